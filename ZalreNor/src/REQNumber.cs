using Newtonsoft.Json;

namespace ZalreNor.Models
{
    /// <summary>
    /// Holds the next requisition number.
    /// </summary>
    public class REQNumber
    {
        [JsonProperty("req")]
        public string req { get; set; }
    }
}
