/*
 * Row type for GetNextProjectNumber, which reads the next number from the JSON key "project".
 */
namespace ZalreNor.Models
{
    using Newtonsoft.Json;
    public class ProjectAutoNumber
    {
        [JsonProperty("project")]
        public string ProjectNumber { get; set; }
    }
}
