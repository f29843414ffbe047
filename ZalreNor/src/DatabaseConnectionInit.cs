/*
 * Result type that InitDatabaseLogin returns, holding three string fields.
 */
namespace ZalreNor.Models
{
    using Newtonsoft.Json;
    public class DatabaseConnectionInit
    {
        [JsonProperty("a1")]
        public string A1 { get; set; }

        [JsonProperty("d1")]
        public string D1 { get; set; }

        [JsonProperty("org")]
        public string Org { get; set; }
    }
}
