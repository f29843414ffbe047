/*
 * Maps one row of the t_draft_po_items table to an XPO object. Each persisted value is a private
 * field behind a property whose setter goes through SetPropertyValue, so the owning Session tracks
 * changes and writes them when it commits. Each item points to its parent TDraftPo through PoId,
 * the reference end of the TDraftPoItemsReferencesTDraftPo association. The class only holds data:
 * prices, quantities, tax and delivery values are stored as given, and nothing is computed or
 * checked here. A new row needs a Session at construction and an Id set by the caller before it is
 * saved, because the string key is not generated.
 */
using System;
using DevExpress.Xpo;

namespace LanviRo.Database
{
    /// <summary>
    /// The class-level Persistent name fixes the table, and each property's Persistent name fixes
    /// its column. Renaming a C# property therefore leaves the schema alone, but editing one of
    /// these strings points the property at a different column. XPLiteObject has no optimistic-lock
    /// field and no deferred-deletion column, so a delete removes the row at once and concurrent
    /// edits are not detected by a version check.
    /// </summary>
    [Persistent("t_draft_po_items")]
    public class TDraftPoItems : XPLiteObject
    {
        /// <summary>
        /// Fields hold the current in-memory values. Outside XPO's own loading, they should change
        /// only through the property setters, since assigning a field directly skips change
        /// tracking and the object would not be saved as modified.
        /// </summary>
        private string fId;
        private string fItemCinxGuid;
        /// <summary>
        /// Unset Double fields read as 0, so a zero Quantity or price cannot be told apart from a
        /// value that was never assigned.
        /// </summary>
        private Double fQuantity;
        private Double fUnitPrice;
        private string fPriceUom;
        private string fPriceSourceTypeName;
        /// <summary>
        /// DateTime fields are not nullable and read as DateTime.MinValue until set.
        /// </summary>
        private DateTime fDateNeedBy;
        private bool fAllowSubstitutes;
        private string fDlvrShipVia;
        private string fDlvrLocationType;
        private string fDlvrLocationName;
        private string fDlvrTo;
        private string fDlvrInstructions;
        private string fDlvrLabelingInstructions;
        private string fDlvrPackagingInstructions;
        private string fJobMaterialCostCodeName;
        private string fJobCategoryName;
        private bool fTaxTaxable;
        private string fTaxGroupName;
        private string fAttributes;
        /// <summary>
        /// Holds the parent object itself rather than its key string; XPO turns it into the po_id
        /// key value on save and back into an object on load.
        /// </summary>
        private TDraftPo fPoId;
        private string fCinxCommerceGuid;
        private string fProjectCinxGuid;
        private string fModelItemGuid;
        private string fOrgId;
        private string fSize;
        private string fCostCode;
        private string fDescription;
        private string fMfrName;
        private string fMfrPartNo;
        private string fStatus;
        private string fSystemName;
        private string fLevelCode;
        private string fPurchStatusCode;
        private string fAdMaterial;
        private string fAdInstallType;
        private string fAdSpec;
        private string fAdSource;
        private string fAdRange;
        private string fAdFinish;
        private string fCid;
        private string fBratenexCode;
        private bool fIsStraight;
        private string fModelGuid;
        private Double fBasePrice;
        private Double fMultiplier;
        private string fPriceSourceName;
        private Double fWeight;
        private string fLevelName;
        private string fSystemCode;
        private string fArchAbvTag;
        private string fAltOrgId;
        private string fMfrOrderNo;
        private string fSpecSheet;
        private string fImage;
        private string fUpc;
        private Double fMfrListPrice;
        private string fPriceSheetNo;
        private string fPriceSheetName;
        private string fPriceSheetType;
        private DateTime fPriceSheetEffectiveDate;
        private string fCostCodeName;
        private Double fTaxRate;
        private string fTaxGroupCode;
        private string fPurchStatusName;

        /// <summary>
        /// XPO calls this constructor both for new objects and when it materializes rows from the
        /// database, so it must stay free of default-setting logic.
        /// </summary>
        public TDraftPoItems(Session session)
          : base(session)
        {
        }

        /// <summary>
        /// Runs only for objects created in code, not for rows loaded from the database, so
        /// defaults for new rows belong after the base call. None are set now, so a new item starts
        /// with null strings, zero numbers, false flags and DateTime.MinValue dates.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// A string Key without auto-generation must be filled in by the caller and must be unique.
        /// The width of 36 fits a GUID in text form: 32 hex digits plus 4 hyphens.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the new value with the field. If they are equal nothing
            // happens; otherwise it stores the value, marks the object modified and raises the
            // change notification under the name "Id", which must match the property name.
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        [Size(36)]
        [Persistent("item_cinx_guid")]
        public string ItemCinxGuid
        {
            get { return fItemCinxGuid; }
            set { SetPropertyValue<string>("ItemCinxGuid", ref fItemCinxGuid, value); }
        }

        /// <summary>
        /// Quantity and UnitPrice are stored separately; no line total is derived from them here,
        /// so any extended amount is computed by the caller.
        /// </summary>
        [Persistent("quantity")]
        public Double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<Double>("Quantity", ref fQuantity, value); }
        }

        [Persistent("unit_price")]
        public Double UnitPrice
        {
            get { return fUnitPrice; }
            set { SetPropertyValue<Double>("UnitPrice", ref fUnitPrice, value); }
        }

        /// <summary>
        /// The price_uom column is created 10 characters wide, so values longer than that depend on
        /// how the database treats oversize text on commit.
        /// </summary>
        [Size(10)]
        [Persistent("price_uom")]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue<string>("PriceUom", ref fPriceUom, value); }
        }

        [Size(75)]
        [Persistent("price_source_type_name")]
        public string PriceSourceTypeName
        {
            get { return fPriceSourceTypeName; }
            set { SetPropertyValue<string>("PriceSourceTypeName", ref fPriceSourceTypeName, value); }
        }

        /// <summary>
        /// Because the type is not nullable, "no need-by date" can only appear as
        /// DateTime.MinValue, and readers must test for that value rather than for null.
        /// </summary>
        [Persistent("date_need_by")]
        public DateTime DateNeedBy
        {
            get { return fDateNeedBy; }
            set { SetPropertyValue<DateTime>("DateNeedBy", ref fDateNeedBy, value); }
        }

        [Persistent("allow_substitutes")]
        public bool AllowSubstitutes
        {
            get { return fAllowSubstitutes; }
            set { SetPropertyValue<bool>("AllowSubstitutes", ref fAllowSubstitutes, value); }
        }

        [Size(50)]
        [Persistent("dlvr_ship_via")]
        public string DlvrShipVia
        {
            get { return fDlvrShipVia; }
            set { SetPropertyValue<string>("DlvrShipVia", ref fDlvrShipVia, value); }
        }

        [Size(50)]
        [Persistent("dlvr_location_type")]
        public string DlvrLocationType
        {
            get { return fDlvrLocationType; }
            set { SetPropertyValue<string>("DlvrLocationType", ref fDlvrLocationType, value); }
        }

        [Size(50)]
        [Persistent("dlvr_location_name")]
        public string DlvrLocationName
        {
            get { return fDlvrLocationName; }
            set { SetPropertyValue<string>("DlvrLocationName", ref fDlvrLocationName, value); }
        }

        [Size(50)]
        [Persistent("dlvr_to")]
        public string DlvrTo
        {
            get { return fDlvrTo; }
            set { SetPropertyValue<string>("DlvrTo", ref fDlvrTo, value); }
        }

        /// <summary>
        /// Without a Size attribute, XPO uses its default string length of 100 for this column,
        /// unlike Attributes, which asks for unlimited length.
        /// </summary>
        [Persistent("dlvr_instructions")]
        public string DlvrInstructions
        {
            get { return fDlvrInstructions; }
            set { SetPropertyValue<string>("DlvrInstructions", ref fDlvrInstructions, value); }
        }

        [Persistent("dlvr_labeling_instructions")]
        public string DlvrLabelingInstructions
        {
            get { return fDlvrLabelingInstructions; }
            set { SetPropertyValue<string>("DlvrLabelingInstructions", ref fDlvrLabelingInstructions, value); }
        }

        [Persistent("dlvr_packaging_instructions")]
        public string DlvrPackagingInstructions
        {
            get { return fDlvrPackagingInstructions; }
            set { SetPropertyValue<string>("DlvrPackagingInstructions", ref fDlvrPackagingInstructions, value); }
        }

        [Size(75)]
        [Persistent("job_material_cost_code_name")]
        public string JobMaterialCostCodeName
        {
            get { return fJobMaterialCostCodeName; }
            set { SetPropertyValue<string>("JobMaterialCostCodeName", ref fJobMaterialCostCodeName, value); }
        }

        [Size(75)]
        [Persistent("job_category_name")]
        public string JobCategoryName
        {
            get { return fJobCategoryName; }
            set { SetPropertyValue<string>("JobCategoryName", ref fJobCategoryName, value); }
        }

        [Persistent("tax_taxable")]
        public bool TaxTaxable
        {
            get { return fTaxTaxable; }
            set { SetPropertyValue<bool>("TaxTaxable", ref fTaxTaxable, value); }
        }

        [Size(75)]
        [Persistent("tax_group_name")]
        public string TaxGroupName
        {
            get { return fTaxGroupName; }
            set { SetPropertyValue<string>("TaxGroupName", ref fTaxGroupName, value); }
        }

        /// <summary>
        /// Size(-1) asks XPO for an unlimited-length text column, so no width limit applies to this
        /// value. Its internal format is not interpreted anywhere in this class.
        /// </summary>
        [Size(-1)]
        [Persistent("attributes")]
        public string Attributes
        {
            get { return fAttributes; }
            set { SetPropertyValue<string>("Attributes", ref fAttributes, value); }
        }

        /// <summary>
        /// The association name must match the one on the collection side in TDraftPo so that XPO
        /// pairs the two ends. Size(36) matches the parent's 36-character key. Assigning a TDraftPo
        /// here also adds this item to that order's item collection in the same session, and
        /// assigning null detaches it.
        /// </summary>
        [Size(36)]
        [Persistent("po_id")]
        [Association("TDraftPoItemsReferencesTDraftPo")]
        public TDraftPo PoId
        {
            get { return fPoId; }
            set { SetPropertyValue<TDraftPo>("PoId", ref fPoId, value); }
        }

        [Size(36)]
        [Persistent("cinx_commerce_guid")]
        public string CinxCommerceGuid
        {
            get { return fCinxCommerceGuid; }
            set { SetPropertyValue<string>("CinxCommerceGuid", ref fCinxCommerceGuid, value); }
        }

        [Size(36)]
        [Persistent("project_cinx_guid")]
        public string ProjectCinxGuid
        {
            get { return fProjectCinxGuid; }
            set { SetPropertyValue<string>("ProjectCinxGuid", ref fProjectCinxGuid, value); }
        }

        /// <summary>
        /// Unlike the other GUID columns here, ModelItemGuid has no Size(36), so it gets the
        /// default 100-character width.
        /// </summary>
        [Persistent("model_item_guid")]
        public string ModelItemGuid
        {
            get { return fModelItemGuid; }
            set { SetPropertyValue<string>("ModelItemGuid", ref fModelItemGuid, value); }
        }

        /// <summary>
        /// OrgId is 200 wide, while AltOrgId below has no Size and falls back to the default 100.
        /// </summary>
        [Size(200)]
        [Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue<string>("OrgId", ref fOrgId, value); }
        }

        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }

        [Size(50)]
        [Persistent("cost_code")]
        public string CostCode
        {
            get { return fCostCode; }
            set { SetPropertyValue<string>("CostCode", ref fCostCode, value); }
        }

        [Size(200)]
        [Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }

        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue<string>("MfrName", ref fMfrName, value); }
        }

        [Persistent("mfr_part_no")]
        public string MfrPartNo
        {
            get { return fMfrPartNo; }
            set { SetPropertyValue<string>("MfrPartNo", ref fMfrPartNo, value); }
        }

        /// <summary>
        /// Status is limited to 10 characters here, while the Status column of t_draft_rfq allows
        /// 30, so the two status values do not share one width.
        /// </summary>
        [Size(10)]
        [Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue<string>("Status", ref fStatus, value); }
        }

        [Persistent("system_name")]
        public string SystemName
        {
            get { return fSystemName; }
            set { SetPropertyValue<string>("SystemName", ref fSystemName, value); }
        }

        [Persistent("level_code")]
        public string LevelCode
        {
            get { return fLevelCode; }
            set { SetPropertyValue<string>("LevelCode", ref fLevelCode, value); }
        }

        [Persistent("purch_status_code")]
        public string PurchStatusCode
        {
            get { return fPurchStatusCode; }
            set { SetPropertyValue<string>("PurchStatusCode", ref fPurchStatusCode, value); }
        }

        [Size(200)]
        [Persistent("ad_material")]
        public string AdMaterial
        {
            get { return fAdMaterial; }
            set { SetPropertyValue<string>("AdMaterial", ref fAdMaterial, value); }
        }

        [Size(200)]
        [Persistent("ad_install_type")]
        public string AdInstallType
        {
            get { return fAdInstallType; }
            set { SetPropertyValue<string>("AdInstallType", ref fAdInstallType, value); }
        }

        [Size(200)]
        [Persistent("ad_spec")]
        public string AdSpec
        {
            get { return fAdSpec; }
            set { SetPropertyValue<string>("AdSpec", ref fAdSpec, value); }
        }

        [Size(200)]
        [Persistent("ad_source")]
        public string AdSource
        {
            get { return fAdSource; }
            set { SetPropertyValue<string>("AdSource", ref fAdSource, value); }
        }

        [Size(200)]
        [Persistent("ad_range")]
        public string AdRange
        {
            get { return fAdRange; }
            set { SetPropertyValue<string>("AdRange", ref fAdRange, value); }
        }

        [Size(200)]
        [Persistent("ad_finish")]
        public string AdFinish
        {
            get { return fAdFinish; }
            set { SetPropertyValue<string>("AdFinish", ref fAdFinish, value); }
        }

        [Size(50)]
        [Persistent("cid")]
        public string Cid
        {
            get { return fCid; }
            set { SetPropertyValue<string>("Cid", ref fCid, value); }
        }

        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue<string>("BratenexCode", ref fBratenexCode, value); }
        }

        /// <summary>
        /// A missing value reads as false, so this flag cannot express "unknown".
        /// </summary>
        [Persistent("is_straight")]
        public bool IsStraight
        {
            get { return fIsStraight; }
            set { SetPropertyValue<bool>("IsStraight", ref fIsStraight, value); }
        }

        [Persistent("model_guid")]
        public string ModelGuid
        {
            get { return fModelGuid; }
            set { SetPropertyValue<string>("ModelGuid", ref fModelGuid, value); }
        }

        /// <summary>
        /// BasePrice, Multiplier and MfrListPrice are stored independently of UnitPrice; this class
        /// never derives one from another. Code that changes any of them must keep the others
        /// consistent itself.
        /// </summary>
        [Persistent("base_price")]
        public Double BasePrice
        {
            get { return fBasePrice; }
            set { SetPropertyValue<Double>("BasePrice", ref fBasePrice, value); }
        }

        [Persistent("multiplier")]
        public Double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<Double>("Multiplier", ref fMultiplier, value); }
        }

        [Size(200)]
        [Persistent("price_source_name")]
        public string PriceSourceName
        {
            get { return fPriceSourceName; }
            set { SetPropertyValue<string>("PriceSourceName", ref fPriceSourceName, value); }
        }

        [Persistent("weight")]
        public Double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<Double>("Weight", ref fWeight, value); }
        }

        [Size(200)]
        [Persistent("level_name")]
        public string LevelName
        {
            get { return fLevelName; }
            set { SetPropertyValue<string>("LevelName", ref fLevelName, value); }
        }

        [Persistent("system_code")]
        public string SystemCode
        {
            get { return fSystemCode; }
            set { SetPropertyValue<string>("SystemCode", ref fSystemCode, value); }
        }

        [Size(200)]
        [Persistent("arch_abv_tag")]
        public string ArchAbvTag
        {
            get { return fArchAbvTag; }
            set { SetPropertyValue<string>("ArchAbvTag", ref fArchAbvTag, value); }
        }

        [Persistent("alt_org_id")]
        public string AltOrgId
        {
            get { return fAltOrgId; }
            set { SetPropertyValue<string>("AltOrgId", ref fAltOrgId, value); }
        }

        [Size(200)]
        [Persistent("mfr_order_no")]
        public string MfrOrderNo
        {
            get { return fMfrOrderNo; }
            set { SetPropertyValue<string>("MfrOrderNo", ref fMfrOrderNo, value); }
        }

        [Size(200)]
        [Persistent("spec_sheet")]
        public string SpecSheet
        {
            get { return fSpecSheet; }
            set { SetPropertyValue<string>("SpecSheet", ref fSpecSheet, value); }
        }

        /// <summary>
        /// Image gets a 255-character column, the widest fixed size in this class.
        /// </summary>
        [Size(255)]
        [Persistent("image")]
        public string Image
        {
            get { return fImage; }
            set { SetPropertyValue<string>("Image", ref fImage, value); }
        }

        [Persistent("upc")]
        public string Upc
        {
            get { return fUpc; }
            set { SetPropertyValue<string>("Upc", ref fUpc, value); }
        }

        [Persistent("mfr_list_price")]
        public Double MfrListPrice
        {
            get { return fMfrListPrice; }
            set { SetPropertyValue<Double>("MfrListPrice", ref fMfrListPrice, value); }
        }

        [Size(200)]
        [Persistent("price_sheet_no")]
        public string PriceSheetNo
        {
            get { return fPriceSheetNo; }
            set { SetPropertyValue<string>("PriceSheetNo", ref fPriceSheetNo, value); }
        }

        [Size(200)]
        [Persistent("price_sheet_name")]
        public string PriceSheetName
        {
            get { return fPriceSheetName; }
            set { SetPropertyValue<string>("PriceSheetName", ref fPriceSheetName, value); }
        }

        [Size(200)]
        [Persistent("price_sheet_type")]
        public string PriceSheetType
        {
            get { return fPriceSheetType; }
            set { SetPropertyValue<string>("PriceSheetType", ref fPriceSheetType, value); }
        }

        /// <summary>
        /// Like DateNeedBy, an unset effective date reads as DateTime.MinValue.
        /// </summary>
        [Persistent("price_sheet_effective_date")]
        public DateTime PriceSheetEffectiveDate
        {
            get { return fPriceSheetEffectiveDate; }
            set { SetPropertyValue<DateTime>("PriceSheetEffectiveDate", ref fPriceSheetEffectiveDate, value); }
        }

        [Persistent("cost_code_name")]
        public string CostCodeName
        {
            get { return fCostCodeName; }
            set { SetPropertyValue<string>("CostCodeName", ref fCostCodeName, value); }
        }

        /// <summary>
        /// TaxRate is stored exactly as given, with no check on its range or scale. TaxTaxable is
        /// never consulted when it is set or read here.
        /// </summary>
        [Persistent("tax_rate")]
        public Double TaxRate
        {
            get { return fTaxRate; }
            set { SetPropertyValue<Double>("TaxRate", ref fTaxRate, value); }
        }

        [Persistent("tax_group_code")]
        public string TaxGroupCode
        {
            get { return fTaxGroupCode; }
            set { SetPropertyValue<string>("TaxGroupCode", ref fTaxGroupCode, value); }
        }

        [Persistent("purch_status_name")]
        public string PurchStatusName
        {
            get { return fPurchStatusName; }
            set { SetPropertyValue<string>("PurchStatusName", ref fPurchStatusName, value); }
        }
    }

}
