/*
 * Plain data shapes for an application record read from JSON with Newtonsoft.Json. Each
 * JsonProperty attribute binds a snake_case key to a property, and Attributes holds the record's
 * name/value pairs as a list of the Attribute type below.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    public class Application
    {
        [JsonProperty("cinx_app_guid")]
        public string CinxAppGuid { get; set; }

        [JsonProperty("cinx_app_id")]
        public string CinxAppId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("logo")]
        public string Logo { get; set; }

        [JsonProperty("data_source")]
        public string DataSource { get; set; }

        [JsonProperty("attributes")]
        public List<Attribute> Attributes { get; set; }
    }

    /// <summary>
    /// Shares its name with System.Attribute, so files that also import System need an alias to
    /// pick this type.
    /// </summary>
    public class Attribute
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
