/*
 * Describes one catalog item in two shapes: JsonProperty names bind the snake_case JSON keys, and
 * CsvColumn FieldIndex values set the order of the CSV columns. The constructor stamps each new
 * item with the current price-update identifier, so every CSV row records the update it came from.
 * UrlSheet holds a typed link together with its MIME type.
 */
using LINQtoCSV;
using Newtonsoft.Json;
using System;

namespace DorviRel.Models
{
    public class CatalogUpdateItem
    {
        /// <summary>
        /// Reads StateService.PriceUpdateGuid once, at construction. Items created while that value
        /// stays the same all carry it, and a later change does not reach items already built. When
        /// Newtonsoft.Json deserializes an item, this constructor runs first, and its value stays
        /// unless the JSON holds a PriceUpdateGuid key.
        /// </summary>
        public CatalogUpdateItem()
        {
            PriceUpdateGuid = Services.StateService.PriceUpdateGuid;
        }

        /// <summary>
        /// Has a CSV column but no JsonProperty, so Newtonsoft.Json uses the property name itself
        /// as the JSON key.
        /// </summary>
        [CsvColumn(Name = "PriceUpdateGuid", FieldIndex = 1)]
        public string PriceUpdateGuid { get; set; }

        [CsvColumn(Name = "DocId", FieldIndex = 2)]
        [JsonProperty("doc_id")]
        public string DocId { get; set; }

        [CsvColumn(Name = "BratenexCode", FieldIndex = 3)]
        [JsonProperty("bratenex_code")]
        public string BratenexCode { get; set; }

        [CsvColumn(Name = "IsBratenexItem", FieldIndex = 4)]
        [JsonProperty("is_bratenex_item")]
        public int IsBratenexItem { get; set; }

        [CsvColumn(Name = "MfrName", FieldIndex = 5)]
        [JsonProperty("mfr_name")]
        public string MfrName { get; set; }

        [CsvColumn(Name = "Desc", FieldIndex = 6)]
        [JsonProperty("desc")]
        public string Desc { get; set; }

        [CsvColumn(Name = "OrgDesc", FieldIndex = 7)]
        [JsonProperty("org_desc")]
        public string OrgDesc { get; set; }

        [CsvColumn(Name = "Status", FieldIndex = 8)]
        [JsonProperty("status")]
        public string Status { get; set; }

        [CsvColumn(Name = "CatalogNumber", FieldIndex = 9)]
        [JsonProperty("catalog_number")]
        public string CatalogNumber { get; set; }

        [CsvColumn(Name = "OrgSystemId", FieldIndex = 11)]
        [JsonProperty("org_system_id")]
        public string OrgSystemId { get; set; }

        [CsvColumn(Name = "Size", FieldIndex = 12)]
        [JsonProperty("size")]
        public string Size { get; set; }

        [CsvColumn(Name = "Uom", FieldIndex = 13)]
        [JsonProperty("uom")]
        public string Uom { get; set; }

        [CsvColumn(Name = "Category", FieldIndex = 14)]
        [JsonProperty("category")]
        public string Category { get; set; }

        [CsvColumn(Name = "SubCategory", FieldIndex = 15)]
        [JsonProperty("sub_category")]
        public string SubCategory { get; set; }

        /// <summary>
        /// Nullable, so a missing or null JSON price stays null rather than becoming 0.
        /// </summary>
        [CsvColumn(Name = "ListPrice", FieldIndex = 19)]
        [JsonProperty("list_price")]
        public double? ListPrice { get; set; }

        /// <summary>
        /// Kept as text; no date parsing happens here.
        /// </summary>
        [CsvColumn(Name = "EffectiveDate", FieldIndex = 20)]
        [JsonProperty("effective_date")]
        public string EffectiveDate { get; set; }

        [CsvColumn(Name = "SheetName", FieldIndex = 22)]
        [JsonProperty("sheet_name")]
        public string SheetName { get; set; }

        [CsvColumn(Name = "SheetNumber", FieldIndex = 23)]
        [JsonProperty("sheet_number")]
        public string SheetNumber { get; set; }

        /// <summary>
        /// The JSON form of the sheet link. The CSV column is on SheetPdf instead, and the two are
        /// separate properties, so setting one leaves the other unchanged.
        /// </summary>
        [JsonProperty("url_sheet_pdf")]
        public string UrlSheetPdf { get; set; }

        [CsvColumn(Name = "SheetPdf", FieldIndex = 24)]
        public string SheetPdf { get; set; }

        [JsonProperty("url_sheet_xls")]
        public string UrlSheetXls { get; set; }

        [CsvColumn(Name = "SheetXls", FieldIndex = 25)]
        public string SheetXls { get; set; }
    }

    public class UrlSheet
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("mime_type")]
        public string MimeType { get; set; }
    }
}
