using Newtonsoft.Json;

namespace ZalreNor.Models
{
    /// <summary>
    /// Holds the next RFQ number.
    /// </summary>
    public class RFQNumber
    {
        [JsonProperty("rfq")]
        public string rfq { get; set; }
    }
}
