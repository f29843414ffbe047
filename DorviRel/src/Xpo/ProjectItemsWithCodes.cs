/*
 * Maps one row of the project_items_with_codes table to a persisted object through the DevExpress
 * XPO ORM; the class holds only column-backed properties and no other logic. Each property pairs a
 * private backing field with a setter that goes through SetPropertyValue, so XPO sees every change
 * and writes it on the next commit of the owning Session. Links to other records are held as plain
 * GUID strings rather than XPO reference properties, so the ORM neither loads related objects nor
 * enforces that the referenced rows exist. The object must be created with a Session, and its Id
 * must be set by the caller before it is saved.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace DorviRel.Xpo
{
    /// <summary>
    /// The table name comes from the attribute, not the class name. XPLiteObject has no
    /// optimistic-lock column and no deferred deletion, so concurrent edits are not detected by XPO
    /// and a delete removes the row.
    /// </summary>
    [Persistent("project_items_with_codes")]
    public class ProjectItemsWithCodes : XPLiteObject
    {
		/// <summary>
		/// Backing field for the primary key; it is null until the caller sets it, because the key
		/// is not generated.
		/// </summary>
		private string fId;
		/// <summary>
		/// The Key attribute has no AutoGenerate, so XPO never fills this in; saving two new
		/// objects with the same Id, or with a null Id, fails at the database. Size 36 fits a
		/// hyphenated GUID string of 32 hex digits and 4 hyphens.
		/// </summary>
		[Key, Size(36), Persistent("id")]
		public string Id
		{
			get { return fId; }
			// SetPropertyValue compares the new value with the field, stores it, raises the change
			// notification and marks the object modified only when the value differs; assigning
			// the field directly would skip that, and the change might not be saved.
			set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
		}
		/// <summary>
		/// This and the following *Guid strings are foreign-key values stored as text with length
		/// 36; nothing here checks that they are well formed or that the target row exists, and a
		/// null is saved as-is.
		/// </summary>
		private string fBomItemGuid;
		[Size(36), Persistent("bom_item_guid")]
		public string BomItemGuid
		{
			get { return fBomItemGuid; }
			set { SetPropertyValue<string>(nameof(BomItemGuid), ref fBomItemGuid, value); }
		}
		private string fProjectGuid;
		[Size(36), Persistent("project_guid")]
		public string ProjectGuid
		{
			get { return fProjectGuid; }
			set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
		}
		private string fTradeGuid;
		[Size(36), Persistent("trade_guid")]
		public string TradeGuid
		{
			get { return fTradeGuid; }
			set { SetPropertyValue<string>(nameof(TradeGuid), ref fTradeGuid, value); }
		}
		private string fBomLevelGuid;
		[Size(36), Persistent("bom_level_guid")]
		public string BomLevelGuid
		{
			get { return fBomLevelGuid; }
			set { SetPropertyValue<string>(nameof(BomLevelGuid), ref fBomLevelGuid, value); }
		}
		private string fBomSystemGuid;
		[Size(36), Persistent("bom_system_guid")]
		public string BomSystemGuid
		{
			get { return fBomSystemGuid; }
			set { SetPropertyValue<string>(nameof(BomSystemGuid), ref fBomSystemGuid, value); }
		}
		private string fBomWorkOrderGuid;
		[Size(36), Persistent("bom_work_order_guid")]
		public string BomWorkOrderGuid
		{
			get { return fBomWorkOrderGuid; }
			set { SetPropertyValue<string>(nameof(BomWorkOrderGuid), ref fBomWorkOrderGuid, value); }
		}
		private string fBomSpoolGuid;
		[Size(36), Persistent("bom_spool_guid")]
		public string BomSpoolGuid
		{
			get { return fBomSpoolGuid; }
			set { SetPropertyValue<string>(nameof(BomSpoolGuid), ref fBomSpoolGuid, value); }
		}
		/// <summary>
		/// A new object built in code starts at 0 here, not 1, because AfterConstruction sets
		/// nothing.
		/// </summary>
		private double fQuantity;
		/// <summary>
		/// ColumnDefaultValue only shapes the column XPO creates when it updates the schema; since
		/// XPO writes every persistent member on insert, the default of 1 applies only to rows
		/// inserted by other means.
		/// </summary>
		[Persistent("quantity"), ColumnDefaultValue(1)]
		public double Quantity
		{
			get { return fQuantity; }
			set { SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value); }
		}
		private string fVdcItemId;
		/// <summary>
		/// Without a Size attribute XPO uses its default string length of 100, so this column is
		/// narrower than the Size(250) columns below.
		/// </summary>
		[Persistent("vdc_item_id")]
		public string VdcItemId
		{
			get { return fVdcItemId; }
			set { SetPropertyValue<string>(nameof(VdcItemId), ref fVdcItemId, value); }
		}
		private string fVdcItemParentId;
		[Persistent("vdc_item_parent_id")]
		public string VdcItemParentId
		{
			get { return fVdcItemParentId; }
			set { SetPropertyValue<string>(nameof(VdcItemParentId), ref fVdcItemParentId, value); }
		}
		private string fVdcObjectType;
		[Size(50), Persistent("vdc_object_type")]
		public string VdcObjectType
		{
			get { return fVdcObjectType; }
			set { SetPropertyValue<string>(nameof(VdcObjectType), ref fVdcObjectType, value); }
		}
		private string fVdcObjectPattern;
		[Size(50), Persistent("vdc_object_pattern")]
		public string VdcObjectPattern
		{
			get { return fVdcObjectPattern; }
			set { SetPropertyValue<string>(nameof(VdcObjectPattern), ref fVdcObjectPattern, value); }
		}
		private string fBpUom;
		/// <summary>
		/// The column default "E" follows the same rule as Quantity: an object made in code has a
		/// null unit until one is assigned, and that null is what gets saved.
		/// </summary>
		[Size(10), Persistent("bp_uom"), ColumnDefaultValue("E")]
		public string BpUom
		{
			get { return fBpUom; }
			set { SetPropertyValue<string>(nameof(BpUom), ref fBpUom, value); }
		}
		/// <summary>
		/// No column default is declared, so both in memory and in the database an unset value is
		/// 0.
		/// </summary>
		private double fBpBase;
		[Persistent("bp_base")]
		public double BpBase
		{
			get { return fBpBase; }
			set { SetPropertyValue<double>(nameof(BpBase), ref fBpBase, value); }
		}
		private double fBpMultiplier;
		/// <summary>
		/// The multiplier defaults to 1 only at column level; code that multiplies by this value on
		/// a freshly constructed object gets 0 unless it is set first.
		/// </summary>
		[Persistent("bp_multiplier"), ColumnDefaultValue(1)]
		public double BpMultiplier
		{
			get { return fBpMultiplier; }
			set { SetPropertyValue<double>(nameof(BpMultiplier), ref fBpMultiplier, value); }
		}
		/// <summary>
		/// A separate text code kept beside the numeric multiplier; nothing here keeps the two in
		/// step.
		/// </summary>
		private string fBpMultiplierCode;
		[Size(50), Persistent("bp_multiplier_code")]
		public string BpMultiplierCode
		{
			get { return fBpMultiplierCode; }
			set { SetPropertyValue<string>(nameof(BpMultiplierCode), ref fBpMultiplierCode, value); }
		}
		private double fBpUnit;
		[Persistent("bp_unit")]
		public double BpUnit
		{
			get { return fBpUnit; }
			set { SetPropertyValue<double>(nameof(BpUnit), ref fBpUnit, value); }
		}
		private string fBpSourceTypeGuid;
		[Size(36), Persistent("bp_source_type_guid")]
		public string BpSourceTypeGuid
		{
			get { return fBpSourceTypeGuid; }
			set { SetPropertyValue<string>(nameof(BpSourceTypeGuid), ref fBpSourceTypeGuid, value); }
		}
		private string fBpSourceGuid;
		[Size(36), Persistent("bp_source_guid")]
		public string BpSourceGuid
		{
			get { return fBpSourceGuid; }
			set { SetPropertyValue<string>(nameof(BpSourceGuid), ref fBpSourceGuid, value); }
		}
		private string fBpSourceName;
		/// <summary>
		/// No Size, so the default length of 100 applies.
		/// </summary>
		[Persistent("bp_source_name")]
		public string BpSourceName
		{
			get { return fBpSourceName; }
			set { SetPropertyValue<string>(nameof(BpSourceName), ref fBpSourceName, value); }
		}
		private string fSpUom;
		/// <summary>
		/// The Sp* group from here through SpSourceName repeats the Bp* group field for field, with
		/// the same sizes and column defaults, so a change to one group's mapping usually belongs
		/// in the other too.
		/// </summary>
		[Size(10), Persistent("sp_uom"), ColumnDefaultValue("E")]
		public string SpUom
		{
			get { return fSpUom; }
			set { SetPropertyValue<string>(nameof(SpUom), ref fSpUom, value); }
		}
		private double fSpBase;
		[Persistent("sp_base")]
		public double SpBase
		{
			get { return fSpBase; }
			set { SetPropertyValue<double>(nameof(SpBase), ref fSpBase, value); }
		}
		private double fSpMultiplier;
		/// <summary>
		/// Same column-only default of 1 as BpMultiplier; an object built in code holds 0 here.
		/// </summary>
		[Persistent("sp_multiplier"), ColumnDefaultValue(1)]
		public double SpMultiplier
		{
			get { return fSpMultiplier; }
			set { SetPropertyValue<double>(nameof(SpMultiplier), ref fSpMultiplier, value); }
		}
		private string fSpMultiplierCode;
		[Size(50), Persistent("sp_multiplier_code")]
		public string SpMultiplierCode
		{
			get { return fSpMultiplierCode; }
			set { SetPropertyValue<string>(nameof(SpMultiplierCode), ref fSpMultiplierCode, value); }
		}
		private double fSpUnit;
		[Persistent("sp_unit")]
		public double SpUnit
		{
			get { return fSpUnit; }
			set { SetPropertyValue<double>(nameof(SpUnit), ref fSpUnit, value); }
		}
		private string fSpSourceTypeGuid;
		[Size(36), Persistent("sp_source_type_guid")]
		public string SpSourceTypeGuid
		{
			get { return fSpSourceTypeGuid; }
			set { SetPropertyValue<string>(nameof(SpSourceTypeGuid), ref fSpSourceTypeGuid, value); }
		}
		private string fSpSourceGuid;
		[Size(36), Persistent("sp_source_guid")]
		public string SpSourceGuid
		{
			get { return fSpSourceGuid; }
			set { SetPropertyValue<string>(nameof(SpSourceGuid), ref fSpSourceGuid, value); }
		}
		private string fSpSourceName;
		[Persistent("sp_source_name")]
		public string SpSourceName
		{
			get { return fSpSourceName; }
			set { SetPropertyValue<string>(nameof(SpSourceName), ref fSpSourceName, value); }
		}
		private string fItemsLaborMultiplierGuid;
		[Size(36), Persistent("items_labor_multiplier_guid")]
		public string ItemsLaborMultiplierGuid
		{
			get { return fItemsLaborMultiplierGuid; }
			set { SetPropertyValue<string>(nameof(ItemsLaborMultiplierGuid), ref fItemsLaborMultiplierGuid, value); }
		}
		private string fProcurementStatusGuid;
		[Size(36), Persistent("procurement_status_guid")]
		public string ProcurementStatusGuid
		{
			get { return fProcurementStatusGuid; }
			set { SetPropertyValue<string>(nameof(ProcurementStatusGuid), ref fProcurementStatusGuid, value); }
		}
		private bool fAllowSubs;
		/// <summary>
		/// Boolean columns have no declared default; an unset value is false and is saved as false.
		/// </summary>
		[Persistent("allow_subs")]
		public bool AllowSubs
		{
			get { return fAllowSubs; }
			set { SetPropertyValue<bool>(nameof(AllowSubs), ref fAllowSubs, value); }
		}
		private bool fSubstituted;
		[Persistent("substituted")]
		public bool Substituted
		{
			get { return fSubstituted; }
			set { SetPropertyValue<bool>(nameof(Substituted), ref fSubstituted, value); }
		}
		private int fOrderLeadTime;
		/// <summary>
		/// Stored as a plain integer; no unit is fixed by this class, and it is not used to derive
		/// OrderByDate or NeedByDate here.
		/// </summary>
		[Persistent("order_lead_time")]
		public int OrderLeadTime
		{
			get { return fOrderLeadTime; }
			set { SetPropertyValue<int>(nameof(OrderLeadTime), ref fOrderLeadTime, value); }
		}
		private string fMfrStockingStatusGuid;
		[Size(36), Persistent("mfr_stocking_status_guid")]
		public string MfrStockingStatusGuid
		{
			get { return fMfrStockingStatusGuid; }
			set { SetPropertyValue<string>(nameof(MfrStockingStatusGuid), ref fMfrStockingStatusGuid, value); }
		}
		private DateTime fNeedByDate;
		/// <summary>
		/// DateTime is a value type, so this property cannot hold null in memory; an unassigned
		/// date reads as DateTime.MinValue.
		/// </summary>
		[Persistent("need_by_date")]
		public DateTime NeedByDate
		{
			get { return fNeedByDate; }
			set { SetPropertyValue<DateTime>(nameof(NeedByDate), ref fNeedByDate, value); }
		}
		private DateTime fOrderByDate;
		/// <summary>
		/// Kept independently of NeedByDate; nothing here requires OrderByDate to fall before
		/// NeedByDate.
		/// </summary>
		[Persistent("order_by_date")]
		public DateTime OrderByDate
		{
			get { return fOrderByDate; }
			set { SetPropertyValue<DateTime>(nameof(OrderByDate), ref fOrderByDate, value); }
		}
		private string fPkgInst;
		/// <summary>
		/// Instruction text is capped by column size (150 here, 250 for DelvInst); the setter does
		/// not trim longer strings, so the database limit decides what happens on save.
		/// </summary>
		[Size(150), Persistent("pkg_inst")]
		public string PkgInst
		{
			get { return fPkgInst; }
			set { SetPropertyValue<string>(nameof(PkgInst), ref fPkgInst, value); }
		}
		private string fLabelInst;
		[Size(150), Persistent("label_inst")]
		public string LabelInst
		{
			get { return fLabelInst; }
			set { SetPropertyValue<string>(nameof(LabelInst), ref fLabelInst, value); }
		}
		private string fDelvInst;
		[Size(250), Persistent("delv_inst")]
		public string DelvInst
		{
			get { return fDelvInst; }
			set { SetPropertyValue<string>(nameof(DelvInst), ref fDelvInst, value); }
		}
		private string fAddressLocationTypeGuid;
		[Size(36), Persistent("address_location_type_guid")]
		public string AddressLocationTypeGuid
		{
			get { return fAddressLocationTypeGuid; }
			set { SetPropertyValue<string>(nameof(AddressLocationTypeGuid), ref fAddressLocationTypeGuid, value); }
		}
		private string fDelvTo;
		/// <summary>
		/// Free text of up to 150 characters, separate from the AddressLocationTypeGuid reference
		/// above.
		/// </summary>
		[Size(150), Persistent("delv_to")]
		public string DelvTo
		{
			get { return fDelvTo; }
			set { SetPropertyValue<string>(nameof(DelvTo), ref fDelvTo, value); }
		}
		private string fVendorId;
		/// <summary>
		/// Only 25 characters, much shorter than the 50 allowed for the vendor item identifiers
		/// that follow.
		/// </summary>
		[Size(25), Persistent("vendor_id")]
		public string VendorId
		{
			get { return fVendorId; }
			set { SetPropertyValue<string>(nameof(VendorId), ref fVendorId, value); }
		}
		private string fVendorItemId;
		[Size(50), Persistent("vendor_item_id")]
		public string VendorItemId
		{
			get { return fVendorItemId; }
			set { SetPropertyValue<string>(nameof(VendorItemId), ref fVendorItemId, value); }
		}
		private string fVendorItemAltId;
		[Size(50), Persistent("vendor_item_alt_id")]
		public string VendorItemAltId
		{
			get { return fVendorItemAltId; }
			set { SetPropertyValue<string>(nameof(VendorItemAltId), ref fVendorItemAltId, value); }
		}
		private string fVendorStockingStatusGuid;
		[Size(36), Persistent("vendor_stocking_status_guid")]
		public string VendorStockingStatusGuid
		{
			get { return fVendorStockingStatusGuid; }
			set { SetPropertyValue<string>(nameof(VendorStockingStatusGuid), ref fVendorStockingStatusGuid, value); }
		}
		private string fSubmittalStatus;
		[Size(50), Persistent("submittal_status")]
		public string SubmittalStatus
		{
			get { return fSubmittalStatus; }
			set { SetPropertyValue<string>(nameof(SubmittalStatus), ref fSubmittalStatus, value); }
		}
		private string fPrjSpecRef;
		/// <summary>
		/// No Size, so the default length of 100 applies to this reference text.
		/// </summary>
		[Persistent("prj_spec_ref")]
		public string PrjSpecRef
		{
			get { return fPrjSpecRef; }
			set { SetPropertyValue<string>(nameof(PrjSpecRef), ref fPrjSpecRef, value); }
		}
		private string fMasterformat;
		/// <summary>
		/// The three classification codes share Size 50 and are independent; none is derived from
		/// another.
		/// </summary>
		[Size(50), Persistent("masterformat")]
		public string Masterformat
		{
			get { return fMasterformat; }
			set { SetPropertyValue<string>(nameof(Masterformat), ref fMasterformat, value); }
		}
		private string fOmniclass;
		[Size(50), Persistent("omniclass")]
		public string Omniclass
		{
			get { return fOmniclass; }
			set { SetPropertyValue<string>(nameof(Omniclass), ref fOmniclass, value); }
		}
		private string fUniformat;
		[Size(50), Persistent("uniformat")]
		public string Uniformat
		{
			get { return fUniformat; }
			set { SetPropertyValue<string>(nameof(Uniformat), ref fUniformat, value); }
		}
		private string fConstructionStatusGuid;
		[Size(36), Persistent("construction_status_guid")]
		public string ConstructionStatusGuid
		{
			get { return fConstructionStatusGuid; }
			set { SetPropertyValue<string>(nameof(ConstructionStatusGuid), ref fConstructionStatusGuid, value); }
		}
		private DateTime fDateInstalled;
		/// <summary>
		/// Same value-type rule as the other dates: DateTime.MinValue means it was never set.
		/// </summary>
		[Persistent("date_installed")]
		public DateTime DateInstalled
		{
			get { return fDateInstalled; }
			set { SetPropertyValue<DateTime>(nameof(DateInstalled), ref fDateInstalled, value); }
		}
		private string fInstallLocation;
		[Persistent("install_location")]
		public string InstallLocation
		{
			get { return fInstallLocation; }
			set { SetPropertyValue<string>(nameof(InstallLocation), ref fInstallLocation, value); }
		}
		private string fSerialNumber;
		[Size(50), Persistent("serial_number")]
		public string SerialNumber
		{
			get { return fSerialNumber; }
			set { SetPropertyValue<string>(nameof(SerialNumber), ref fSerialNumber, value); }
		}
		private string fTagText;
		[Size(50), Persistent("tag_text")]
		public string TagText
		{
			get { return fTagText; }
			set { SetPropertyValue<string>(nameof(TagText), ref fTagText, value); }
		}
		private string fArchAbv;
		[Size(50), Persistent("arch_abv")]
		public string ArchAbv
		{
			get { return fArchAbv; }
			set { SetPropertyValue<string>(nameof(ArchAbv), ref fArchAbv, value); }
		}
		private string fWarrantyUrl;
		/// <summary>
		/// Stored as plain text of up to 250 characters; nothing checks that it is a well-formed
		/// URL.
		/// </summary>
		[Size(250), Persistent("warranty_url")]
		public string WarrantyUrl
		{
			get { return fWarrantyUrl; }
			set { SetPropertyValue<string>(nameof(WarrantyUrl), ref fWarrantyUrl, value); }
		}
		private DateTime fWarrantyStart;
		/// <summary>
		/// No check keeps WarrantyStart before WarrantyEnd; either can be left at
		/// DateTime.MinValue.
		/// </summary>
		[Persistent("warranty_start")]
		public DateTime WarrantyStart
		{
			get { return fWarrantyStart; }
			set { SetPropertyValue<DateTime>(nameof(WarrantyStart), ref fWarrantyStart, value); }
		}
		private DateTime fWarrantyEnd;
		[Persistent("warranty_end")]
		public DateTime WarrantyEnd
		{
			get { return fWarrantyEnd; }
			set { SetPropertyValue<DateTime>(nameof(WarrantyEnd), ref fWarrantyEnd, value); }
		}
		private string fPartsUrl;
		[Size(250), Persistent("parts_url")]
		public string PartsUrl
		{
			get { return fPartsUrl; }
			set { SetPropertyValue<string>(nameof(PartsUrl), ref fPartsUrl, value); }
		}
		private string fOpManualUrl;
		[Size(250), Persistent("op_manual_url")]
		public string OpManualUrl
		{
			get { return fOpManualUrl; }
			set { SetPropertyValue<string>(nameof(OpManualUrl), ref fOpManualUrl, value); }
		}
		private bool fTaxable;
		/// <summary>
		/// Taxable, TaxGroupGuid and TaxRate are stored separately; a row can be marked non-taxable
		/// and still carry a rate, and no range is enforced on the rate.
		/// </summary>
		[Persistent("taxable")]
		public bool Taxable
		{
			get { return fTaxable; }
			set { SetPropertyValue<bool>(nameof(Taxable), ref fTaxable, value); }
		}
		private string fTaxGroupGuid;
		[Size(36), Persistent("tax_group_guid")]
		public string TaxGroupGuid
		{
			get { return fTaxGroupGuid; }
			set { SetPropertyValue<string>(nameof(TaxGroupGuid), ref fTaxGroupGuid, value); }
		}
		private double fTaxRate;
		[Persistent("tax_rate")]
		public double TaxRate
		{
			get { return fTaxRate; }
			set { SetPropertyValue<double>(nameof(TaxRate), ref fTaxRate, value); }
		}
		private string fMaterialCostCodeGuid;
		/// <summary>
		/// The material, shop and field cost codes and the two crew types are separate GUID
		/// references, so each can be set or left null on its own.
		/// </summary>
		[Size(36), Persistent("material_cost_code_guid")]
		public string MaterialCostCodeGuid
		{
			get { return fMaterialCostCodeGuid; }
			set { SetPropertyValue<string>(nameof(MaterialCostCodeGuid), ref fMaterialCostCodeGuid, value); }
		}
		private string fShopCostCodeGuid;
		[Size(36), Persistent("shop_cost_code_guid")]
		public string ShopCostCodeGuid
		{
			get { return fShopCostCodeGuid; }
			set { SetPropertyValue<string>(nameof(ShopCostCodeGuid), ref fShopCostCodeGuid, value); }
		}
		private string fShopLaborCrewTypeGuid;
		[Size(36), Persistent("shop_labor_crew_type_guid")]
		public string ShopLaborCrewTypeGuid
		{
			get { return fShopLaborCrewTypeGuid; }
			set { SetPropertyValue<string>(nameof(ShopLaborCrewTypeGuid), ref fShopLaborCrewTypeGuid, value); }
		}
		private string fFieldCostCodeGuid;
		[Size(36), Persistent("field_cost_code_guid")]
		public string FieldCostCodeGuid
		{
			get { return fFieldCostCodeGuid; }
			set { SetPropertyValue<string>(nameof(FieldCostCodeGuid), ref fFieldCostCodeGuid, value); }
		}
		private string fFieldLaborCrewTypeGuid;
		[Size(36), Persistent("field_labor_crew_type_guid")]
		public string FieldLaborCrewTypeGuid
		{
			get { return fFieldLaborCrewTypeGuid; }
			set { SetPropertyValue<string>(nameof(FieldLaborCrewTypeGuid), ref fFieldLaborCrewTypeGuid, value); }
		}
		private string fInstallLocationTypeGuid;
		[Size(36), Persistent("install_location_type_guid")]
		public string InstallLocationTypeGuid
		{
			get { return fInstallLocationTypeGuid; }
			set { SetPropertyValue<string>(nameof(InstallLocationTypeGuid), ref fInstallLocationTypeGuid, value); }
		}
		private bool fIsAStraight;
		[Persistent("is_a_straight")]
		public bool IsAStraight
		{
			get { return fIsAStraight; }
			set { SetPropertyValue<bool>(nameof(IsAStraight), ref fIsAStraight, value); }
		}
		private string fModifierGuid;
		/// <summary>
		/// The audit columns (modifier, creator, deletor and their dates) are plain properties;
		/// nothing in this class fills them when the object is created, changed or deleted.
		/// </summary>
		[Size(36), Persistent("modifier_guid")]
		public string ModifierGuid
		{
			get { return fModifierGuid; }
			set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate
		{
			get { return fModDate; }
			set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
		}
		private string fCreatorGuid;
		[Size(36), Persistent("creator_guid")]
		public string CreatorGuid
		{
			get { return fCreatorGuid; }
			set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate
		{
			get { return fCreateDate; }
			set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
		}
		private string fDeletorGuid;
		/// <summary>
		/// Because XPLiteObject deletes rows outright, these two columns are kept only if the
		/// caller sets them and saves rather than calling Delete.
		/// </summary>
		[Size(36), Persistent("deletor_guid")]
		public string DeletorGuid
		{
			get { return fDeletorGuid; }
			set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		private char fSysStatus;
		/// <summary>
		/// A char defaults to '\0' in memory; the column default 'A' only applies to rows inserted
		/// outside XPO, as with the other ColumnDefaultValue columns.
		/// </summary>
		[Persistent("sys_status"), ColumnDefaultValue('A')]
		public char SysStatus
		{
			get { return fSysStatus; }
			set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
		}
		private double fLaborUnit;
		/// <summary>
		/// The explicit column default of 0 matches what an unset double already holds in memory,
		/// so for this column the two paths agree.
		/// </summary>
		[Persistent("labor_unit"), ColumnDefaultValue(0)]
		public double LaborUnit
		{
			get { return fLaborUnit; }
			set { SetPropertyValue<double>(nameof(LaborUnit), ref fLaborUnit, value); }
		}
		private double fLaborUnitMultiplier;
		/// <summary>
		/// Column default 1, but 0 on an object built in code until assigned, as with the other
		/// multipliers.
		/// </summary>
		[Persistent("labor_unit_multiplier"), ColumnDefaultValue(1)]
		public double LaborUnitMultiplier
		{
			get { return fLaborUnitMultiplier; }
			set { SetPropertyValue<double>(nameof(LaborUnitMultiplier), ref fLaborUnitMultiplier, value); }
		}
		private string fBratenexItemCode;
		[Size(25), Persistent("bratenex_item_code")]
		public string BratenexItemCode
		{
			get { return fBratenexItemCode; }
			set { SetPropertyValue<string>(nameof(BratenexItemCode), ref fBratenexItemCode, value); }
		}
		private string fOrgId;
		/// <summary>
		/// At 200 characters, this is the longest bounded string column in the class.
		/// </summary>
		[Size(200), Persistent("org_id")]
		public string OrgId
		{
			get { return fOrgId; }
			set { SetPropertyValue<string>(nameof(OrgId), ref fOrgId, value); }
		}
        /// <summary>
        /// XPO requires this Session constructor to create new objects and to load rows; the object
        /// belongs to that Session and is saved through it.
        /// </summary>
        public ProjectItemsWithCodes(Session session) : base(session) { }
        /// <summary>
        /// XPO calls AfterConstruction only for objects created in code, not for rows loaded from
        /// the database, so it is the place where in-memory defaults for new objects would be set.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
