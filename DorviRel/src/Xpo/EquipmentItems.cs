/*
 * Maps one row of the equipment_items table to a DevExpress XPO object, with one property per
 * column, so a Session can load, track and save equipment records. Each property keeps its value
 * in a private field and writes through SetPropertyValue, which lets XPO see the change and write
 * that column on the next commit. Links to items, trades, systems, cost codes and users are stored
 * as plain 36-character strings, not as XPO associations. Loading a row therefore loads no related
 * objects, and any lookup must match those strings in a query. The Id key is not generated, so the
 * caller must set it before saving.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject has no optimistic-locking field and does not do deferred deletion. Concurrent
    /// edits are not detected by XPO, and deleting through XPO removes the row. The delete columns
    /// below are ordinary data that XPO does not fill in.
    /// </summary>
    [Persistent("equipment_items")]
    public class EquipmentItems : XPLiteObject
    {
        /// <summary>
        /// Id has [Key] without AutoGenerate, so XPO never creates a value and the caller must
        /// assign one before the object is saved. Size(36) fits a Guid in its hyphenated text form:
        /// 32 hex digits plus 4 hyphens is 36 characters.
        /// </summary>
        string fId;
        [Key, Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            // The name passed to SetPropertyValue must equal the property name. If the property is
            // renamed without this string, change notifications are raised under the old name. The
            // field is assigned and the change is raised only when the new value differs from the
            // old one.
            set { SetPropertyValue("Id", ref fId, value); }
        }
        /// <summary>
        /// Holds another record's key as text. Nothing here checks that the key exists or is well
        /// formed, and a string longer than 36 characters does not fit the column.
        /// </summary>
        string fItemGuid;
        [Persistent("item_guid"), Size(36)]
        public string ItemGuid
        {
            get { return fItemGuid; }
            set { SetPropertyValue("ItemGuid", ref fItemGuid, value); }
        }
        string fArchitecturalAbvGuid;
        [Persistent("architectural_abv_guid"), Size(36)]
        public string ArchitecturalAbvGuid
        {
            get { return fArchitecturalAbvGuid; }
            set { SetPropertyValue("ArchitecturalAbvGuid", ref fArchitecturalAbvGuid, value); }
        }
        string fTradeGuid;
        [Persistent("trade_guid"), Size(36)]
        public string TradeGuid
        {
            get { return fTradeGuid; }
            set { SetPropertyValue("TradeGuid", ref fTradeGuid, value); }
        }
        string fBomSystemGuid;
        [Persistent("bom_system_guid"), Size(36)]
        public string BomSystemGuid
        {
            get { return fBomSystemGuid; }
            set { SetPropertyValue("BomSystemGuid", ref fBomSystemGuid, value); }
        }
        string fInstallLocationTypeGuid;
        [Persistent("install_location_type_guid"), Size(36)]
        public string InstallLocationTypeGuid
        {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue("InstallLocationTypeGuid", ref fInstallLocationTypeGuid, value); }
        }
        string fItemsLaborMultiplierGuid;
        [Persistent("items_labor_multiplier_guid"), Size(36)]
        public string ItemsLaborMultiplierGuid
        {
            get { return fItemsLaborMultiplierGuid; }
            set { SetPropertyValue("ItemsLaborMultiplierGuid", ref fItemsLaborMultiplierGuid, value); }
        }
        /// <summary>
        /// Material, shop labor and field labor each have their own cost code column, so the three
        /// can point at different codes for the same row.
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
        /// <summary>
        /// The three classification codes (masterformat, omniclass, uniformat) are free text of up
        /// to 50 characters each. None is checked against a code list here.
        /// </summary>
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
        /// The modifier, creator and deletor columns and their dates are plain data. Nothing in
        /// this class fills them in, so the code that saves the object decides their values.
        /// </summary>
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue("ModifierGuid", ref fModifierGuid, value); }
        }
        /// <summary>
        /// DateTime is a value type, so a date that was never assigned holds DateTime.MinValue in
        /// memory rather than null.
        /// </summary>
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
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue("DeleteDate", ref fDeleteDate, value); }
        }
        /// <summary>
        /// ColumnDefaultValue('A') sets the column's default when XPO creates the schema. It does
        /// not set the field, which starts at '\0' in a newly constructed object until it is
        /// assigned.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status"), ColumnDefaultValue((char)'A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue("SysStatus", ref fSysStatus, value); }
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
        string fEpUom;
        [Persistent("ep_uom"), Size(10)]
        public string EpUom
        {
            get { return fEpUom; }
            set { SetPropertyValue("EpUom", ref fEpUom, value); }
        }
        /// <summary>
        /// The ep_ numbers are doubles with no range checks, so zero or negative values are stored
        /// exactly as given. No formula relating base, multiplier and unit is applied in this
        /// class.
        /// </summary>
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
        /// With no Size attribute, XPO maps this string at its default length of 100 characters,
        /// unlike the sized columns around it.
        /// </summary>
        string fEpSourceName;
        [Persistent("ep_source_name")]
        public string EpSourceName
        {
            get { return fEpSourceName; }
            set { SetPropertyValue("EpSourceName", ref fEpSourceName, value); }
        }
        /// <summary>
        /// XPO calls this constructor with the owning Session when it materializes a loaded row.
        /// Code creating a new record passes a Session too, and the object is saved through that
        /// Session.
        /// </summary>
        public EquipmentItems(Session session)
            : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects created in code, not for rows loaded from the
        /// database. Any defaults for new records added here therefore leave loaded rows untouched.
        /// At present it adds nothing beyond the base call.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
