using Newtonsoft.Json;

namespace ZalreNor.Models
{
    /// <summary>
    /// Address of an uploaded report.
    /// </summary>
    public class ReportUrl
    {
        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
