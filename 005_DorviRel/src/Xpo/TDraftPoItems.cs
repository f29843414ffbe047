using DevExpress.Spreadsheet;
using DevExpress.Xpo;
using ZalreNor;
using ZalreNor.Helpers;
using LINQtoCSV;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Security.Principal;
#pragma warning disable LCPI0001
#pragma warning disable CS0618 // Type or member is obsolete
namespace DorviRel.Xpo
{
    /// <summary>
    /// One draft purchase order line, stored in t_draft_po_items and read from CSV through the
    /// CsvColumn attributes.
    /// </summary>
    [Persistent("t_draft_po_items")]
    public class TDraftPoItems : XPLiteObject
    {
        /// <summary>
        /// Used when rows are read from CSV; the object has no Session until it is attached to one.
        /// </summary>
        public TDraftPoItems()
        {

        }
        public TDraftPoItems(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        string fId;
        /// <summary>
        /// Key(false): the id is never generated and must be present before saving.
        /// </summary>
        [Key(false)]
        [Size(36)]
        [Persistent("id")]
        [CsvColumn(Name = "id", FieldIndex = 1)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fItemCinxGuid;
        [Size(36)]
        [Persistent("item_cinx_guid")]
        [CsvColumn(Name = "item_cinx_guid", FieldIndex = 2)]
        public string ItemCinxGuid
        {
            get { return fItemCinxGuid; }
            set { SetPropertyValue<string>("ItemCinxGuid", ref fItemCinxGuid, value); }
        }
        double fQuantity;
        [Persistent("quantity")]
        [CsvColumn(Name = "quantity", FieldIndex = 3)]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }
        double fUnitPrice;
        [Persistent("unit_price")]
        [CsvColumn(Name = "unit_price", FieldIndex = 4)]
        public double UnitPrice
        {
            get { return fUnitPrice; }
            set { SetPropertyValue<double>("UnitPrice", ref fUnitPrice, value); }
        }
        string fPriceUom;
        [Size(10)]
        [Persistent("price_uom")]
        [CsvColumn(Name = "price_uom", FieldIndex = 5)]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue<string>("PriceUom", ref fPriceUom, value); }
        }
        string fPriceSourceTypeName;
        [Size(75)]
        [Persistent("price_source_type_name")]
        [CsvColumn(Name = "price_source_type_name", FieldIndex = 6)]
        public string PriceSourceTypeName {
            get { return fPriceSourceTypeName; }
            set { SetPropertyValue<string>("PriceSourceTypeName", ref fPriceSourceTypeName, value); }
        }
        /// <summary>
        /// The CSV text comes in through DateNeedByString at field 7, and AllowSubstitutes through
        /// the int at field 8. These typed fields stay at their defaults until they are converted.
        /// </summary>
        DateTime fDateNeedBy;
        [Persistent("date_need_by")]
        public DateTime DateNeedBy
        {
            get { return fDateNeedBy; }
            set { SetPropertyValue<DateTime>("DateNeedBy", ref fDateNeedBy, value); }
        }
        bool fAllowSubstitutes;
        [Persistent("allow_substitutes")]
        public bool AllowSubstitutes
        {
            get { return fAllowSubstitutes; }
            set { SetPropertyValue<bool>("AllowSubstitutes", ref fAllowSubstitutes, value); }
        }
        string fDlvrShipVia;
        [Size(50)]
        [Persistent("dlvr_ship_via")]
        [CsvColumn(Name = "dlvr_ship_via", FieldIndex = 9)]
        public string DlvrShipVia
        {
            get { return fDlvrShipVia; }
            set { SetPropertyValue<string>("DlvrShipVia", ref fDlvrShipVia, value); }
        }
        string fDlvrLocationType;
        [Size(50)]
        [Persistent("dlvr_location_type")]
        [CsvColumn(Name = "dlvr_location_type", FieldIndex = 11)]
        public string DlvrLocationType
        {
            get { return fDlvrLocationType; }
            set { SetPropertyValue<string>("DlvrLocationType", ref fDlvrLocationType, value); }
        }
        string fDlvrLocationName;
        [Size(50)]
        [Persistent("dlvr_location_name")]
        [CsvColumn(Name = "dlvr_location_name", FieldIndex = 13)]
        public string DlvrLocationName {
            get { return fDlvrLocationName; }
            set { SetPropertyValue<string>("DlvrLocationName", ref fDlvrLocationName, value); }
        }
        string fDlvrTo;
        [Size(50)]
        [Persistent("dlvr_to")]
        [CsvColumn(Name = "dlvr_to", FieldIndex = 14)]
        public string DlvrTo
        {
            get { return fDlvrTo; }
            set { SetPropertyValue<string>("DlvrTo", ref fDlvrTo, value); }
        }
        string fDlvrInstructions;
        [Persistent("dlvr_instructions")]
        [CsvColumn(Name = "dlvr_instructions", FieldIndex = 15)]
        public string DlvrInstructions
        {
            get { return fDlvrInstructions; }
            set { SetPropertyValue<string>("DlvrInstructions", ref fDlvrInstructions, value); }
        }
        string fDlvrLabelingInstructions;
        [Persistent("dlvr_labeling_instructions")]
        [CsvColumn(Name = "dlvr_labeling_instructions", FieldIndex = 16)]
        public string DlvrLabelingInstructions
        {
            get { return fDlvrLabelingInstructions; }
            set { SetPropertyValue<string>("DlvrLabelingInstructions", ref fDlvrLabelingInstructions, value); }
        }
        string fDlvrPackagingInstructions;
        [Persistent("dlvr_packaging_instructions")]
        [CsvColumn(Name = "dlvr_packaging_instructions", FieldIndex = 17)]
        public string DlvrPackagingInstructions
        {
            get { return fDlvrPackagingInstructions; }
            set { SetPropertyValue<string>("DlvrPackagingInstructions", ref fDlvrPackagingInstructions, value); }
        }
        string fJobMaterialCostCodeName;
        [Size(75)]
        [Persistent("job_material_cost_code_name")]
        [CsvColumn(Name = "job_material_cost_code_name", FieldIndex = 18)]
        public string JobMaterialCostCodeName
        {
            get { return fJobMaterialCostCodeName; }
            set { SetPropertyValue<string>("JobMaterialCostCodeName", ref fJobMaterialCostCodeName, value); }
        }
        string fJobCategoryName;
        [Size(75)]
        [Persistent("job_category_name")]
        [CsvColumn(Name = "job_category_name", FieldIndex = 19)]
        public string JobCategoryName
        {
            get { return fJobCategoryName; }
            set { SetPropertyValue<string>("JobCategoryName", ref fJobCategoryName, value); }
        }
        /// <summary>
        /// Filled from TaxableInt at CSV field 10; it stays false after a CSV read until it is
        /// converted.
        /// </summary>
        bool fTaxTaxable;
        [Persistent("tax_taxable")]
        public bool TaxTaxable
        {
            get { return fTaxTaxable; }
            set { SetPropertyValue<bool>("TaxTaxable", ref fTaxTaxable, value); }
        }
        string fTaxGroupName;
        [Size(75)]
        [Persistent("tax_group_name")]
        [CsvColumn(Name = "tax_group_name", FieldIndex = 20)]
        public string TaxGroupName
        {
            get { return fTaxGroupName; }
            set { SetPropertyValue<string>("TaxGroupName", ref fTaxGroupName, value); }
        }
        /// <summary>
        /// Has no CSV column, so it stays null for rows read from a file.
        /// </summary>
        string fAttributes;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("attributes")]
        public string Attributes
        {
            get { return fAttributes; }
            set { SetPropertyValue<string>("Attributes", ref fAttributes, value); }
        }
        /// <summary>
        /// Association to TDraftPo through po_id; the CSV value comes in as text in PoGuidString at
        /// field 12 and must be looked up to set this.
        /// </summary>
        TDraftPo fPoId;
        [Size(36)]
        [Persistent("po_id")]
        [Association("TDraftPoItemsReferencesTDraftPo")]
        public TDraftPo PoId
        {
            get { return fPoId; }
            set { SetPropertyValue<TDraftPo>("PoId", ref fPoId, value); }
        }
        string fCinxCommerceGuid;
        [Size(36)]
        [Persistent("cinx_commerce_guid")]
        [CsvColumn(Name = "cinx_commerce_guid", FieldIndex = 21)]
        public string CinxCommerceGuid
        {
            get { return fCinxCommerceGuid; }
            set { SetPropertyValue<string>("CinxCommerceGuid", ref fCinxCommerceGuid, value); }
        }
        string fProjectCinxGuid;
        [Size(36)]
        [Persistent("project_cinx_guid")]
        [CsvColumn(Name = "project_cinx_guid", FieldIndex = 22)]
        public string ProjectCinxGuid
        {
            get { return fProjectCinxGuid; }
            set { SetPropertyValue<string>("ProjectCinxGuid", ref fProjectCinxGuid, value); }
        }
        string fModelItemGuid;
        [Persistent("model_item_guid")]
        [CsvColumn(Name = "model_item_guid", FieldIndex = 23)]
        public string ModelItemGuid
        {
            get { return fModelItemGuid; }
            set { SetPropertyValue<string>("ModelItemGuid", ref fModelItemGuid, value); }
        }

        /// <summary>
        /// These NonPersistent fields exist so the CSV reader can parse raw text and 0/1 values.
        /// They fill fields 7, 8, 10 and 12, between the persistent columns, and FieldIndex fixes
        /// that order.
        /// </summary>
        [NonPersistent]
        [CsvColumn(Name = "date_need_by", FieldIndex = 7)]
        public string DateNeedByString { get; set; }
        [NonPersistent]
        [CsvColumn(Name = "allow_substitutes", FieldIndex = 8)]
        public int AllowSubstitutesInt { get; set; }
        [NonPersistent]
        [CsvColumn(Name = "tax_taxable", FieldIndex = 10)]
        public int TaxableInt { get; set; }
        [NonPersistent]
        [CsvColumn(Name = "po_id", FieldIndex = 12)]
        public string PoGuidString { get; set; }
        /// <summary>
        /// Not marked NonPersistent, so XPO treats it as part of the class mapping; it is a plain
        /// list, not an association.
        /// </summary>
        public List<TDraftPoItems> Items { get; set; }
    }
}
