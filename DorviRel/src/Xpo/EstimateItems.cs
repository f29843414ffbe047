/*
 * Maps one row of estimate_items to an XPO object. Each row pairs a BOM item key with an estimate
 * key and a quantity, and adds classification codes, tax settings, cost codes, ep_ values and
 * audit columns. Every property reads its private field and writes through SetPropertyValue, so a
 * Session tracks the change and writes that column on commit. References such as EstimateGuid,
 * BomItemGuid and TaxGroupGuid are 36-character strings rather than XPO associations, so loading a
 * row does not load what they point to. Many columns share names and sizes with equipment_items,
 * but nothing in this class copies values between the two.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    /// <summary>
    /// As an XPLiteObject this class has no optimistic-locking field. A delete through XPO removes
    /// the row, and concurrent edits to the same row are not detected.
    /// </summary>
    [Persistent("estimate_items")]
    public class EstimateItems : XPLiteObject
    {
        string fId;
        [Key, Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue("Id", ref fId, value); }
        }
        /// <summary>
        /// No index or uniqueness attribute is declared, so nothing in this class stops the same
        /// BomItemGuid appearing more than once for one EstimateGuid as separate rows.
        /// </summary>
        string fBomItemGuid;
        [Persistent("bom_item_guid"), Size(36)]
        public string BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue("BomItemGuid", ref fBomItemGuid, value); }
        }
        string fEstimateGuid;
        [Persistent("estimate_guid"), Size(36)]
        public string EstimateGuid
        {
            get { return fEstimateGuid; }
            set { SetPropertyValue("EstimateGuid", ref fEstimateGuid, value); }
        }
        string fTradeGuid;
        [Persistent("trade_guid"), Size(36)]
        public string TradeGuid
        {
            get { return fTradeGuid; }
            set { SetPropertyValue("TradeGuid", ref fTradeGuid, value); }
        }
        /// <summary>
        /// Quantity is a double, so fractional amounts such as 2.5 are kept. There is no range
        /// check, so zero or negative values are stored as given.
        /// </summary>
        double fQuantity;
        [Persistent("quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue("Quantity", ref fQuantity, value); }
        }
        string fBomLevelGuid;
        [Persistent("bom_level_guid"), Size(36)]
        public string BomLevelGuid
        {
            get { return fBomLevelGuid; }
            set { SetPropertyValue("BomLevelGuid", ref fBomLevelGuid, value); }
        }
        string fBomSystemGuid;
        [Persistent("bom_system_guid"), Size(36)]
        public string BomSystemGuid
        {
            get { return fBomSystemGuid; }
            set { SetPropertyValue("BomSystemGuid", ref fBomSystemGuid, value); }
        }
        string fStatusGuid;
        [Persistent("status_guid"), Size(36)]
        public string StatusGuid
        {
            get { return fStatusGuid; }
            set { SetPropertyValue("StatusGuid", ref fStatusGuid, value); }
        }
        /// <summary>
        /// VdcItemId and VdcItemParentId are plain text columns with no declared association. XPO
        /// does not resolve a parent object from them; they remain strings that a query must match.
        /// </summary>
        string fVdcItemId;
        [Persistent("vdc_item_id"), Size(36)]
        public string VdcItemId
        {
            get { return fVdcItemId; }
            set { SetPropertyValue("VdcItemId", ref fVdcItemId, value); }
        }
        string fVdcItemParentId;
        [Persistent("vdc_item_parent_id"), Size(36)]
        public string VdcItemParentId
        {
            get { return fVdcItemParentId; }
            set { SetPropertyValue("VdcItemParentId", ref fVdcItemParentId, value); }
        }
        string fVdcObjectType;
        [Persistent("vdc_object_type"), Size(50)]
        public string VdcObjectType
        {
            get { return fVdcObjectType; }
            set { SetPropertyValue("VdcObjectType", ref fVdcObjectType, value); }
        }
        string fVdcObjectPattern;
        [Persistent("vdc_object_pattern"), Size(50)]
        public string VdcObjectPattern
        {
            get { return fVdcObjectPattern; }
            set { SetPropertyValue("VdcObjectPattern", ref fVdcObjectPattern, value); }
        }
        /// <summary>
        /// ColumnDefaultValue("E") applies to the column when XPO builds the schema. In a new
        /// object the field stays null until assigned. The column holds at most 10 characters.
        /// </summary>
        string fEpUom;
        [Persistent("ep_uom"), Size(10), ColumnDefaultValue("E")]
        public string EpUom
        {
            get { return fEpUom; }
            set { SetPropertyValue("EpUom", ref fEpUom, value); }
        }
        double fEpBase;
        [Persistent("ep_base")]
        public double EpBase
        {
            get { return fEpBase; }
            set { SetPropertyValue("EpBase", ref fEpBase, value); }
        }
        double fEpMultiplier;
        [Persistent("ep_multiplier")]
        public double EpMultiplier
        {
            get { return fEpMultiplier; }
            set { SetPropertyValue("EpMultiplier", ref fEpMultiplier, value); }
        }
        string fEpMultiplierCode;
        [Persistent("ep_multiplier_code"), Size(50)]
        public string EpMultiplierCode
        {
            get { return fEpMultiplierCode; }
            set { SetPropertyValue("EpMultiplierCode", ref fEpMultiplierCode, value); }
        }
        /// <summary>
        /// EpUnit is stored independently of EpBase and EpMultiplier. This class computes nothing
        /// from them, so any relationship between the three values is kept by the code that sets
        /// them.
        /// </summary>
        double fEpUnit;
        [Persistent("ep_unit")]
        public double EpUnit
        {
            get { return fEpUnit; }
            set { SetPropertyValue("EpUnit", ref fEpUnit, value); }
        }
        string fEpSourceTypeGuid;
        [Persistent("ep_source_type_guid"), Size(36)]
        public string EpSourceTypeGuid
        {
            get { return fEpSourceTypeGuid; }
            set { SetPropertyValue("EpSourceTypeGuid", ref fEpSourceTypeGuid, value); }
        }
        string fEpSourceGuid;
        [Persistent("ep_source_guid"), Size(36)]
        public string EpSourceGuid
        {
            get { return fEpSourceGuid; }
            set { SetPropertyValue("EpSourceGuid", ref fEpSourceGuid, value); }
        }
        /// <summary>
        /// No Size attribute is given, so XPO uses its default string length of 100 characters for
        /// this column.
        /// </summary>
        string fEpSourceName;
        [Persistent("ep_source_name")]
        public string EpSourceName
        {
            get { return fEpSourceName; }
            set { SetPropertyValue("EpSourceName", ref fEpSourceName, value); }
        }
        string fItemsLaborMultiplierGuid;
        [Persistent("items_labor_multiplier_guid"), Size(36)]
        public string ItemsLaborMultiplierGuid
        {
            get { return fItemsLaborMultiplierGuid; }
            set { SetPropertyValue("ItemsLaborMultiplierGuid", ref fItemsLaborMultiplierGuid, value); }
        }
        /// <summary>
        /// Like EpSourceName, this unsized string gets XPO's default length of 100 characters.
        /// </summary>
        string fPrjSpecRef;
        [Persistent("prj_spec_ref")]
        public string PrjSpecRef
        {
            get { return fPrjSpecRef; }
            set { SetPropertyValue("PrjSpecRef", ref fPrjSpecRef, value); }
        }
        string fMasterformat;
        [Persistent("masterformat"), Size(50)]
        public string Masterformat
        {
            get { return fMasterformat; }
            set { SetPropertyValue("Masterformat", ref fMasterformat, value); }
        }
        string fOmniclass;
        [Persistent("omniclass"), Size(50)]
        public string Omniclass
        {
            get { return fOmniclass; }
            set { SetPropertyValue("Omniclass", ref fOmniclass, value); }
        }
        string fUniformat;
        [Persistent("uniformat"), Size(50)]
        public string Uniformat
        {
            get { return fUniformat; }
            set { SetPropertyValue("Uniformat", ref fUniformat, value); }
        }
        /// <summary>
        /// In equipment_items the related column is architectural_abv_guid at Size(36), whereas
        /// this column is arch_abv at Size(50). Nothing here converts between the two.
        /// </summary>
        string fArchAbv;
        [Persistent("arch_abv"), Size(50)]
        public string ArchAbv
        {
            get { return fArchAbv; }
            set { SetPropertyValue("ArchAbv", ref fArchAbv, value); }
        }
        /// <summary>
        /// Taxable, TaxGroupGuid and TaxRate are stored independently. Nothing here keeps TaxRate
        /// at zero when Taxable is false, or fixes whether a rate is a fraction or a percentage.
        /// </summary>
        bool fTaxable;
        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue("Taxable", ref fTaxable, value); }
        }
        string fTaxGroupGuid;
        [Persistent("tax_group_guid"), Size(36)]
        public string TaxGroupGuid
        {
            get { return fTaxGroupGuid; }
            set { SetPropertyValue("TaxGroupGuid", ref fTaxGroupGuid, value); }
        }
        /// <summary>
        /// Stored as a double, so a rate such as 0.1 is held only approximately in binary, and sums
        /// of many rates can drift in the last digits.
        /// </summary>
        double fTaxRate;
        [Persistent("tax_rate")]
        public double TaxRate
        {
            get { return fTaxRate; }
            set { SetPropertyValue("TaxRate", ref fTaxRate, value); }
        }
        /// <summary>
        /// Material, shop labor and field labor each have a separate cost code, so one row can
        /// charge its parts to three different codes.
        /// </summary>
        string fMaterialCostCodeGuid;
        [Persistent("material_cost_code_guid"), Size(36)]
        public string MaterialCostCodeGuid
        {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue("MaterialCostCodeGuid", ref fMaterialCostCodeGuid, value); }
        }
        string fShopLaborCostCodeGuid;
        [Persistent("shop_labor_cost_code_guid"), Size(36)]
        public string ShopLaborCostCodeGuid
        {
            get { return fShopLaborCostCodeGuid; }
            set { SetPropertyValue("ShopLaborCostCodeGuid", ref fShopLaborCostCodeGuid, value); }
        }
        string fFieldLaborCostCodeGuid;
        [Persistent("field_labor_cost_code_guid"), Size(36)]
        public string FieldLaborCostCodeGuid
        {
            get { return fFieldLaborCostCodeGuid; }
            set { SetPropertyValue("FieldLaborCostCodeGuid", ref fFieldLaborCostCodeGuid, value); }
        }
        string fInstallLocationTypeGuid;
        [Persistent("install_location_type_guid"), Size(36)]
        public string InstallLocationTypeGuid
        {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue("InstallLocationTypeGuid", ref fInstallLocationTypeGuid, value); }
        }
        /// <summary>
        /// The audit columns are ordinary data. Nothing in this class sets the modifier, creator or
        /// deletor, or their dates.
        /// </summary>
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue("ModifierGuid", ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue("ModDate", ref fModDate, value); }
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue("CreatorGuid", ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue("CreateDate", ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue("DeletorGuid", ref fDeletorGuid, value); }
        }
        /// <summary>
        /// An unassigned DeleteDate holds DateTime.MinValue in memory, since DateTime cannot be
        /// null.
        /// </summary>
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue("DeleteDate", ref fDeleteDate, value); }
        }
        /// <summary>
        /// The 'A' default is a column default applied at schema creation. A newly constructed
        /// object holds '\0' here until SysStatus is set.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status"), ColumnDefaultValue((char)'A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue("SysStatus", ref fSysStatus, value); }
        }
        /// <summary>
        /// XPO uses this constructor with its Session when loading rows, and new rows are created
        /// against a Session the same way.
        /// </summary>
        public EstimateItems(Session session)
            : base(session) { }
        /// <summary>
        /// Runs only for objects created in code, never for rows loaded from the database. It
        /// currently adds nothing beyond the base call.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
