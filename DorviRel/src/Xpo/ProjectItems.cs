/*
 * Maps one row of the project_items table to a DevExpress XPO persistent object, exposing each
 * column as a property whose getter returns a private field and whose setter goes through
 * SetPropertyValue. That setter path lets the owning Session track changes and raise
 * property-changed notifications before a later save writes the row. Three properties are object
 * references tied to named associations; every other key-like value is held as plain text, so XPO
 * never resolves it to an object. The class holds no calculations, validation or cross-field
 * rules; each value is stored exactly as assigned. Column sizes, indexes and column defaults come
 * from attributes and affect only the generated schema.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace DorviRel.Xpo {
    /// <summary>
    /// The attribute fixes the table name independently of the class name, so renaming the class
    /// leaves the mapping intact. Deriving from XPLiteObject means XPO adds none of the
    /// optimistic-locking or deferred-deletion service columns that XPObject would add.
    /// </summary>
    [PersistentAttribute("project_items")]
    public class ProjectItems : XPLiteObject {
        /// <summary>
        /// Backing field for the key; it holds no value until a caller assigns one, because nothing
        /// in the class fills it.
        /// </summary>
        private string fId;
        /// <summary>
        /// The three fields below hold loaded objects rather than key text; XPO fills them from the
        /// stored key when the row is read.
        /// </summary>
        private BomItems fBomItemGuid;
        private Projects fProjectGuid;
        private string fTradeGuid;
        private BomLevels fBomLevelGuid;
        private string fBomSystemGuid;
        private string fBomWorkOrderGuid;
        private string fBomSpoolGuid;
        /// <summary>
        /// A new instance starts at 0 here, not 1: the column default on Quantity affects only the
        /// schema, and AfterConstruction assigns no field.
        /// </summary>
        private double fQuantity;
        private string fVdcItemId;
        private string fVdcItemParentId;
        private string fVdcObjectType;
        private string fVdcObjectPattern;
        private string fBpUom;
        private double fBpBase;
        private double fBpMultiplier;
        private string fBpMultiplierCode;
        private double fBpUnit;
        private string fBpSourceTypeGuid;
        private string fBpSourceGuid;
        private string fBpSourceName;
        private string fSpUom;
        private double fSpBase;
        private double fSpMultiplier;
        private string fSpMultiplierCode;
        private double fSpUnit;
        private string fSpSourceTypeGuid;
        private string fSpSourceGuid;
        private string fSpSourceName;
        private string fItemsLaborMultiplierGuid;
        private string fProcurementStatusGuid;
        private bool fAllowSubs;
        private bool fSubstituted;
        private int fOrderLeadTime;
        private string fMfrStockingStatusGuid;
        /// <summary>
        /// Unassigned DateTime fields in this class hold DateTime.MinValue in memory, because the
        /// type is not nullable.
        /// </summary>
        private DateTime fNeedByDate;
        private DateTime fOrderByDate;
        private string fPkgInst;
        private string fLabelInst;
        private string fDelvInst;
        private string fAddressLocationTypeGuid;
        private string fDelvTo;
        private string fVendorId;
        private string fVendorItemId;
        private string fVendorItemAltId;
        private string fVendorStockingStatusGuid;
        private string fSubmittalStatus;
        private string fPrjSpecRef;
        private string fMasterformat;
        private string fOmniclass;
        private string fUniformat;
        private string fConstructionStatusGuid;
        private DateTime fDateInstalled;
        private string fInstallLocation;
        private string fSerialNumber;
        private string fTagText;
        private string fArchAbv;
        private string fWarrantyUrl;
        private DateTime fWarrantyStart;
        private DateTime fWarrantyEnd;
        private string fPartsUrl;
        private string fOpManualUrl;
        private bool fTaxable;
        private string fTaxGroupGuid;
        private double fTaxRate;
        private string fMaterialCostCodeGuid;
        private string fShopCostCodeGuid;
        private string fShopLaborCrewTypeGuid;
        private string fFieldCostCodeGuid;
        private string fFieldLaborCrewTypeGuid;
        private string fInstallLocationTypeGuid;
        private bool fIsAStraight;
        private string fModifierGuid;
        private DateTime fModDate;
        private string fCreatorGuid;
        private DateTime fCreateDate;
        private string fDeletorGuid;
        private DateTime fDeleteDate;
        /// <summary>
        /// A new instance holds '\0' until assigned; the 'A' column default on SysStatus does not
        /// reach this field.
        /// </summary>
        private char fSysStatus;
        private double fLaborUnit;
        private double fLaborUnitMultiplier;
        private string fServiceType;
        private string fEpUom;
        private double fEpBase;
        private double fEpMultiplier;
        private string fEpMultiplierCode;
        private double fEpUnit;
        private string fEpSourceTypeGuid;
        private string fEpSourceGuid;
        private string fEpSourceName;
        private double fMfrListPrice;
        private string fBratenexMfrSheetGuid;
        private bool fHasInsulation;
        private double fInsulationArea;
        private int fInsulationSpecification;
        private double fInsulationThickness;
        private string fInsulationType;
        private bool fIsBoughtOut;
        private bool fHasLining;
        private double fLiningThickness;
        private double fLiningArea;
        private string fLiningType;
        private bool fHasNoConnections;
        private bool fIsAHanger;
        private bool fIsATap;
        private bool fIsProductList;

        /// <summary>
        /// XPO uses this Session constructor both when it loads rows and when callers create new
        /// objects, so it must stay public with this signature.
        /// </summary>
        public ProjectItems(Session session) : base(session) { }
        /// <summary>
        /// XPO calls this only for newly created objects, never for loaded ones; it is where
        /// per-object initial values would go, and at present it sets nothing.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        [Key]
        [Size(36)]
        [PersistentAttribute("id")]
        public string Id {
            get { return fId; }
            // SetPropertyValue compares the new value with the field and writes it through the ref
            // only when it differs. It then marks the object as changed in its Session, so
            // assigning fields directly would skip change tracking and the change would not be
            // saved.
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        /// <summary>
        /// The association name pairs this reference with a collection property of the same name on
        /// the other class; XPO matches the two by that string, so it must be identical on both
        /// ends. Size(36) sizes the stored foreign-key column to match the referenced key.
        /// </summary>
        [Size(36)]
        [PersistentAttribute("bom_item_guid")]
        [Association("ProjectItemsReferencesBomItems")]
        public BomItems BomItemGuid {
            get { return fBomItemGuid; }
            // Assigning a different BomItems moves this object between that object's association
            // collections; assigning null leaves the stored key empty.
            set { SetPropertyValue<BomItems>("BomItemGuid", ref fBomItemGuid, value); }
        }

        /// <summary>
        /// Same pattern as BomItemGuid: the property holds a Projects object and the column stores
        /// its key.
        /// </summary>
        [Size(36)]
        [PersistentAttribute("project_guid")]
        [Association("ProjectItemsReferencesProjects")]
        public Projects ProjectGuid {
            get { return fProjectGuid; }
            set { SetPropertyValue<Projects>("ProjectGuid", ref fProjectGuid, value); }
        }

        /// <summary>
        /// Despite the name, this is a plain string column with a named non-unique index; XPO
        /// performs no lookup or integrity check on it.
        /// </summary>
        [Indexed(Name = "IDX_project_items_trade_guid")]
        [Size(36)]
        [PersistentAttribute("trade_guid")]
        public string TradeGuid {
            get { return fTradeGuid; }
            set { SetPropertyValue<string>("TradeGuid", ref fTradeGuid, value); }
        }

        /// <summary>
        /// Third and last object reference in the class; the same rules on association names apply
        /// as for BomItemGuid.
        /// </summary>
        [Size(36)]
        [PersistentAttribute("bom_level_guid")]
        [Association("ProjectItemsReferencesBomLevels")]
        public BomLevels BomLevelGuid {
            get { return fBomLevelGuid; }
            set { SetPropertyValue<BomLevels>("BomLevelGuid", ref fBomLevelGuid, value); }
        }

        /// <summary>
        /// This and the following two string keys are indexed separately, so filters on any one of
        /// them can use an index, while filters combining them rely on the individual indexes.
        /// </summary>
        [Indexed(Name = "IDX_project_items_bom_system_guid")]
        [Size(36)]
        [PersistentAttribute("bom_system_guid")]
        public string BomSystemGuid {
            get { return fBomSystemGuid; }
            set { SetPropertyValue<string>("BomSystemGuid", ref fBomSystemGuid, value); }
        }

        [Indexed(Name = "IDX_project_items_bom_work_order_guid")]
        [Size(36)]
        [PersistentAttribute("bom_work_order_guid")]
        public string BomWorkOrderGuid {
            get { return fBomWorkOrderGuid; }
            set { SetPropertyValue<string>("BomWorkOrderGuid", ref fBomWorkOrderGuid, value); }
        }

        [Indexed(Name = "IDX_project_items_bom_spool_guid")]
        [Size(36)]
        [PersistentAttribute("bom_spool_guid")]
        public string BomSpoolGuid {
            get { return fBomSpoolGuid; }
            set { SetPropertyValue<string>("BomSpoolGuid", ref fBomSpoolGuid, value); }
        }

        /// <summary>
        /// ColumnDefaultValue(1) applies to rows the database fills itself, such as rows inserted
        /// outside XPO or existing rows when the column is added. Objects saved through this class
        /// write whatever the field holds, which is 0 unless assigned.
        /// </summary>
        [PersistentAttribute("quantity")]
        [ColumnDefaultValue(1)]
        public double Quantity {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }

        /// <summary>
        /// With no Size attribute, XPO uses its default string column size of 100 characters, so
        /// VdcItemId is limited to that width.
        /// </summary>
        [Indexed(Name = "IDX_project_items_vdc_item_id")]
        [PersistentAttribute("vdc_item_id")]
        public string VdcItemId {
            get { return fVdcItemId; }
            set { SetPropertyValue<string>("VdcItemId", ref fVdcItemId, value); }
        }

        /// <summary>
        /// Stored as free text with no association and no index, so nothing enforces that the value
        /// matches another row's VdcItemId.
        /// </summary>
        [PersistentAttribute("vdc_item_parent_id")]
        public string VdcItemParentId {
            get { return fVdcItemParentId; }
            set { SetPropertyValue<string>("VdcItemParentId", ref fVdcItemParentId, value); }
        }

        /// <summary>
        /// The setter does not shorten text; a value longer than the 50-character column reaches
        /// the database as given.
        /// </summary>
        [Size(50)]
        [PersistentAttribute("vdc_object_type")]
        public string VdcObjectType {
            get { return fVdcObjectType; }
            set { SetPropertyValue<string>("VdcObjectType", ref fVdcObjectType, value); }
        }

        /// <summary>
        /// Indexed like VdcItemId, so filtering on VdcObjectPattern can use an index, while
        /// VdcObjectType cannot.
        /// </summary>
        [Indexed(Name = "IDX_project_items_vdc_object_pattern")]
        [Size(50)]
        [PersistentAttribute("vdc_object_pattern")]
        public string VdcObjectPattern {
            get { return fVdcObjectPattern; }
            set { SetPropertyValue<string>("VdcObjectPattern", ref fVdcObjectPattern, value); }
        }

        /// <summary>
        /// The column default is the literal shown and applies only at the database level; a new
        /// object holds null here until assigned.
        /// </summary>
        [Size(10)]
        [PersistentAttribute("bp_uom")]
        [ColumnDefaultValue("E")]
        public string BpUom {
            get { return fBpUom; }
            set { SetPropertyValue<string>("BpUom", ref fBpUom, value); }
        }

        /// <summary>
        /// BpBase, BpMultiplier and BpUnit are independent stored numbers; nothing in this class
        /// derives BpUnit from the other two.
        /// </summary>
        [PersistentAttribute("bp_base")]
        public double BpBase {
            get { return fBpBase; }
            set { SetPropertyValue<double>("BpBase", ref fBpBase, value); }
        }

        /// <summary>
        /// As with Quantity, the default of 1 exists only in the schema; a new object in memory
        /// holds 0.
        /// </summary>
        [PersistentAttribute("bp_multiplier")]
        [ColumnDefaultValue(1)]
        public double BpMultiplier {
            get { return fBpMultiplier; }
            set { SetPropertyValue<double>("BpMultiplier", ref fBpMultiplier, value); }
        }

        /// <summary>
        /// The code text is stored beside the numeric multiplier with no link between them, so
        /// changing one does not update the other.
        /// </summary>
        [Size(50)]
        [PersistentAttribute("bp_multiplier_code")]
        public string BpMultiplierCode {
            get { return fBpMultiplierCode; }
            set { SetPropertyValue<string>("BpMultiplierCode", ref fBpMultiplierCode, value); }
        }

        /// <summary>
        /// BpUnit is stored as assigned. For example, a BpBase of 10 with a BpMultiplier of 0.5
        /// leaves BpUnit at whatever the caller sets, not 5.
        /// </summary>
        [PersistentAttribute("bp_unit")]
        public double BpUnit {
            get { return fBpUnit; }
            set { SetPropertyValue<double>("BpUnit", ref fBpUnit, value); }
        }

        [Size(36)]
        [PersistentAttribute("bp_source_type_guid")]
        public string BpSourceTypeGuid {
            get { return fBpSourceTypeGuid; }
            set { SetPropertyValue<string>("BpSourceTypeGuid", ref fBpSourceTypeGuid, value); }
        }

        /// <summary>
        /// Within the Bp group, only the source key is indexed; the matching Sp and Ep source keys
        /// further down have no index.
        /// </summary>
        [Indexed(Name = "IDX_project_items_bp_source_guid")]
        [Size(36)]
        [PersistentAttribute("bp_source_guid")]
        public string BpSourceGuid {
            get { return fBpSourceGuid; }
            set { SetPropertyValue<string>("BpSourceGuid", ref fBpSourceGuid, value); }
        }

        [PersistentAttribute("bp_source_name")]
        public string BpSourceName {
            get { return fBpSourceName; }
            set { SetPropertyValue<string>("BpSourceName", ref fBpSourceName, value); }
        }

        /// <summary>
        /// The Sp group repeats the Bp group column for column, with the same sizes and column
        /// defaults, so changes to one group's schema usually need the same change in the other.
        /// </summary>
        [Size(10)]
        [PersistentAttribute("sp_uom")]
        [ColumnDefaultValue("E")]
        public string SpUom {
            get { return fSpUom; }
            set { SetPropertyValue<string>("SpUom", ref fSpUom, value); }
        }

        [PersistentAttribute("sp_base")]
        public double SpBase {
            get { return fSpBase; }
            set { SetPropertyValue<double>("SpBase", ref fSpBase, value); }
        }

        [PersistentAttribute("sp_multiplier")]
        [ColumnDefaultValue(1)]
        public double SpMultiplier {
            get { return fSpMultiplier; }
            set { SetPropertyValue<double>("SpMultiplier", ref fSpMultiplier, value); }
        }

        [Size(50)]
        [PersistentAttribute("sp_multiplier_code")]
        public string SpMultiplierCode {
            get { return fSpMultiplierCode; }
            set { SetPropertyValue<string>("SpMultiplierCode", ref fSpMultiplierCode, value); }
        }

        /// <summary>
        /// Like BpUnit, SpUnit is not computed from SpBase or SpMultiplier in this class.
        /// </summary>
        [PersistentAttribute("sp_unit")]
        public double SpUnit {
            get { return fSpUnit; }
            set { SetPropertyValue<double>("SpUnit", ref fSpUnit, value); }
        }

        [Size(36)]
        [PersistentAttribute("sp_source_type_guid")]
        public string SpSourceTypeGuid {
            get { return fSpSourceTypeGuid; }
            set { SetPropertyValue<string>("SpSourceTypeGuid", ref fSpSourceTypeGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("sp_source_guid")]
        public string SpSourceGuid {
            get { return fSpSourceGuid; }
            set { SetPropertyValue<string>("SpSourceGuid", ref fSpSourceGuid, value); }
        }

        [PersistentAttribute("sp_source_name")]
        public string SpSourceName {
            get { return fSpSourceName; }
            set { SetPropertyValue<string>("SpSourceName", ref fSpSourceName, value); }
        }

        /// <summary>
        /// Indexed string key with no association; reading it returns the stored text only.
        /// </summary>
        [Indexed(Name = "IDX_project_items_items_labor_multiplier_guid")]
        [Size(36)]
        [PersistentAttribute("items_labor_multiplier_guid")]
        public string ItemsLaborMultiplierGuid {
            get { return fItemsLaborMultiplierGuid; }
            set { SetPropertyValue<string>("ItemsLaborMultiplierGuid", ref fItemsLaborMultiplierGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("procurement_status_guid")]
        public string ProcurementStatusGuid {
            get { return fProcurementStatusGuid; }
            set { SetPropertyValue<string>("ProcurementStatusGuid", ref fProcurementStatusGuid, value); }
        }

        /// <summary>
        /// Boolean fields start false on new objects; AllowSubs and Substituted are not checked
        /// against each other, so Substituted can be true while AllowSubs is false.
        /// </summary>
        [PersistentAttribute("allow_subs")]
        public bool AllowSubs {
            get { return fAllowSubs; }
            set { SetPropertyValue<bool>("AllowSubs", ref fAllowSubs, value); }
        }

        [PersistentAttribute("substituted")]
        public bool Substituted {
            get { return fSubstituted; }
            set { SetPropertyValue<bool>("Substituted", ref fSubstituted, value); }
        }

        /// <summary>
        /// Stored as a whole number with no unit in the code; nothing here uses it to derive
        /// OrderByDate from NeedByDate.
        /// </summary>
        [PersistentAttribute("order_lead_time")]
        public int OrderLeadTime {
            get { return fOrderLeadTime; }
            set { SetPropertyValue<int>("OrderLeadTime", ref fOrderLeadTime, value); }
        }

        [Size(36)]
        [PersistentAttribute("mfr_stocking_status_guid")]
        public string MfrStockingStatusGuid {
            get { return fMfrStockingStatusGuid; }
            set { SetPropertyValue<string>("MfrStockingStatusGuid", ref fMfrStockingStatusGuid, value); }
        }

        /// <summary>
        /// NeedByDate and OrderByDate are stored separately, and their order is not checked.
        /// </summary>
        [PersistentAttribute("need_by_date")]
        public DateTime NeedByDate {
            get { return fNeedByDate; }
            set { SetPropertyValue<DateTime>("NeedByDate", ref fNeedByDate, value); }
        }

        [PersistentAttribute("order_by_date")]
        public DateTime OrderByDate {
            get { return fOrderByDate; }
            set { SetPropertyValue<DateTime>("OrderByDate", ref fOrderByDate, value); }
        }

        /// <summary>
        /// The three instruction fields have fixed widths of 150, 150 and 250 characters, set by
        /// Size.
        /// </summary>
        [Size(150)]
        [PersistentAttribute("pkg_inst")]
        public string PkgInst {
            get { return fPkgInst; }
            set { SetPropertyValue<string>("PkgInst", ref fPkgInst, value); }
        }

        [Size(150)]
        [PersistentAttribute("label_inst")]
        public string LabelInst {
            get { return fLabelInst; }
            set { SetPropertyValue<string>("LabelInst", ref fLabelInst, value); }
        }

        [Size(250)]
        [PersistentAttribute("delv_inst")]
        public string DelvInst {
            get { return fDelvInst; }
            set { SetPropertyValue<string>("DelvInst", ref fDelvInst, value); }
        }

        [Size(36)]
        [PersistentAttribute("address_location_type_guid")]
        public string AddressLocationTypeGuid {
            get { return fAddressLocationTypeGuid; }
            set { SetPropertyValue<string>("AddressLocationTypeGuid", ref fAddressLocationTypeGuid, value); }
        }

        [Size(150)]
        [PersistentAttribute("delv_to")]
        public string DelvTo {
            get { return fDelvTo; }
            set { SetPropertyValue<string>("DelvTo", ref fDelvTo, value); }
        }

        /// <summary>
        /// VendorId is sized at 25 characters, narrower than the item IDs that follow at 50.
        /// </summary>
        [Size(25)]
        [PersistentAttribute("vendor_id")]
        public string VendorId {
            get { return fVendorId; }
            set { SetPropertyValue<string>("VendorId", ref fVendorId, value); }
        }

        [Size(50)]
        [PersistentAttribute("vendor_item_id")]
        public string VendorItemId {
            get { return fVendorItemId; }
            set { SetPropertyValue<string>("VendorItemId", ref fVendorItemId, value); }
        }

        [Size(50)]
        [PersistentAttribute("vendor_item_alt_id")]
        public string VendorItemAltId {
            get { return fVendorItemAltId; }
            set { SetPropertyValue<string>("VendorItemAltId", ref fVendorItemAltId, value); }
        }

        [Size(36)]
        [PersistentAttribute("vendor_stocking_status_guid")]
        public string VendorStockingStatusGuid {
            get { return fVendorStockingStatusGuid; }
            set { SetPropertyValue<string>("VendorStockingStatusGuid", ref fVendorStockingStatusGuid, value); }
        }

        [Size(50)]
        [PersistentAttribute("submittal_status")]
        public string SubmittalStatus {
            get { return fSubmittalStatus; }
            set { SetPropertyValue<string>("SubmittalStatus", ref fSubmittalStatus, value); }
        }

        /// <summary>
        /// No Size attribute, so this column uses the 100-character XPO default.
        /// </summary>
        [PersistentAttribute("prj_spec_ref")]
        public string PrjSpecRef {
            get { return fPrjSpecRef; }
            set { SetPropertyValue<string>("PrjSpecRef", ref fPrjSpecRef, value); }
        }

        [Size(50)]
        [PersistentAttribute("masterformat")]
        public string Masterformat {
            get { return fMasterformat; }
            set { SetPropertyValue<string>("Masterformat", ref fMasterformat, value); }
        }

        [Size(50)]
        [PersistentAttribute("omniclass")]
        public string Omniclass {
            get { return fOmniclass; }
            set { SetPropertyValue<string>("Omniclass", ref fOmniclass, value); }
        }

        [Size(50)]
        [PersistentAttribute("uniformat")]
        public string Uniformat {
            get { return fUniformat; }
            set { SetPropertyValue<string>("Uniformat", ref fUniformat, value); }
        }

        [Size(36)]
        [PersistentAttribute("construction_status_guid")]
        public string ConstructionStatusGuid {
            get { return fConstructionStatusGuid; }
            set { SetPropertyValue<string>("ConstructionStatusGuid", ref fConstructionStatusGuid, value); }
        }

        /// <summary>
        /// Unset install and warranty dates stay at DateTime.MinValue in memory, as with every
        /// DateTime in this class.
        /// </summary>
        [PersistentAttribute("date_installed")]
        public DateTime DateInstalled {
            get { return fDateInstalled; }
            set { SetPropertyValue<DateTime>("DateInstalled", ref fDateInstalled, value); }
        }

        /// <summary>
        /// Free text at the default 100-character width; InstallLocationTypeGuid further down is a
        /// separate column with no link to this one.
        /// </summary>
        [PersistentAttribute("install_location")]
        public string InstallLocation {
            get { return fInstallLocation; }
            set { SetPropertyValue<string>("InstallLocation", ref fInstallLocation, value); }
        }

        [Size(50)]
        [PersistentAttribute("serial_number")]
        public string SerialNumber {
            get { return fSerialNumber; }
            set { SetPropertyValue<string>("SerialNumber", ref fSerialNumber, value); }
        }

        [Size(50)]
        [PersistentAttribute("tag_text")]
        public string TagText {
            get { return fTagText; }
            set { SetPropertyValue<string>("TagText", ref fTagText, value); }
        }

        [Size(50)]
        [PersistentAttribute("arch_abv")]
        public string ArchAbv {
            get { return fArchAbv; }
            set { SetPropertyValue<string>("ArchAbv", ref fArchAbv, value); }
        }

        [Size(250)]
        [PersistentAttribute("warranty_url")]
        public string WarrantyUrl {
            get { return fWarrantyUrl; }
            set { SetPropertyValue<string>("WarrantyUrl", ref fWarrantyUrl, value); }
        }

        [PersistentAttribute("warranty_start")]
        public DateTime WarrantyStart {
            get { return fWarrantyStart; }
            set { SetPropertyValue<DateTime>("WarrantyStart", ref fWarrantyStart, value); }
        }

        /// <summary>
        /// WarrantyEnd is not checked against WarrantyStart, so an end earlier than the start is
        /// stored as is.
        /// </summary>
        [PersistentAttribute("warranty_end")]
        public DateTime WarrantyEnd {
            get { return fWarrantyEnd; }
            set { SetPropertyValue<DateTime>("WarrantyEnd", ref fWarrantyEnd, value); }
        }

        [Size(250)]
        [PersistentAttribute("parts_url")]
        public string PartsUrl {
            get { return fPartsUrl; }
            set { SetPropertyValue<string>("PartsUrl", ref fPartsUrl, value); }
        }

        [Size(250)]
        [PersistentAttribute("op_manual_url")]
        public string OpManualUrl {
            get { return fOpManualUrl; }
            set { SetPropertyValue<string>("OpManualUrl", ref fOpManualUrl, value); }
        }

        /// <summary>
        /// Taxable, TaxGroupGuid and TaxRate are independent, so a rate can be stored on an item
        /// marked not taxable.
        /// </summary>
        [PersistentAttribute("taxable")]
        public bool Taxable {
            get { return fTaxable; }
            set { SetPropertyValue<bool>("Taxable", ref fTaxable, value); }
        }

        [Size(36)]
        [PersistentAttribute("tax_group_guid")]
        public string TaxGroupGuid {
            get { return fTaxGroupGuid; }
            set { SetPropertyValue<string>("TaxGroupGuid", ref fTaxGroupGuid, value); }
        }

        /// <summary>
        /// Stored as a raw double with no scale implied by the code; callers must agree on whether
        /// a value like 0.07 or 7 is meant.
        /// </summary>
        [PersistentAttribute("tax_rate")]
        public double TaxRate {
            get { return fTaxRate; }
            set { SetPropertyValue<double>("TaxRate", ref fTaxRate, value); }
        }

        /// <summary>
        /// The cost-code and crew-type keys below are plain 36-character strings with no
        /// associations or indexes.
        /// </summary>
        [Size(36)]
        [PersistentAttribute("material_cost_code_guid")]
        public string MaterialCostCodeGuid {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<string>("MaterialCostCodeGuid", ref fMaterialCostCodeGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("shop_cost_code_guid")]
        public string ShopCostCodeGuid {
            get { return fShopCostCodeGuid; }
            set { SetPropertyValue<string>("ShopCostCodeGuid", ref fShopCostCodeGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("shop_labor_crew_type_guid")]
        public string ShopLaborCrewTypeGuid {
            get { return fShopLaborCrewTypeGuid; }
            set { SetPropertyValue<string>("ShopLaborCrewTypeGuid", ref fShopLaborCrewTypeGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("field_cost_code_guid")]
        public string FieldCostCodeGuid {
            get { return fFieldCostCodeGuid; }
            set { SetPropertyValue<string>("FieldCostCodeGuid", ref fFieldCostCodeGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("field_labor_crew_type_guid")]
        public string FieldLaborCrewTypeGuid {
            get { return fFieldLaborCrewTypeGuid; }
            set { SetPropertyValue<string>("FieldLaborCrewTypeGuid", ref fFieldLaborCrewTypeGuid, value); }
        }

        [Size(36)]
        [PersistentAttribute("install_location_type_guid")]
        public string InstallLocationTypeGuid {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue<string>("InstallLocationTypeGuid", ref fInstallLocationTypeGuid, value); }
        }

        /// <summary>
        /// IsAStraight, IsAHanger and IsATap are separate flags, and the code does not stop more
        /// than one of them from being true.
        /// </summary>
        [PersistentAttribute("is_a_straight")]
        public bool IsAStraight {
            get { return fIsAStraight; }
            set { SetPropertyValue<bool>("IsAStraight", ref fIsAStraight, value); }
        }

        /// <summary>
        /// The modifier, creator and deletor fields and their dates are never filled by this class;
        /// whatever code saves the object must set them.
        /// </summary>
        [Size(36)]
        [PersistentAttribute("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }

        [PersistentAttribute("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }

        [Size(36)]
        [PersistentAttribute("creator_guid")]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }

        [PersistentAttribute("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        [Size(36)]
        [PersistentAttribute("deletor_guid")]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }

        /// <summary>
        /// Setting DeleteDate or DeletorGuid does not remove the row; deleting an XPLiteObject
        /// through its Session removes the row directly.
        /// </summary>
        [PersistentAttribute("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }

        /// <summary>
        /// Indexed so filters on SysStatus can use an index; the 'A' default applies only to rows
        /// the database fills itself.
        /// </summary>
        [Indexed(Name = "IDX_project_items_sys_status")]
        [PersistentAttribute("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        /// <summary>
        /// The explicit default of 0 matches the in-memory starting value, so for LaborUnit the
        /// database and new objects agree.
        /// </summary>
        [PersistentAttribute("labor_unit")]
        [ColumnDefaultValue(0)]
        public double LaborUnit {
            get { return fLaborUnit; }
            set { SetPropertyValue<double>("LaborUnit", ref fLaborUnit, value); }
        }

        /// <summary>
        /// Unlike LaborUnit, the column default of 1 differs from the 0 a new object holds until
        /// assigned.
        /// </summary>
        [PersistentAttribute("labor_unit_multiplier")]
        [ColumnDefaultValue(1)]
        public double LaborUnitMultiplier {
            get { return fLaborUnitMultiplier; }
            set { SetPropertyValue<double>("LaborUnitMultiplier", ref fLaborUnitMultiplier, value); }
        }

        [PersistentAttribute("service_type")]
        public string ServiceType {
            get { return fServiceType; }
            set { SetPropertyValue<string>("ServiceType", ref fServiceType, value); }
        }

        /// <summary>
        /// EpUom is 15 characters wide, wider than BpUom and SpUom, and has no column default.
        /// </summary>
        [Size(15)]
        [PersistentAttribute("ep_uom")]
        public string EpUom {
            get { return fEpUom; }
            set { SetPropertyValue<string>("EpUom", ref fEpUom, value); }
        }

        [PersistentAttribute("ep_base")]
        public double EpBase {
            get { return fEpBase; }
            set { SetPropertyValue<double>("EpBase", ref fEpBase, value); }
        }

        /// <summary>
        /// Unlike BpMultiplier and SpMultiplier, this column has no default of 1, so rows the
        /// database fills itself get the provider's default instead.
        /// </summary>
        [PersistentAttribute("ep_multiplier")]
        public double EpMultiplier {
            get { return fEpMultiplier; }
            set { SetPropertyValue<double>("EpMultiplier", ref fEpMultiplier, value); }
        }

        [Size(50)]
        [PersistentAttribute("ep_multiplier_code")]
        public string EpMultiplierCode {
            get { return fEpMultiplierCode; }
            set { SetPropertyValue<string>("EpMultiplierCode", ref fEpMultiplierCode, value); }
        }

        /// <summary>
        /// EpUnit is stored as assigned and is not derived from EpBase or EpMultiplier.
        /// </summary>
        [PersistentAttribute("ep_unit")]
        public double EpUnit {
            get { return fEpUnit; }
            set { SetPropertyValue<double>("EpUnit", ref fEpUnit, value); }
        }

        [Size(36)]
        [PersistentAttribute("ep_source_type_guid")]
        public string EpSourceTypeGuid {
            get { return fEpSourceTypeGuid; }
            set { SetPropertyValue<string>("EpSourceTypeGuid", ref fEpSourceTypeGuid, value); }
        }

        /// <summary>
        /// Not indexed, unlike BpSourceGuid, so filtering on the Ep source key cannot use an index.
        /// </summary>
        [Size(36)]
        [PersistentAttribute("ep_source_guid")]
        public string EpSourceGuid {
            get { return fEpSourceGuid; }
            set { SetPropertyValue<string>("EpSourceGuid", ref fEpSourceGuid, value); }
        }

        [PersistentAttribute("ep_source_name")]
        public string EpSourceName {
            get { return fEpSourceName; }
            set { SetPropertyValue<string>("EpSourceName", ref fEpSourceName, value); }
        }

        /// <summary>
        /// Stored on its own; none of the Bp, Sp or Ep values are computed from it here.
        /// </summary>
        [PersistentAttribute("mfr_list_price")]
        public double MfrListPrice {
            get { return fMfrListPrice; }
            set { SetPropertyValue<double>("MfrListPrice", ref fMfrListPrice, value); }
        }

        [Size(36)]
        [PersistentAttribute("bratenex_mfr_sheet_guid")]
        public string BratenexMfrSheetGuid {
            get { return fBratenexMfrSheetGuid; }
            set { SetPropertyValue<string>("BratenexMfrSheetGuid", ref fBratenexMfrSheetGuid, value); }
        }

        /// <summary>
        /// HasInsulation does not gate the insulation fields below; area, thickness and type can
        /// hold values while the flag is false.
        /// </summary>
        [PersistentAttribute("has_insulation")]
        public bool HasInsulation {
            get { return fHasInsulation; }
            set { SetPropertyValue<bool>("HasInsulation", ref fHasInsulation, value); }
        }

        [PersistentAttribute("insulation_area")]
        public double InsulationArea {
            get { return fInsulationArea; }
            set { SetPropertyValue<double>("InsulationArea", ref fInsulationArea, value); }
        }

        /// <summary>
        /// InsulationSpecification is an integer while the thickness next to it is a double, so the
        /// two are stored with different precision.
        /// </summary>
        [PersistentAttribute("insulation_specification")]
        public int InsulationSpecification {
            get { return fInsulationSpecification; }
            set { SetPropertyValue<int>("InsulationSpecification", ref fInsulationSpecification, value); }
        }

        [PersistentAttribute("insulation_thickness")]
        public double InsulationThickness {
            get { return fInsulationThickness; }
            set { SetPropertyValue<double>("InsulationThickness", ref fInsulationThickness, value); }
        }

        [PersistentAttribute("insulation_type")]
        public string InsulationType {
            get { return fInsulationType; }
            set { SetPropertyValue<string>("InsulationType", ref fInsulationType, value); }
        }

        [PersistentAttribute("is_bought_out")]
        public bool IsBoughtOut {
            get { return fIsBoughtOut; }
            set { SetPropertyValue<bool>("IsBoughtOut", ref fIsBoughtOut, value); }
        }

        /// <summary>
        /// The lining fields follow the same pattern as insulation: a flag plus thickness, area and
        /// type that are not tied to it.
        /// </summary>
        [PersistentAttribute("has_lining")]
        public bool HasLining {
            get { return fHasLining; }
            set { SetPropertyValue<bool>("HasLining", ref fHasLining, value); }
        }

        [PersistentAttribute("lining_thickness")]
        public double LiningThickness {
            get { return fLiningThickness; }
            set { SetPropertyValue<double>("LiningThickness", ref fLiningThickness, value); }
        }

        [PersistentAttribute("lining_area")]
        public double LiningArea {
            get { return fLiningArea; }
            set { SetPropertyValue<double>("LiningArea", ref fLiningArea, value); }
        }

        /// <summary>
        /// No Size attribute, so LiningType, like InsulationType, uses the 100-character default
        /// column width.
        /// </summary>
        [PersistentAttribute("lining_type")]
        public string LiningType {
            get { return fLiningType; }
            set { SetPropertyValue<string>("LiningType", ref fLiningType, value); }
        }

        /// <summary>
        /// Each remaining flag is an independent boolean column that starts false on new objects.
        /// </summary>
        [PersistentAttribute("has_no_connections")]
        public bool HasNoConnections {
            get { return fHasNoConnections; }
            set { SetPropertyValue<bool>("HasNoConnections", ref fHasNoConnections, value); }
        }

        [PersistentAttribute("is_a_hanger")]
        public bool IsAHanger {
            get { return fIsAHanger; }
            set { SetPropertyValue<bool>("IsAHanger", ref fIsAHanger, value); }
        }

        [PersistentAttribute("is_a_tap")]
        public bool IsATap {
            get { return fIsATap; }
            set { SetPropertyValue<bool>("IsATap", ref fIsATap, value); }
        }

        /// <summary>
        /// Last mapped column; new columns added after it need a backing field, a
        /// PersistentAttribute name and a SetPropertyValue setter so that changes are tracked.
        /// </summary>
        [PersistentAttribute("is_product_list")]
        public bool IsProductList {
            get { return fIsProductList; }
            set { SetPropertyValue<bool>("IsProductList", ref fIsProductList, value); }
        }
    }
}
