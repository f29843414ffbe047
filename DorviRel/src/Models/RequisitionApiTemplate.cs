/*
 * Shapes a requisition request body for Newtonsoft.Json. The root class nests ReqDates, ReqVendor,
 * ReqProject and a list of ReqItem, and each property maps to the snake_case key given in its
 * JsonProperty attribute. Both allow_substitutes flags and procurement_status carry defaults, so a
 * freshly built object already has those values before any caller sets them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    /// <summary>
    /// OptIn means only members marked with JsonProperty are serialized, so a new property without
    /// that attribute is silently left out of the JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class RequisitionApiTemplate
    {
        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }
        
        [JsonProperty("number")]
        public string number { get; set; }
        
        [JsonProperty("name")]
        public string name { get; set; }
        /// <summary>
        /// Defaults to "OPEN", so a request that never sets a status still sends that value.
        /// </summary>
        [JsonProperty("procurement_status")]
        public string procurement_status { get; set; } = "OPEN";
        
        [JsonProperty("description")]
        public string description { get; set; }
        
        [JsonProperty("cinx_user_guid_assign_to")]
        public string cinx_user_guid_assign_to { get; set; }
        
        /// <summary>
        /// need_by inside is a plain string; no date formatting is done here, so the caller decides
        /// the text format.
        /// </summary>
        [JsonProperty("dates")]
        public ReqDates dates { get; set; }
        
        [JsonProperty("vendor")]
        public ReqVendor vendor { get; set; }
        
        [JsonProperty("project")]
        public ReqProject project { get; set; }
    
        [JsonProperty("allow_substitutes")]
        public bool allow_substitutes { get; set; } = true;
    
        /// <summary>
        /// Null until assigned; the class does not create an empty list.
        /// </summary>
        [JsonProperty("items")]
        public List<ReqItem> items { get; set; }
    }

    public class ReqDates
    {
        [JsonProperty("need_by")]
        public string need_by { get; set; }
    }

    public class ReqVendor
    {
        [JsonProperty("cinx_commerce_guid")]
        public string cinx_commerce_guid { get; set; }
    }

    public class ReqProject
    {
        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }
        
        [JsonProperty("number")]
        public string number { get; set; }
    }

    public class ReqItem
    {
        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }
        
        [JsonProperty("quantity")]
        public double quantity { get; set; }
        
        /// <summary>
        /// Each item carries its own project reference, separate from the root-level project.
        /// </summary>
        [JsonProperty("project")]
        public ReqProject project { get; set; }
        
        [JsonProperty("date_need_by")]
        public string date_need_by { get; set; }
        
        [JsonProperty("org_item_id")]
        public string org_item_id { get; set; }
        
        [JsonProperty("mfr_part_number")]
        public string mfr_part_number { get; set; }
        
        [JsonProperty("size")]
        public string size { get; set; }
        
        [JsonProperty("description")]
        public string description { get; set; }
        
        [JsonProperty("mfr_name")]
        public string mfr_name { get; set; }
        
        /// <summary>
        /// Defaults to true on each item, apart from the root flag; changing one does not change
        /// the other.
        /// </summary>
        [JsonProperty("allow_substitutes")]
        public bool allow_substitutes { get; set; } = true;
    }
}
