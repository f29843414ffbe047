/*
 * Holds one row of an RFQ list read from JSON: number, name, item count, workflow status,
 * respond-by and submitted dates, vendors, delivery location type, ship-via and submitter. The two
 * dates are nullable, so missing values read as null. vendor_name, pdf_link and excel_link have no
 * JsonProperty, so Newtonsoft binds them only by exact name.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    public class RFQListItem
    {
        [JsonProperty("number")]
        public string number { get; set; }
        [JsonProperty("name")]
        public string name { get; set; }
        [JsonProperty("item_count")]
        public int item_count { get; set; }
        [JsonProperty("workflow_status")]
        public string workflow_status { get; set; }
        [JsonProperty("date_respond_by")]
        public DateTime? date_respond_by { get; set; }
        [JsonProperty("vendors")]
        public List<ZalreNor.Models.Vendor> vendors { get; set; }
        [JsonProperty("delivery_location_type")]
        public string delivery_location_type { get; set; }
        [JsonProperty("ship_via")]
        public string ship_via { get; set; }
        [JsonProperty("date_submitted")]
        public DateTime? date_submitted { get; set; }
        [JsonProperty("submitter")]
        public string submitter { get; set; }

        /// <summary>
        /// Nothing here derives this from the vendors list.
        /// </summary>
        public string vendor_name { get; set; }

        public string pdf_link { get; set; }
        public string excel_link { get; set; }
    }
}
