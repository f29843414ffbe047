/*
 * Wraps the single identifier returned when a price update is marked applied.
 */
namespace ZalreNor.Models
{
    using Newtonsoft.Json;

    public class ConsumptionGuid
    {
        [JsonProperty("cinx_consumption_guid")]
        public string CinxConsumptionGuid { get; set; }
    }
}
