using Newtonsoft.Json;

namespace ZalreNor.Models
{
    /// <summary>
    /// Vendor row from the vendors endpoint.
    /// </summary>
    public class Vendor
    {
        [JsonProperty("cinx_commerce_guid")]
        public string cinx_commerce_guid { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }
    }
}
