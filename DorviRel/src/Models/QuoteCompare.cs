/*
 * Models a quote comparison from JSON: a vendor, a customer reference with an RFQ number, and
 * priced items that each carry name/value attributes. After deserialization, SetPriceListName
 * copies each item's AD_PriceList attribute value into PriceListName, which has no JsonProperty.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DorviRel.Models
{
    public class QuoteCompare
    {
        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }

        [JsonProperty("vendor")]
        public QuoteCompareVendor vendor { get; set; }

        [JsonProperty("customer")]
        public QuoteCompareCustomer customer { get; set; }

        [JsonProperty("items")]
        public List<QuoteCompareItem> items { get; set; }

        /// <summary>
        /// Requires items and every item's attributes to be non-null, otherwise the loops throw
        /// NullReferenceException. If an item lists AD_PriceList twice, the later value wins. Items
        /// without it keep their current PriceListName, which is null after deserialization.
        /// </summary>
        public void SetPriceListName()
        {
            foreach(QuoteCompareItem item in items)
            {
                foreach(JobItemsAttribute attribute in item.attributes)
                {
                    if(attribute.name == "AD_PriceList")
                    {
                        item.PriceListName = attribute.value;
                    }
                }
            }
        }
    }

    public class QuoteCompareItem
    {
        [JsonProperty("org_system_id")]
        public string org_system_id { get; set; }

        [JsonProperty("bratenex_code")]
        public string bratenex_code { get; set; }

        [JsonProperty("size")]
        public string size { get; set; }

        [JsonProperty("description")]
        public string description { get; set; }

        /// <summary>
        /// Unlike the double prices in JobItemDetailView, decimal keeps exact cents here; for
        /// example, 0.10 plus 0.20 is exactly 0.30.
        /// </summary>
        [JsonProperty("unit_price")]
        public decimal unit_price { get; set; }

        [JsonProperty("price_uom")]
        public string price_uom { get; set; }

        [JsonProperty("cinx_guid")]
        public string cinx_guid { get; set; }

        [JsonProperty("attributes")]
        public List<JobItemsAttribute> attributes { get; set; }

        [JsonProperty("customer")]
        public ItemQuoteCompareCustomer customer { get; set; }
        public string PriceListName { get; set; }
    }

    public class QuoteCompareVendor
    {
        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("cinx_commerce_guid")]
        public string cinx_commerce_guid { get; set; }

        [JsonProperty("number")]
        public string number { get; set; }
    }

    public class QuoteCompareCustomer
    {
        [JsonProperty("rfq_number")]
        public string rfq_number { get; set; }

        [JsonProperty("item_system_id")]
        public string item_system_id { get; set; }
    }

    /// <summary>
    /// Customer reference for a single item, holding only the item system id.
    /// </summary>
    public class ItemQuoteCompareCustomer
    {
        [JsonProperty("item_system_id")]
        public string item_system_id { get; set; }
    }
}
