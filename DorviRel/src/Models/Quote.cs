/*
 * Holds one vendor quote read from JSON: identifiers, vendor, submitter, the related project and
 * RFQ, linked documents and an item count. The three dates are nullable, so a missing or null date
 * in the JSON reads as null rather than DateTime.MinValue. is_selected, pdf_link and excel_link
 * have no JsonProperty; Newtonsoft still binds them by exact name, and otherwise they hold values
 * the caller sets.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    public class Quote
    {

        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }

        [JsonProperty("number")]
        public string number { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        [JsonProperty("workflow_status")]
        public string workflow_status { get; set; }

        [JsonProperty("vendor_number")]
        public string vendor_number { get; set; }

        [JsonProperty("vendor_name")]
        public string vendor_name { get; set; }

        [JsonProperty("submitter")]
        public string submitter { get; set; }

        [JsonProperty("date_received")]
        public DateTime? date_received { get; set; }

        [JsonProperty("date_expires")]
        public DateTime? date_expires { get; set; }

        [JsonProperty("date_requested")]
        public DateTime? date_requested { get; set; }

        [JsonProperty("project_number")]
        public string project_number { get; set; }

        [JsonProperty("project_name")]
        public string project_name { get; set; }

        [JsonProperty("rfq_number")]
        public string rfq_number { get; set; }

        [JsonProperty("rfq_name")]
        public string rfq_name { get; set; }

        /// <summary>
        /// Document links as type, description and value triples; null when the JSON omits the key.
        /// </summary>
        [JsonProperty("links")]
        public List<RFQTxDocs> links { get; set; }

        [JsonProperty("item_count")]
        public int item_count { get; set; }
        public bool is_selected { get; set; }
        public string pdf_link { get; set; }
        public string excel_link { get; set; }
        
    }
}
