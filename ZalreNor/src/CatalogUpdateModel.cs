/*
 * Data shapes for an update record returned by the price-update listing call. A CatalogUpdate
 * carries its publication window, the documents it ships, and its history of downloads. Each
 * download has its own Meta counts and its own list of generated Reports. Newtonsoft.Json fills
 * these objects from snake_case keys through the JsonProperty attributes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    public class CatalogUpdate
    {
        [JsonProperty("cinx_guid")]
        public string CinxGuid { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Published and the range dates are non-nullable DateTime, so if a key is missing from the
        /// JSON they stay at DateTime.MinValue rather than null.
        /// </summary>
        [JsonProperty("published")]
        public DateTime Published { get; set; }

        [JsonProperty("range_start")]
        public DateTime RangeStart { get; set; }

        [JsonProperty("range_end")]
        public DateTime RangeEnd { get; set; }

        [JsonProperty("documents")]
        public List<CatalogUpdateDocument> Documents { get; set; }

        [JsonProperty("consumed")]
        public string Consumed { get; set; }

        [JsonProperty("downloads")]
        public List<CatalogUpdateDownload> Downloads { get; set; }
        /// <summary>
        /// These three properties have no JsonProperty attribute, so Newtonsoft binds them by
        /// property name. Names are matched case-insensitively when reading, so an incoming
        /// "applied" or "meta" key still fills them.
        /// </summary>
        public DateTime Applied { get; set; }
        public Reports Report { get; set; }
        public Meta Meta { get; set; }
    }

    public class CatalogUpdateDocument
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("size")]
        public int Size { get; set; }
    }

    public class CatalogUpdateDownload
    {
        [JsonProperty("downloaded")]
        public DateTime Downloaded { get; set; }

        [JsonProperty("applied")]
        public DateTime Applied { get; set; }

        [JsonProperty("user")]
        public string User { get; set; }

        [JsonProperty("meta")]
        public Meta Meta { get; set; }

        [JsonProperty("reports")]
        public List<Reports> Reports { get; set; }
    }

    /// <summary>
    /// Counts for one applied update. Total, Applied and Excluded are plain ints, so any count the
    /// JSON leaves out reads as 0 and cannot be told apart from a real zero.
    /// </summary>
    public class Meta
    {
        [JsonProperty("profile_guid")]
        public string ProfileGuid { get; set; }

        [JsonProperty("total")]
        public int Total { get; set; }

        [JsonProperty("applied")]
        public int Applied { get; set; }

        [JsonProperty("excluded")]
        public int Excluded { get; set; }
    }

    public class Reports
    {
        [JsonProperty("created")]
        public DateTime Created { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("mime")]
        public string Mime { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
