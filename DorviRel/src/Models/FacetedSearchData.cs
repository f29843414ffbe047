/*
 * Describes lists of facet values read from JSON with Newtonsoft, grouped by area: manufacturer,
 * job cost, prefabrication, bid and design. Each facet is a list of strings. The root object holds
 * one nested object per area, except bid, which is a plain list of strings. JsonProperty gives the
 * JSON key for every member, so keys that contain spaces, such as "Item Type", bind to PascalCase
 * properties.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    /// <summary>
    /// Root of the facet data; any area missing from the JSON stays null, so callers must check
    /// each area before reading its lists.
    /// </summary>
    public class FacetedSearchData
    {
        [JsonProperty("manufacturer")]
        public ManufacturerFS manufacturer { get; set; }

        [JsonProperty("jobcost")]
        public JobCostFS jobcost { get; set; }

        [JsonProperty("prefabrication")]
        public PrefabricationFS prefabrication { get; set; }

        /// <summary>
        /// Bid facets arrive as one flat list of strings, not as the keyed lists that BidFS
        /// declares.
        /// </summary>
        [JsonProperty("bid")]
        public List<string> bid { get; set; }

        [JsonProperty("design")]
        public DesignFS design { get; set; }
    }

    public class ManufacturerFS
    {
        [JsonProperty("mfr_name")]
        public List<string> mfr_name { get; set; }
    }

    public class JobCostFS
    {
        [JsonProperty("phase_name")]
        public List<string> phase_name { get; set; }

        [JsonProperty("cost_code_material_name")]
        public List<string> cost_code_material_name { get; set; }

        [JsonProperty("category_name")]
        public List<string> category_name { get; set; }
    }

    public class PrefabricationFS
    {
        [JsonProperty("spool_number")]
        public List<string> spool_number { get; set; }

        [JsonProperty("work_order_number")]
        public List<string> work_order_number { get; set; }
    }

    public class BidFS
    {
        [JsonProperty("Drawing")]
        public List<string> Drawing { get; set; }

        [JsonProperty("Floor")]
        public List<string> Floor { get; set; }

        /// <summary>
        /// The key "Item Type" contains a space, so only this JsonProperty ties it to the ItemType
        /// property.
        /// </summary>
        [JsonProperty("Item Type")]
        public List<string> ItemType { get; set; }

        [JsonProperty("System")]
        public List<string> System { get; set; }
    }

    /// <summary>
    /// The keys Service Type, Spool, Source, Material and Zone match the wbs entry names that
    /// JobItemDetailView.SetNestedProperties copies onto an item.
    /// </summary>
    public class DesignFS
    {
        [JsonProperty("Cid")]
        public List<string> Cid { get; set; }

        [JsonProperty("Install Type")]
        public List<string> InstallType { get; set; }

        [JsonProperty("Material")]
        public List<string> Material { get; set; }

        [JsonProperty("Service Group")]
        public List<string> ServiceGroup { get; set; }

        [JsonProperty("Service Type")]
        public List<string> ServiceType { get; set; }

        [JsonProperty("Source")]
        public List<string> Source { get; set; }

        [JsonProperty("Spec")]
        public List<string> Spec { get; set; }

        [JsonProperty("Spool")]
        public List<string> Spool { get; set; }

        [JsonProperty("System")]
        public List<string> System { get; set; }

        [JsonProperty("Zone")]
        public List<string> Zone { get; set; }
    }
}
