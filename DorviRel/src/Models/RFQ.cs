/*
 * Models a request for quote that travels as JSON: header text, vendors, project, delivery, a
 * respond-by date and items. RFQ and RFQItem opt in to serialization, so only members marked
 * JsonProperty are written to or read from the JSON. jobId, vendorList, job_items, auto_submit and
 * RFQItem's unmarked fields are local working data. PrepareVendorString builds vendorList by
 * joining the vendor names with tildes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    /// <summary>
    /// OptIn means unmarked properties are skipped both when writing and when reading JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class RFQ
    {
        [JsonProperty("cinx_id")]
        public string cinx_id { get; set; }
        public string jobId { get; set; }
        [JsonProperty("number")]
        public string number { get; set; }
        [JsonProperty("name")]
        public string name { get; set; }
        [JsonProperty("description")]
        public string description { get; set; }
        [JsonProperty("user_comment")]
        public string user_comment { get; set; }
        [JsonProperty("vendors")]
        public List<ZalreNor.Models.Vendor> vendors { get; set; }
        [JsonProperty("project")]
        public RFQProject project { get; set; }
        /// <summary>
        /// PrepareVendorString fills this; it never comes from JSON.
        /// </summary>
        public string vendorList { get; set; }
        [JsonProperty("delivery")]
        public RFQDelivery delivery { get; set; }
        [JsonProperty("dates")]
        public RFQDates dates { get; set; }
        [JsonProperty("items")]
        public List<RFQItem> items { get; set; }
        public List<JobItemDetailView> job_items { get; set; }
        public bool auto_submit { get; set; }

        /// <summary>
        /// Appends each vendor name followed by a tilde, so vendors A and B give "A~B~", ending in
        /// a tilde. Appending to the first null works because string concatenation treats null as
        /// empty. Each call appends again, so a second call gives "A~B~A~B~", and a null vendors
        /// list throws.
        /// </summary>
        public void PrepareVendorString()
        {
            foreach(ZalreNor.Models.Vendor ven in vendors)
            {
                this.vendorList += ven.name + "~";
            }
        }
    }

    public class RFQDelivery
    {
        [JsonProperty("ship_via")]
        public string ship_via { get; set; }

        [JsonProperty("deliver_to")]
        public string deliver_to { get; set; }
    }

    public class RFQDates
    {
        /// <summary>
        /// Not nullable, so a missing key leaves DateTime.MinValue, and the value is always written
        /// to the JSON.
        /// </summary>
        [JsonProperty("respond_by")]
        public DateTime respond_by { get; set; }
    }

    public class RFQProject
    {
        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }

        [JsonProperty("number")]
        public string number { get; set; }
    }

    /// <summary>
    /// OptIn again: only the nine JsonProperty members are sent, and the fields from org_item_id
    /// down stay local.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class RFQItem
    {
        [JsonProperty("quantity")]
        public double quantity { get; set; }

        [JsonProperty("allow_substitutes")]
        public bool allow_substitutes { get; set; }

        [JsonProperty("org_system_id")]
        public string org_system_id { get; set; }

        [JsonProperty("bratenex_code")]
        public string bratenex_code { get; set; }

        [JsonProperty("job_cost")]
        public RFQItemJobCost job_cost { get; set; }

        [JsonProperty("work_breakdown")]
        public RFQItemWB work_breakdown { get; set; }

        [JsonProperty("project")]
        public RFQProject project { get; set; }

        [JsonProperty("design")]
        public RFQDesign design { get; set; }

        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }
        public string org_item_id { get; set; }
        public string mfr_part_number { get; set; }

        public string model_item_guid { get; set; }
        public string size { get; set; }
        public string description { get; set; }
        public string mfr_name { get; set; }
        public double weight { get; set; }
        public double original_quantity { get; set; }
        public string material_cost_code { get; set; }
        public string service_type { get; set; }
        public string service { get; set; }
        public bool is_straight { get; set; }
        public string mfr_upc { get; set; }
    }

    public class RFQItemJobCost
    {
        /// <summary>
        /// The JSON key is material_cost_code_name, unlike the material_cost_code key in
        /// JobItemJobCost.
        /// </summary>
        [JsonProperty("material_cost_code_name")]
        public string material_cost_code_name { get; set; }
    }

    public class RFQItemWB
    {
        [JsonProperty("system")]
        public string system { get; set; }
    }


    public class RFQDesign
    {
        [JsonProperty("model_item_guid")]
        public string model_item_guid { get; set; }
    }

}
