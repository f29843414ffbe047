/*
 * User record from the users listing. FirstName is bound to the JSON key "name", not "first_name",
 * and LastFirst is read separately from "last_first".
 */
namespace ZalreNor.Models
{
    using Newtonsoft.Json;

    public class CinxUser
    {
        [JsonProperty("cinx_guid")]
        public string CinxUserGuid { get; set; }

        [JsonProperty("name")]
        public string FirstName { get; set; }

        [JsonProperty("last_first")]
        public string LastFirst { get; set; }

        [JsonProperty("last_name")]
        public string LastName { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("cinx_role")]
        public string CinxRole { get; set; }
    }
}
