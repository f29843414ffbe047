/*
 * Maps the t_draft_po_items table for XPO and declares a 23-column CSV layout for the same records
 * through LINQtoCSV attributes. Where the persisted type is a date, a bool or an object reference,
 * the CSV goes through unsaved counterparts instead. These are DateNeedByString,
 * AllowSubstitutesInt, TaxableInt and PoGuidString, at indexes 7, 8, 10 and 12 between the
 * persisted columns. Nothing in the class copies their values into DateNeedBy, AllowSubstitutes,
 * TaxTaxable or PoId. Attributes and every property from OrgId onward are database-only, with no
 * CSV attribute.
 */
using DevExpress.Xpo;
using ZalreNor;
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
    /// XPLiteObject adds no optimistic-lock or deletion-marker columns, so the table holds only the
    /// columns mapped below.
    /// </summary>
    [Persistent("t_draft_po_items")]
    public class TDraftPoItems : XPLiteObject
    {
        /// <summary>
        /// LINQtoCSV creates one record per CSV line through this parameterless constructor. Such
        /// an object is given no Session argument, unlike with the constructor below.
        /// </summary>
        public TDraftPoItems()
        {

        }
        public TDraftPoItems(Session session) : base(session) { }
        /// <summary>
        /// XPO calls this only for objects created in code, not for loaded rows, and only the base
        /// step runs.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        string fId;
        /// <summary>
        /// Key(false) means XPO does not generate Id, so it must be assigned before saving; it is
        /// also CSV column 1.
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
        /// <summary>
        /// Size(36) matches the 36-character text that Guid.ToString() produces; CinxCommerceGuid
        /// and ProjectCinxGuid use the same limit.
        /// </summary>
        string fItemCinxGuid;
        [Size(36)]
        [Persistent("item_cinx_guid")]
        [CsvColumn(Name = "item_cinx_guid", FieldIndex = 2)]
        public string ItemCinxGuid
        {
            get { return fItemCinxGuid; }
            set { SetPropertyValue<string>("ItemCinxGuid", ref fItemCinxGuid, value); }
        }
        /// <summary>
        /// Quantity and UnitPrice are doubles taken from CSV columns 3 and 4. A decimal such as 0.1
        /// is held as the nearest binary value, and this class computes no total from them.
        /// </summary>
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
        /// <summary>
        /// CSV column 6 sits next to PriceUom at 5, and the two columns are limited to 75 and 10
        /// characters.
        /// </summary>
        string fPriceSourceTypeName;
        [Size(75)]
        [Persistent("price_source_type_name")]
        [CsvColumn(Name = "price_source_type_name", FieldIndex = 6)]
        public string PriceSourceTypeName {
            get { return fPriceSourceTypeName; }
            set { SetPropertyValue<string>("PriceSourceTypeName", ref fPriceSourceTypeName, value); }
        }
        /// <summary>
        /// Not mapped to CSV: the file's value arrives as text in DateNeedByString at column 7.
        /// This property keeps DateTime.MinValue until code assigns it.
        /// </summary>
        DateTime fDateNeedBy;
        [Persistent("date_need_by")]
        public DateTime DateNeedBy
        {
            get { return fDateNeedBy; }
            set { SetPropertyValue<DateTime>("DateNeedBy", ref fDateNeedBy, value); }
        }
        /// <summary>
        /// Persisted bool with no CSV column. Column 8 lands in AllowSubstitutesInt instead, so
        /// reading a row with 1 there still leaves AllowSubstitutes false.
        /// </summary>
        bool fAllowSubstitutes;
        [Persistent("allow_substitutes")]
        public bool AllowSubstitutes
        {
            get { return fAllowSubstitutes; }
            set { SetPropertyValue<bool>("AllowSubstitutes", ref fAllowSubstitutes, value); }
        }
        string fDlvrShipVia;
        /// <summary>
        /// CSV column 9 comes after the unsaved columns 7 and 8. LINQtoCSV follows FieldIndex, so
        /// CSV order differs from the order of the properties in the class.
        /// </summary>
        [Size(50)]
        [Persistent("dlvr_ship_via")]
        [CsvColumn(Name = "dlvr_ship_via", FieldIndex = 9)]
        public string DlvrShipVia
        {
            get { return fDlvrShipVia; }
            set { SetPropertyValue<string>("DlvrShipVia", ref fDlvrShipVia, value); }
        }
        string fDlvrLocationType;
        /// <summary>
        /// CSV column 11, with TaxableInt at 10 between it and DlvrShipVia.
        /// </summary>
        [Size(50)]
        [Persistent("dlvr_location_type")]
        [CsvColumn(Name = "dlvr_location_type", FieldIndex = 11)]
        public string DlvrLocationType
        {
            get { return fDlvrLocationType; }
            set { SetPropertyValue<string>("DlvrLocationType", ref fDlvrLocationType, value); }
        }
        string fDlvrLocationName;
        /// <summary>
        /// CSV column 13, placed after PoGuidString at 12.
        /// </summary>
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
        /// <summary>
        /// These three instruction strings have no Size attribute, so each gets XPO's default
        /// string length; they are CSV columns 15 to 17.
        /// </summary>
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
        /// Persisted with no CSV column. The tax flag from the file goes to TaxableInt at column 10
        /// as an int, which this class never converts to this bool.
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
        /// Unlimited text with no CSV column, so only database code fills it.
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
        /// XPO stores the key of the referenced TDraftPo in po_id and pairs this reference with any
        /// collection using the same association name. The CSV carries that key as text in
        /// PoGuidString, and setting that does not set this reference.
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
        /// <summary>
        /// No Size limit, so default string length; this is the last CSV column, 23.
        /// </summary>
        [Persistent("model_item_guid")]
        [CsvColumn(Name = "model_item_guid", FieldIndex = 23)]
        public string ModelItemGuid
        {
            get { return fModelItemGuid; }
            set { SetPropertyValue<string>("ModelItemGuid", ref fModelItemGuid, value); }
        }

        /// <summary>
        /// Not saved. Because the property is a string, LINQtoCSV copies column 7 as raw text with
        /// no date parsing, so its format is whatever the file contains.
        /// </summary>
        [NonPersistent]
        [CsvColumn(Name = "date_need_by", FieldIndex = 7)]
        public string DateNeedByString { get; set; }
        /// <summary>
        /// Not saved. Column 8 is parsed as an int, not as true/false, so the file must hold a
        /// number there.
        /// </summary>
        [NonPersistent]
        [CsvColumn(Name = "allow_substitutes", FieldIndex = 8)]
        public int AllowSubstitutesInt { get; set; }
        /// <summary>
        /// Not saved. Column 10 is read as an int for the tax flag; the persisted bool it
        /// corresponds to is TaxTaxable.
        /// </summary>
        [NonPersistent]
        [CsvColumn(Name = "tax_taxable", FieldIndex = 10)]
        public int TaxableInt { get; set; }
        /// <summary>
        /// Not saved. Column 12 gives the draft PO key as plain text, separate from the PoId
        /// reference.
        /// </summary>
        [NonPersistent]
        [CsvColumn(Name = "po_id", FieldIndex = 12)]
        public string PoGuidString { get; set; }
        /// <summary>
        /// Marked NonPersistent, so XPO leaves it out of the class mapping; it is a plain
        /// list, not an association.
        /// </summary>
        [NonPersistent]
        public List<TDraftPoItems> Items { get; set; }
        /// <summary>
        /// None of the properties from here on has a CsvColumn attribute, so their values are set
        /// by code or loaded from the database. OrgId allows 200 characters.
        /// </summary>
        string fOrgId;
        [Size(200)]
        [Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue<string>("OrgId", ref fOrgId, value); }
        }
        string fSize;
        /// <summary>
        /// No Size attribute, so this column gets XPO's default string length.
        /// </summary>
        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }
        string fCostCode;
        [Size(50)]
        [Persistent("cost_code")]
        public string CostCode
        {
            get { return fCostCode; }
            set { SetPropertyValue<string>("CostCode", ref fCostCode, value); }
        }
        string fDescription;
        [Size(200)]
        [Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue<string>("MfrName", ref fMfrName, value); }
        }
        string fMfrPartNo;
        [Persistent("mfr_part_no")]
        public string MfrPartNo
        {
            get { return fMfrPartNo; }
            set { SetPropertyValue<string>("MfrPartNo", ref fMfrPartNo, value); }
        }
        /// <summary>
        /// Limited to ten characters, shorter than most text columns in this class.
        /// </summary>
        string fStatus;
        [Size(10)]
        [Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue<string>("Status", ref fStatus, value); }
        }
        string fSystemName;
        [Persistent("system_name")]
        public string SystemName
        {
            get { return fSystemName; }
            set { SetPropertyValue<string>("SystemName", ref fSystemName, value); }
        }
        string fLevelCode;
        [Persistent("level_code")]
        public string LevelCode
        {
            get { return fLevelCode; }
            set { SetPropertyValue<string>("LevelCode", ref fLevelCode, value); }
        }
        string fPurchStatusCode;
        [Persistent("purch_status_code")]
        public string PurchStatusCode
        {
            get { return fPurchStatusCode; }
            set { SetPropertyValue<string>("PurchStatusCode", ref fPurchStatusCode, value); }
        }
        string fAdMaterial;
        [Size(200)]
        [Persistent("ad_material")]
        public string AdMaterial
        {
            get { return fAdMaterial; }
            set { SetPropertyValue<string>("AdMaterial", ref fAdMaterial, value); }
        }
        string fAdInstallType;
        [Size(200)]
        [Persistent("ad_install_type")]
        public string AdInstallType
        {
            get { return fAdInstallType; }
            set { SetPropertyValue<string>("AdInstallType", ref fAdInstallType, value); }
        }
        string fAdSpec;
        [Size(200)]
        [Persistent("ad_spec")]
        public string AdSpec
        {
            get { return fAdSpec; }
            set { SetPropertyValue<string>("AdSpec", ref fAdSpec, value); }
        }
        string fAdSource;
        [Size(200)]
        [Persistent("ad_source")]
        public string AdSource
        {
            get { return fAdSource; }
            set { SetPropertyValue<string>("AdSource", ref fAdSource, value); }
        }
        string fAdRange;
        [Size(200)]
        [Persistent("ad_range")]
        public string AdRange
        {
            get { return fAdRange; }
            set { SetPropertyValue<string>("AdRange", ref fAdRange, value); }
        }
        string fAdFinish;
        [Size(200)]
        [Persistent("ad_finish")]
        public string AdFinish
        {
            get { return fAdFinish; }
            set { SetPropertyValue<string>("AdFinish", ref fAdFinish, value); }
        }
        string fCid;
        [Size(50)]
        [Persistent("cid")]
        public string Cid
        {
            get { return fCid; }
            set { SetPropertyValue<string>("Cid", ref fCid, value); }
        }
        string fBratenexCode;
        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue<string>("BratenexCode", ref fBratenexCode, value); }
        }
        /// <summary>
        /// A new object starts with IsStraight false, since nothing here sets it.
        /// </summary>
        bool fIsStraight;
        [Persistent("is_straight")]
        public bool IsStraight
        {
            get { return fIsStraight; }
            set { SetPropertyValue<bool>("IsStraight", ref fIsStraight, value); }
        }
        string fModelGuid;
        [Persistent("model_guid")]
        public string ModelGuid
        {
            get { return fModelGuid; }
            set { SetPropertyValue<string>("ModelGuid", ref fModelGuid, value); }
        }
        /// <summary>
        /// Double is the same type as the double used above. BasePrice, Multiplier, Weight,
        /// MfrListPrice and TaxRate all start at 0 on a new object, and no price is derived from
        /// them here.
        /// </summary>
        Double fBasePrice;
        [Persistent("base_price")]
        public Double BasePrice
        {
            get { return fBasePrice; }
            set { SetPropertyValue<Double>("BasePrice", ref fBasePrice, value); }
        }
        Double fMultiplier;
        [Persistent("multiplier")]
        public Double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<Double>("Multiplier", ref fMultiplier, value); }
        }
        string fPriceSourceName;
        [Size(200)]
        [Persistent("price_source_name")]
        public string PriceSourceName
        {
            get { return fPriceSourceName; }
            set { SetPropertyValue<string>("PriceSourceName", ref fPriceSourceName, value); }
        }
        Double fWeight;
        [Persistent("weight")]
        public Double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<Double>("Weight", ref fWeight, value); }
        }
        string fLevelName;
        [Size(200)]
        [Persistent("level_name")]
        public string LevelName
        {
            get { return fLevelName; }
            set { SetPropertyValue<string>("LevelName", ref fLevelName, value); }
        }
        string fSystemCode;
        [Persistent("system_code")]
        public string SystemCode
        {
            get { return fSystemCode; }
            set { SetPropertyValue<string>("SystemCode", ref fSystemCode, value); }
        }
        string fArchAbvTag;
        [Size(200)]
        [Persistent("arch_abv_tag")]
        public string ArchAbvTag
        {
            get { return fArchAbvTag; }
            set { SetPropertyValue<string>("ArchAbvTag", ref fArchAbvTag, value); }
        }
        string fAltOrgId;
        [Persistent("alt_org_id")]
        public string AltOrgId
        {
            get { return fAltOrgId; }
            set { SetPropertyValue<string>("AltOrgId", ref fAltOrgId, value); }
        }
        string fMfrOrderNo;
        [Size(200)]
        [Persistent("mfr_order_no")]
        public string MfrOrderNo
        {
            get { return fMfrOrderNo; }
            set { SetPropertyValue<string>("MfrOrderNo", ref fMfrOrderNo, value); }
        }
        string fSpecSheet;
        [Size(200)]
        [Persistent("spec_sheet")]
        public string SpecSheet
        {
            get { return fSpecSheet; }
            set { SetPropertyValue<string>("SpecSheet", ref fSpecSheet, value); }
        }
        string fImage;
        [Size(255)]
        [Persistent("image")]
        public string Image
        {
            get { return fImage; }
            set { SetPropertyValue<string>("Image", ref fImage, value); }
        }
        string fUpc;
        [Persistent("upc")]
        public string Upc
        {
            get { return fUpc; }
            set { SetPropertyValue<string>("Upc", ref fUpc, value); }
        }
        Double fMfrListPrice;
        [Persistent("mfr_list_price")]
        public Double MfrListPrice
        {
            get { return fMfrListPrice; }
            set { SetPropertyValue<Double>("MfrListPrice", ref fMfrListPrice, value); }
        }
        string fPriceSheetNo;
        [Size(200)]
        [Persistent("price_sheet_no")]
        public string PriceSheetNo
        {
            get { return fPriceSheetNo; }
            set { SetPropertyValue<string>("PriceSheetNo", ref fPriceSheetNo, value); }
        }
        string fPriceSheetName;
        [Size(200)]
        [Persistent("price_sheet_name")]
        public string PriceSheetName
        {
            get { return fPriceSheetName; }
            set { SetPropertyValue<string>("PriceSheetName", ref fPriceSheetName, value); }
        }
        string fPriceSheetType;
        [Size(200)]
        [Persistent("price_sheet_type")]
        public string PriceSheetType
        {
            get { return fPriceSheetType; }
            set { SetPropertyValue<string>("PriceSheetType", ref fPriceSheetType, value); }
        }
        /// <summary>
        /// Holds DateTime.MinValue until assigned, like DateNeedBy.
        /// </summary>
        DateTime fPriceSheetEffectiveDate;
        [Persistent("price_sheet_effective_date")]
        public DateTime PriceSheetEffectiveDate
        {
            get { return fPriceSheetEffectiveDate; }
            set { SetPropertyValue<DateTime>("PriceSheetEffectiveDate", ref fPriceSheetEffectiveDate, value); }
        }
        string fCostCodeName;
        [Persistent("cost_code_name")]
        public string CostCodeName
        {
            get { return fCostCodeName; }
            set { SetPropertyValue<string>("CostCodeName", ref fCostCodeName, value); }
        }
        /// <summary>
        /// Stored as a plain double; this class applies it to no amount.
        /// </summary>
        Double fTaxRate;
        [Persistent("tax_rate")]
        public Double TaxRate
        {
            get { return fTaxRate; }
            set { SetPropertyValue<Double>("TaxRate", ref fTaxRate, value); }
        }
        string fTaxGroupCode;
        [Persistent("tax_group_code")]
        public string TaxGroupCode
        {
            get { return fTaxGroupCode; }
            set { SetPropertyValue<string>("TaxGroupCode", ref fTaxGroupCode, value); }
        }
        /// <summary>
        /// Last mapped column; like the others since OrgId, it has no CSV column.
        /// </summary>
        string fPurchStatusName;
        [Persistent("purch_status_name")]
        public string PurchStatusName
        {
            get { return fPurchStatusName; }
            set { SetPropertyValue<string>("PurchStatusName", ref fPurchStatusName, value); }
        }
    }
}
