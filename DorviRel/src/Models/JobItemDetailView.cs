/*
 * Models a job item read from JSON, with nested quantities, job cost, order conditions, work
 * breakdown, design and a list of name/value attributes. SetNestedProperties is meant to run after
 * deserialization. It copies selected design wbs entries, the work breakdown system and selected
 * attributes onto top-level fields, and it sets the quantity fields from quantities.entered. Those
 * flat fields then hold editing state such as quantity and selected without changing the nested
 * data. JobItemDetailViewGrouped gathers several such items under shared part details.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    public class JobItemDetailView
    {
        [JsonProperty("quantities")]
        public JobItemQuantities quantities { get; set; }

        [JsonProperty("size")]
        public string size { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        [JsonProperty("mfr_name")]
        public string mfr_name { get; set; }

        [JsonProperty("mfr_part_number")]
        public string mfr_part_number { get; set; }

        [JsonProperty("org_item_id")]
        public string org_item_id { get; set; }

        [JsonProperty("bratenex_code")]
        public string bratenex_code { get; set; }

        [JsonProperty("org_system_id")]
        public string org_system_id { get; set; }

        [JsonProperty("weight")]
        public double weight { get; set; }

        [JsonProperty("job_cost")]
        public JobItemJobCost job_cost { get; set; }

        [JsonProperty("order_conditions")]
        public JobItemOrderConditions order_conditions { get; set; }

        [JsonProperty("availability_status")]
        public string availability_status { get; set; }

        [JsonProperty("work_breakdown")]
        public JobItemWorkBreakdown work_breakdown { get; set; }

        [JsonProperty("design")]
        public JobItemDesign design { get; set; }

        [JsonProperty("attributes")]
        public List<JobItemsAttribute> attributes { get; set; }

        /// <summary>
        /// These members have no JsonProperty, but under Newtonsoft's default opt-out serialization
        /// they still bind by their exact names. SetNestedProperties fills every member in this
        /// group except selected.
        /// </summary>
        public bool selected { get; set; }
        public double quantity { get; set; }
        public double original_quantity { get; set; }
        public double initial_quantity { get; set; }
        public string ad_size { get; set; }
        public string material_cost_code_name { get; set; }
        public bool allow_substitutes { get; set; }
        public string system { get; set; }
        public string service_type { get; set; }
        public bool is_straight { get; set; }
        public string price_list { get; set; }

        [JsonProperty("model_item_guid")]
        public string model_item_guid { get; set; }
        /// <summary>
        /// Stays null unless a Sync_Date attribute is present when SetNestedProperties runs.
        /// </summary>
        public DateTime? sync_date { get; set; }
        public int row_id { get; set; }
        public string uom { get; set; }
        public string weight_uom { get; set; }

        public double price { get; set; }
        public double multiplier { get; set; }
        public double unit_price { get; set; }
        public double extended_price { get; set; }

        public int is_in_rfq { get; set; }
        public int is_in_rfq2 { get; set; }
        public bool has_ancillaries { get; set; }
        public string parent { get; set; }
        public string source { get; set; }
        public string material { get; set; }
        public string spool { get; set; }
        public string zone { get; set; }

        /// <summary>
        /// Child items of the same type; this class neither fills nor reads this list.
        /// </summary>
        public List<JobItemDetailView> individual_items { get; set; }
        /// <summary>
        /// Precondition: design, quantities, job_cost and order_conditions must be non-null,
        /// because they are dereferenced without a check; only design.wbs, work_breakdown and
        /// attributes are checked for null. Name matches are exact and case-sensitive, and
        /// unmatched names are ignored. When a name appears twice, the later entry wins. Running
        /// the method again resets quantity, original_quantity and initial_quantity to
        /// quantities.entered, which discards any edits.
        /// </summary>
        public void SetNestedProperties()
        {
            if (this.design.wbs != null)
            {
                foreach (JobItemDesignWbs design in this.design.wbs)
                {
                    if (design.name == "Service Type")
                    {
                        this.service_type = design.value;
                    }
                    else if (design.name == "Spool")
                    {
                        this.spool = design.value;
                    }
                    else if (design.name == "Source")
                    {
                        this.source = design.value;
                    }
                    else if (design.name == "Material")
                    {
                        this.material = design.value;
                    }
                    else if (design.name == "Zone")
                    {
                        this.zone = design.value;
                    }
                }
            }

            // Without a work breakdown, system keeps its previous value, which is null after
            // deserialization unless the JSON had a top-level system key.
            if (this.work_breakdown != null)
            {
                this.system = this.work_breakdown.system;
            }

            if(this.attributes != null)
            {
                foreach (JobItemsAttribute attribute in this.attributes)
                {
                    if (attribute.name == "Autodesk:Is_Straight")
                    {
                        // Boolean.Parse accepts only true or false in any case, so any other value
                        // throws FormatException, and a null value throws at ToLower.
                        this.is_straight = Boolean.Parse(attribute.value.ToLower());
                    }
                    else if (attribute.name == "AD_Size")
                    {
                        this.ad_size = attribute.value;
                    }
                    else if(attribute.name == "Autodesk:Sync_Date")
                    {
                        // DateTime.Parse uses the current culture, so the day and month order
                        // depends on the machine's settings, and a value it cannot parse throws.
                        this.sync_date = DateTime.Parse(attribute.value);
                    }
                    else if(attribute.name == "AD_UOM")
                    {
                        this.uom = attribute.value;
                        // Only the exact string "Feet" sets weight_uom to "Per Foot"; "feet",
                        // "Each" or null all fall through to "lb".
                        if (this.uom == "Feet")
                        {
                            this.weight_uom = "Per Foot";
                        }
                        else
                        {
                            this.weight_uom = "lb";
                        }
                    }
                    else if(attribute.name == "AD_PriceList")
                    {
                        this.price_list = attribute.value;
                    }
                    else if (attribute.name == "AD_Ancillaries")
                    {
                        this.has_ancillaries = Boolean.Parse(attribute.value.ToLower());
                    }
                    else if (attribute.name == "AD_Parent")
                    {
                        this.parent = attribute.value;
                    }
                }
            }
            else{
                // With no attributes, is_straight is forced to false, while ad_size, uom,
                // weight_uom and the other attribute fields keep their previous values.
                this.is_straight = false;
            }

            // Sets all three quantity fields from quantities.entered; for example, entered 12.5
            // makes quantity, original_quantity and initial_quantity all 12.5, so later edits to
            // quantity can be compared with the loaded value.
            this.quantity = this.quantities.entered;
            this.original_quantity = this.quantity;
            this.initial_quantity = this.quantity;
            this.material_cost_code_name = this.job_cost.material_cost_code;
            // Only the exact string "Yes" gives true; "yes", "Y", "No" or null all give false.
            this.allow_substitutes = this.order_conditions.allow_substitutes == "Yes" ? true : false;
        }

    }

    public class JobItemQuantities
    {
        [JsonProperty("entered")]
        public double entered { get; set; }
        /// <summary>
        /// Has no JsonProperty, and SetNestedProperties does not set it; that method fills
        /// JobItemDetailView.original_quantity instead.
        /// </summary>
        public double original_quantity { get; set; }

        [JsonProperty("ordered")]
        public double ordered { get; set; }

        [JsonProperty("received")]
        public double received { get; set; }

        [JsonProperty("invoiced")]
        public double invoiced { get; set; }

        [JsonProperty("back_ordered")]
        public double back_ordered { get; set; }
    }

    public class JobItemJobCost
    {
        [JsonProperty("phase_name")]
        public string phase_name { get; set; }

        [JsonProperty("material_cost_code")]
        public string material_cost_code { get; set; }

        [JsonProperty("labor_cost_code")]
        public string labor_cost_code { get; set; }

        [JsonProperty("category_name")]
        public string category_name { get; set; }
    }

    public class JobItemOrderConditions
    {
        [JsonProperty("allow_substitutes")]
        public string allow_substitutes { get; set; }

        [JsonProperty("order_lead_time")]
        public string order_lead_time { get; set; }

        [JsonProperty("order_by_date")]
        public string order_by_date { get; set; }
    }

    public class JobItemWorkBreakdown
    {
        [JsonProperty("work_order_name")]
        public string work_order_name { get; set; }

        [JsonProperty("spool_name")]
        public string spool_name { get; set; }

        [JsonProperty("building_name")]
        public string building_name { get; set; }

        [JsonProperty("level")]
        public string level { get; set; }

        [JsonProperty("space")]
        public string space { get; set; }

        [JsonProperty("sub_space")]
        public string sub_space { get; set; }

        [JsonProperty("system")]
        public string system { get; set; }

        [JsonProperty("arch_symbol")]
        public string arch_symbol { get; set; }

        [JsonProperty("tag")]
        public string tag { get; set; }
    }

    public class JobItemDesign
    {
        [JsonProperty("model_name")]
        public string model_name { get; set; }

        [JsonProperty("model_file")]
        public string model_file { get; set; }

        [JsonProperty("drawing_number")]
        public string drawing_number { get; set; }

        [JsonProperty("drawing_name")]
        public string drawing_name { get; set; }

        [JsonProperty("wbs")]
        public List<JobItemDesignWbs> wbs { get; set; }
    }

    /// <summary>
    /// One name/value pair from design.wbs; SetNestedProperties reads only the names Service Type,
    /// Spool, Source, Material and Zone.
    /// </summary>
    public class JobItemDesignWbs
    {
        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("value")]
        public string value { get; set; }
    }

    /// <summary>
    /// A free-form name/value attribute, also used by QuoteCompareItem. Values stay strings, and
    /// the reader parses them, for example with Boolean.Parse for Is_Straight.
    /// </summary>
    public class JobItemsAttribute
    {
        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("value")]
        public string value { get; set; }
    }

    /// <summary>
    /// A flat summary of one part, with its member items in items. It has no methods, so quantity
    /// and the other fields hold whatever the builder assigns and are not computed from items here.
    /// </summary>
    public class JobItemDetailViewGrouped
    {
        public bool selected { get; set; }
        public string bratenex_code { get; set; }
        public string org_item_id { get; set; }
        public string org_system_id { get; set; }
        public string mfr_part_number { get; set; }

        public string model_item_guid { get; set; }
        public string size { get; set; }
        public string description { get; set; }
        public string mfr_name { get; set; }
        public double weight { get; set; }
        public double quantity { get; set; }
        public double original_quantity { get; set; }
        public bool allow_substitutes { get; set; }
        public string material_cost_code { get; set; }
        public string service_type { get; set; }
        public bool is_straight { get; set; }

        public List<JobItemDetailView> items { get; set; }
    }
}
