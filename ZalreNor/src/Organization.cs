/*
 * Organization record with id, name and logo strings, each bound to its snake_case JSON key.
 */
using System.Net.Http;
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    public class Organization
    {
        [JsonProperty("cinx_org_id")]
        public string CinxOrgId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("logo")]
        public string Logo { get; set; }
    }
}
