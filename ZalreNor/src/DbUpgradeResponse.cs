/*
 * Status and message returned by ExecuteUpgradeScript, both kept exactly as strings.
 */
namespace ZalreNor.Models
{
    using Newtonsoft.Json;
    public class DbUpgradeResponse
    {
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
