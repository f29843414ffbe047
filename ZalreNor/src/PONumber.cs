/*
 * Row type for the purchase-order auto-number call, carrying the number under "po".
 */
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    public class PONumber
    {
        [JsonProperty("po")]
        public string po { get; set; }
    }
}
