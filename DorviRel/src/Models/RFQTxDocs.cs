/*
 * Holds one linked document as a type, description and value, the form that Quote.links uses.
 */
using Newtonsoft.Json;

namespace DorviRel.Models
{
    public class RFQTxDocs
    {
        [JsonProperty("type")]
        public string type { get; set; }
        [JsonProperty("description")]
        public string description { get; set; }
        [JsonProperty("value")]
        public string value { get; set; }
    }
}
