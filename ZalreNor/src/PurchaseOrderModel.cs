/*
 * Object graph for a purchase order, mapped to JSON with Newtonsoft.Json. PurchaseOrder holds its
 * number and name, nested objects for vendor, project, delivery, job-cost defaults and taxes, and
 * lists of external references and line items. Vendor and project are referenced only by
 * identifier strings, not embedded as full records.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    public class PurchaseOrder
    {
        [JsonProperty("number")]
        public string Number { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("vendor")]
        public PurchaseOrderVendor Vendor { get; set; }

        [JsonProperty("project")]
        public PurchaseOrderProject Project { get; set; }

        [JsonProperty("delivery")]
        public PurchaseOrderDelivery Delivery { get; set; }

        [JsonProperty("job_cost_defaults")]
        public PurchaseOrderJobCostDefaults JobCostDefaults { get; set; }

        [JsonProperty("taxes")]
        public PurchaseOrderTaxes Taxes { get; set; }

        [JsonProperty("external_references")]
        public List<PurchaseOrderExternalReference> PurchaseOrderExternalReferences { get; set; }

        [JsonProperty("items")]
        public List<PurchaseOrderItem> Items { get; set; }
    }

    /// <summary>
    /// NeedBy is a non-nullable DateTime, so a missing "need_by" key leaves it at
    /// DateTime.MinValue.
    /// </summary>
    public class PurchaseOrderDates
    {
        [JsonProperty("need_by")]
        public DateTime NeedBy { get; set; }
    }

    public class PurchaseOrderVendor
    {
        [JsonProperty("cinx_commerce_guid")]
        public string CinxCommerceGuid { get; set; }
    }

    public class PurchaseOrderProject
    {
        [JsonProperty("cinx_guid")]
        public string CinxGuid { get; set; }
    }
}
