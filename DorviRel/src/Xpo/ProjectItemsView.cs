/*
 * Maps rows of the project_items_view table to an XPO persistent object, with one property per
 * column and a 36-character string Id as the key. Every mapped property keeps its value in a
 * private backing field and writes through SetPropertyValue, so the owning Session sees each
 * change and can save it. Most string columns carry explicit Size limits that shape the schema
 * when XPO creates it, and several columns get named indexes. The two properties at the end are
 * marked NonPersistent and exist only on the instance in memory. The class holds no logic beyond
 * this mapping.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using System.Collections.Generic;

namespace DorviRel.Xpo
{
    [Persistent("project_items_view")]
    public class ProjectItemsView : XPLiteObject
    {
        /// <summary>
        /// This is the usual XPO constructor. The session passed in owns the object, tracks its
        /// changes and is the one that loads, saves or deletes it. Objects from one session cannot
        /// be mixed into another session's unit of work.
        /// </summary>
        public ProjectItemsView(Session session) : base(session) { }

        /// <summary>
        /// The parameterless constructor binds the object to XPO's default session instead of an
        /// explicit one. Changes made to such an object land in that default session, not in any
        /// UnitOfWork the caller is holding.
        /// </summary>
        public ProjectItemsView() { }

        /// <summary>
        /// XPO calls AfterConstruction only for objects created in code, not for objects loaded
        /// from the database. Defaults placed here would therefore apply to new rows alone. At
        /// present the method just defers to the base class.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// The Key attribute has no AutoGenerate, so XPO assigns no value and the caller must set
        /// Id before the first save. Two new objects with the same Id collide on insert. Size(36)
        /// matches a GUID in its standard hyphenated text form, such as the output of
        /// Guid.NewGuid().ToString().
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the new value with the backing field, stores it and raises
            // the change notification only when the two differ. That notification is how the
            // session learns this row needs an UPDATE, and assigning fId directly would skip that
            // tracking. Every mapped setter below follows the same pattern.
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        private string fId;

        /// <summary>
        /// A bool column: a new object starts with false until it is set, and that false is what
        /// gets written on save.
        /// </summary>
        [Persistent("is_selected")]
        public bool IsSelected
        {
            get { return fIsSelected; }
            set { SetPropertyValue(nameof(IsSelected), ref fIsSelected, value); }
        }
        private bool fIsSelected;

        /// <summary>
        /// Size(250) sets the column width XPO uses when it creates or updates the schema. String
        /// properties without a Size attribute, such as LaborProfileReference below, get XPO's
        /// default width of 100.
        /// </summary>
        [Size(250)]
        [Persistent("org_desc")]
        public string OrgDesc
        {
            get { return fOrgDesc; }
            set { SetPropertyValue(nameof(OrgDesc), ref fOrgDesc, value); }
        }
        private string fOrgDesc;

        /// <summary>
        /// This is a named, non-unique index on org_id that is created with the schema. Queries
        /// filtering on OrgId, for example CriteriaOperator.Parse("OrgId = ?", id), can use it.
        /// Unique is not set, so many rows may share one OrgId.
        /// </summary>
        [Indexed(Name="IDX_project_items_view_org_id")]
        [Size(200)]
        [Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue(nameof(OrgId), ref fOrgId, value); }
        }
        private string fOrgId;

        /// <summary>
        /// Double columns start at 0 on a new object, so an unset Quantity, Weight or Price is
        /// saved as 0 rather than left empty.
        /// </summary>
        [Persistent("quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue(nameof(Quantity), ref fQuantity, value); }
        }
        private double fQuantity;

        [Size(150)]
        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue(nameof(Size), ref fSize, value); }
        }
        private string fSize;

        [Persistent("weight")]
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue(nameof(Weight), ref fWeight, value); }
        }
        private double fWeight;

        [Size(50)]
        [Persistent("mfr_part")]
        public string MfrPart
        {
            get { return fMfrPart; }
            set { SetPropertyValue(nameof(MfrPart), ref fMfrPart, value); }
        }
        private string fMfrPart;

        [Persistent("price")]
        public double Price
        {
            get { return fPrice; }
            set { SetPropertyValue(nameof(Price), ref fPrice, value); }
        }
        private double fPrice;

        [Size(75)]
        [Persistent("system_name")]
        public string SystemName
        {
            get { return fSystemName; }
            set { SetPropertyValue(nameof(SystemName), ref fSystemName, value); }
        }
        private string fSystemName;

        [Size(75)]
        [Persistent("level_name")]
        public string LevelName
        {
            get { return fLevelName; }
            set { SetPropertyValue(nameof(LevelName), ref fLevelName, value); }
        }
        private string fLevelName;

        /// <summary>
        /// BaseUnit follows the same numeric rule: a new object holds 0 here until code assigns a
        /// value.
        /// </summary>
        [Persistent("base_unit")]
        public double BaseUnit
        {
            get { return fBaseUnit; }
            set { SetPropertyValue(nameof(BaseUnit), ref fBaseUnit, value); }
        }
        private double fBaseUnit;

        [Size(50)]
        [Persistent("labor_uom")]
        public string LaborUom
        {
            get { return fLaborUom; }
            set { SetPropertyValue(nameof(LaborUom), ref fLaborUom, value); }
        }
        private string fLaborUom;

        /// <summary>
        /// The index on ProjectGuid carries the bare name project_guid, not the
        /// IDX_project_items_view_ prefix used by the other indexes in this class. It supports
        /// criteria that select the rows sharing one ProjectGuid value.
        /// </summary>
        [Indexed(Name = "project_guid")]
        [Size(36)]
        [Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue(nameof(ProjectGuid), ref fProjectGuid, value); }
        }
        private string fProjectGuid;

        /// <summary>
        /// No Size attribute here, so the column gets XPO's default string width of 100 characters
        /// when XPO builds the schema. LaborProfileName, UniqueId, PriceSourceName, MfrName and
        /// VendorName are mapped the same way.
        /// </summary>
        [Persistent("labor_profile_reference")]
        public string LaborProfileReference
        {
            get { return fLaborProfileReference; }
            set { SetPropertyValue(nameof(LaborProfileReference), ref fLaborProfileReference, value); }
        }
        private string fLaborProfileReference;

        [Persistent("labor_profile_name")]
        public string LaborProfileName
        {
            get { return fLaborProfileName; }
            set { SetPropertyValue(nameof(LaborProfileName), ref fLaborProfileName, value); }
        }
        private string fLaborProfileName;
        
        [Size(150)]
        [Persistent("labor_profile_description")]
        public string LaborProfileDescription
        {
            get { return fLaborProfileDescription; }
            set { SetPropertyValue(nameof(LaborProfileDescription), ref fLaborProfileDescription, value); }
        }
        private string fLaborProfileDescription;

        /// <summary>
        /// UniqueId is a separate column from the key Id and carries no index or uniqueness
        /// constraint in this mapping. Nothing here stops two rows from holding the same UniqueId.
        /// </summary>
        [Persistent("unique_id")]
        public string UniqueId
        {
            get { return fUniqueId; }
            set { SetPropertyValue(nameof(UniqueId), ref fUniqueId, value); }
        }
        private string fUniqueId;

        /// <summary>
        /// Separately named index on item_guid. The same pattern repeats for bratenex_item_guid and
        /// labor_profile_multiplier_guid, each a 36-character column wide enough for a GUID string.
        /// </summary>
        [Indexed(Name = "IDX_project_items_view_item_guid")]
        [Size(36)]
        [Persistent("item_guid")]
        public string ItemGuid
        {
            get { return fItemGuid; }
            set { SetPropertyValue(nameof(ItemGuid), ref fItemGuid, value); }
        }
        private string fItemGuid;

        [Indexed(Name = "IDX_project_items_view_bratenex_item_guid")]
        [Size(36)]
        [Persistent("bratenex_item_guid")]
        public string BratenexItemGuid
        {
            get { return fBratenexItemGuid; }
            set { SetPropertyValue(nameof(BratenexItemGuid), ref fBratenexItemGuid, value); }
        }
        private string fBratenexItemGuid;

        [Indexed(Name = "IDX_project_items_view_labor_profile_multiplier_guid")]
        [Size(36)]
        [Persistent("labor_profile_multiplier_guid")]
        public string LaborProfileMultiplierGuid
        {
            get { return fLaborProfileMultiplierGuid; }
            set { SetPropertyValue(nameof(LaborProfileMultiplierGuid), ref fLaborProfileMultiplierGuid, value); }
        }
        private string fLaborProfileMultiplierGuid;

        /// <summary>
        /// LaborProfileGuid, BratenexLaborMethodGuid and the two labor-unit GUID columns that
        /// follow keep the 36-character width but get no index from this mapping.
        /// </summary>
        [Size(36)]
        [Persistent("labor_profile_guid")]
        public string LaborProfileGuid
        {
            get { return fLaborProfileGuid; }
            set { SetPropertyValue(nameof(LaborProfileGuid), ref fLaborProfileGuid, value); }
        }
        private string fLaborProfileGuid;

        [Size(36)]
        [Persistent("bratenex_labor_method_guid")]
        public string BratenexLaborMethodGuid
        {
            get { return fBratenexLaborMethodGuid; }
            set { SetPropertyValue(nameof(BratenexLaborMethodGuid), ref fBratenexLaborMethodGuid, value); }
        }
        private string fBratenexLaborMethodGuid;

        [Size(36)]
        [Persistent("item_labor_unit_guid")]
        public string ItemLaborUnitGuid
        {
            get { return fItemLaborUnitGuid; }
            set { SetPropertyValue(nameof(ItemLaborUnitGuid), ref fItemLaborUnitGuid, value); }
        }
        private string fItemLaborUnitGuid;

        [Size(36)]
        [Persistent("bratenex_item_labor_unit_guid")]
        public string BratenexItemLaborUnitGuid
        {
            get { return fBratenexItemLaborUnitGuid; }
            set { SetPropertyValue(nameof(BratenexItemLaborUnitGuid), ref fBratenexItemLaborUnitGuid, value); }
        }
        private string fBratenexItemLaborUnitGuid;

        /// <summary>
        /// Size(3) makes item_status a three-character column when XPO creates the schema, so code
        /// assigning ItemStatus needs to stay within that width.
        /// </summary>
        [Size(3)]
        [Persistent("item_status")]
        public string ItemStatus
        {
            get { return fItemStatus; }
            set { SetPropertyValue(nameof(ItemStatus), ref fItemStatus, value); }
        }
        private string fItemStatus;

        /// <summary>
        /// IsInRfq is a plain flag; nothing in this class keeps it in step with RfqStatus further
        /// down, so the two are set independently.
        /// </summary>
        [Persistent("is_in_rfq")]
        public bool IsInRfq
        {
            get { return fIsInRfq; }
            set { SetPropertyValue(nameof(IsInRfq), ref fIsInRfq, value); }
        }
        private bool fIsInRfq;

        [Persistent("price_source_name")]
        public string PriceSourceName
        {
            get { return fPriceSourceName; }
            set { SetPropertyValue(nameof(PriceSourceName), ref fPriceSourceName, value); }
        }
        private string fPriceSourceName;

        [Size(250)]
        [Persistent("material")]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue(nameof(Material), ref fMaterial, value); }
        }
        private string fMaterial;

        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue(nameof(MfrName), ref fMfrName, value); }
        }
        private string fMfrName;

        [Size(255)]
        [Persistent("mfr_order_no")]
        public string MfrOrderNo
        {
            get { return fMfrOrderNo; }
            set { SetPropertyValue(nameof(MfrOrderNo), ref fMfrOrderNo, value); }
        }
        private string fMfrOrderNo;

        [Size(255)]
        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue(nameof(BratenexCode), ref fBratenexCode, value); }
        }
        private string fBratenexCode;

        [Size(50)]
        [Persistent("vdc_object_pattern")]
        public string VdcObjectPattern
        {
            get { return fVdcObjectPattern; }
            set { SetPropertyValue(nameof(VdcObjectPattern), ref fVdcObjectPattern, value); }
        }
        private string fVdcObjectPattern;

        [Size(50)]
        [Persistent("vdc_object_type")]
        public string VdcObjectType
        {
            get { return fVdcObjectType; }
            set { SetPropertyValue(nameof(VdcObjectType), ref fVdcObjectType, value); }
        }
        private string fVdcObjectType;

        [Persistent("allow_subs")]
        public bool AllowSubs
        {
            get { return fAllowSubs; }
            set { SetPropertyValue(nameof(AllowSubs), ref fAllowSubs, value); }
        }
        private bool fAllowSubs;

        /// <summary>
        /// DateTime is a value type, so an unset NeedByDate holds DateTime.MinValue rather than
        /// null. Code reading it can compare against DateTime.MinValue to tell that no date was
        /// assigned. MfrSheetDate and PriceExpirationDate behave the same way.
        /// </summary>
        [Persistent("need_by_date")]
        public DateTime NeedByDate
        {
            get { return fNeedByDate; }
            set { SetPropertyValue(nameof(NeedByDate), ref fNeedByDate, value); }
        }
        private DateTime fNeedByDate;

        [Size(250)]
        [Persistent("delv_inst")]
        public string DelvInst
        {
            get { return fDelvInst; }
            set { SetPropertyValue(nameof(DelvInst), ref fDelvInst, value); }
        }
        private string fDelvInst;

        [Size(150)]
        [Persistent("delv_to")]
        public string DelvTo
        {
            get { return fDelvTo; }
            set { SetPropertyValue(nameof(DelvTo), ref fDelvTo, value); }
        }
        private string fDelvTo;

        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue(nameof(Taxable), ref fTaxable, value); }
        }
        private bool fTaxable;

        [Size(50)]
        [Persistent("arch_abv")]
        public string ArchAbv
        {
            get { return fArchAbv; }
            set { SetPropertyValue(nameof(ArchAbv), ref fArchAbv, value); }
        }
        private string fArchAbv;

        [Persistent("is_a_straight")]
        public bool IsAStraight
        {
            get { return fIsAStraight; }
            set { SetPropertyValue(nameof(IsAStraight), ref fIsAStraight, value); }
        }
        private bool fIsAStraight;

        /// <summary>
        /// VdcItemParentId is stored as plain text, not as an XPO reference to another object. No
        /// association links it to a parent row, so resolving it takes a separate query by value.
        /// </summary>
        [Persistent("vdc_item_parent_id")]
        public string VdcItemParentId
        {
            get { return fVdcItemParentId; }
            set { SetPropertyValue(nameof(VdcItemParentId), ref fVdcItemParentId, value); }
        }
        private string fVdcItemParentId;

        [Persistent("substituted")]
        public bool Substituted
        {
            get { return fSubstituted; }
            set { SetPropertyValue(nameof(Substituted), ref fSubstituted, value); }
        }
        private bool fSubstituted;

        [Size(25)]
        [Persistent("status_code")]
        public string StatusCode
        {
            get { return fStatusCode; }
            set { SetPropertyValue(nameof(StatusCode), ref fStatusCode, value); }
        }
        private string fStatusCode;

        [Size(75)]
        [Persistent("status_name")]
        public string StatusName
        {
            get { return fStatusName; }
            set { SetPropertyValue(nameof(StatusName), ref fStatusName, value); }
        }
        private string fStatusName;

        [Size(25)]
        [Persistent("tx_code")]
        public string TxCode
        {
            get { return fTxCode; }
            set { SetPropertyValue(nameof(TxCode), ref fTxCode, value); }
        }
        private string fTxCode;

        [Size(75)]
        [Persistent("tx_name")]
        public string TxName
        {
            get { return fTxName; }
            set { SetPropertyValue(nameof(TxName), ref fTxName, value); }
        }
        private string fTxName;

        /// <summary>
        /// TxRate is stored as a double exactly as assigned. Nothing in this class links it to
        /// Taxable or applies it to Price.
        /// </summary>
        [Persistent("tx_rate")]
        public double TxRate
        {
            get { return fTxRate; }
            set { SetPropertyValue(nameof(TxRate), ref fTxRate, value); }
        }
        private double fTxRate;

        [Size(50)]
        [Persistent("system_code")]
        public string SystemCode
        {
            get { return fSystemCode; }
            set { SetPropertyValue(nameof(SystemCode), ref fSystemCode, value); }
        }
        private string fSystemCode;

        [Size(200)]
        [Persistent("or_alt_id")]
        public string OrAltId
        {
            get { return fOrAltId; }
            set { SetPropertyValue(nameof(OrAltId), ref fOrAltId, value); }
        }
        private string fOrAltId;

        /// <summary>
        /// The 500-character columns for SpecSheetUrl and ImageUrl are the widest sized strings in
        /// this class, so longer URL text needs a wider column.
        /// </summary>
        [Size(500)]
        [Persistent("spec_sheet_url")]
        public string SpecSheetUrl
        {
            get { return fSpecSheetUrl; }
            set { SetPropertyValue(nameof(SpecSheetUrl), ref fSpecSheetUrl, value); }
        }
        private string fSpecSheetUrl;

        [Size(500)]
        [Persistent("image_url")]
        public string ImageUrl
        {
            get { return fImageUrl; }
            set { SetPropertyValue(nameof(ImageUrl), ref fImageUrl, value); }
        }
        private string fImageUrl;

        /// <summary>
        /// Size(15) makes mfr_upc one of the narrowest columns here; values assigned to MfrUpc need
        /// to fit that width.
        /// </summary>
        [Size(15)]
        [Persistent("mfr_upc")]
        public string MfrUpc
        {
            get { return fMfrUpc; }
            set { SetPropertyValue(nameof(MfrUpc), ref fMfrUpc, value); }
        }
        private string fMfrUpc;

        [Size(25)]
        [Persistent("bp_uom")]
        public string BpUom
        {
            get { return fBpUom; }
            set { SetPropertyValue(nameof(BpUom), ref fBpUom, value); }
        }
        private string fBpUom;

        [Persistent("bp_unit")]
        public double BpUnit
        {
            get { return fBpUnit; }
            set { SetPropertyValue(nameof(BpUnit), ref fBpUnit, value); }
        }
        private double fBpUnit;

        [Size(150)]
        [Persistent("bp_source_name")]
        public string BpSourceName
        {
            get { return fBpSourceName; }
            set { SetPropertyValue(nameof(BpSourceName), ref fBpSourceName, value); }
        }
        private string fBpSourceName;

        /// <summary>
        /// BpMultiplier starts at 0 on a new object, so a price multiplied by an unset multiplier
        /// gives 0. For example, 120.0 * 0 = 0 rather than 120.0.
        /// </summary>
        [Persistent("bp_multiplier")]
        public double BpMultiplier
        {
            get { return fBpMultiplier; }
            set { SetPropertyValue(nameof(BpMultiplier), ref fBpMultiplier, value); }
        }
        private double fBpMultiplier;

        [Size(250)]
        [Persistent("adsk_product_name")]
        public string AdskProductName
        {
            get { return fAdskProductName; }
            set { SetPropertyValue(nameof(AdskProductName), ref fAdskProductName, value); }
        }
        private string fAdskProductName;

        [Size(250)]
        [Persistent("adsk_spec")]
        public string AdskSpec
        {
            get { return fAdskSpec; }
            set { SetPropertyValue(nameof(AdskSpec), ref fAdskSpec, value); }
        }
        private string fAdskSpec;

        [Size(250)]
        [Persistent("adsk_install_type")]
        public string AdskInstallType
        {
            get { return fAdskInstallType; }
            set { SetPropertyValue(nameof(AdskInstallType), ref fAdskInstallType, value); }
        }
        private string fAdskInstallType;

        [Size(250)]
        [Persistent("adsk_source")]
        public string AdskSource
        {
            get { return fAdskSource; }
            set { SetPropertyValue(nameof(AdskSource), ref fAdskSource, value); }
        }
        private string fAdskSource;

        [Size(250)]
        [Persistent("adsk_range")]
        public string AdskRange
        {
            get { return fAdskRange; }
            set { SetPropertyValue(nameof(AdskRange), ref fAdskRange, value); }
        }
        private string fAdskRange;

        [Size(250)]
        [Persistent("adsk_finish")]
        public string AdskFinish
        {
            get { return fAdskFinish; }
            set { SetPropertyValue(nameof(AdskFinish), ref fAdskFinish, value); }
        }
        private string fAdskFinish;

        [Size(25)]
        [Persistent("cc_code")]
        public string CcCode
        {
            get { return fCcCode; }
            set { SetPropertyValue(nameof(CcCode), ref fCcCode, value); }
        }
        private string fCcCode;

        [Size(75)]
        [Persistent("cc_name")]
        public string CcName
        {
            get { return fCcName; }
            set { SetPropertyValue(nameof(CcName), ref fCcName, value); }
        }
        private string fCcName;

        [Size(75)]
        [Persistent("price_source_type_name")]
        public string PriceSourceTypeName
        {
            get { return fPriceSourceTypeName; }
            set { SetPropertyValue(nameof(PriceSourceTypeName), ref fPriceSourceTypeName, value); }
        }
        private string fPriceSourceTypeName;

        [Size(36)]
        [Persistent("bratenex_mfr_sheet_guid")]
        public string BratenexMfrSheetGuid
        {
            get { return fBratenexMfrSheetGuid; }
            set { SetPropertyValue(nameof(BratenexMfrSheetGuid), ref fBratenexMfrSheetGuid, value); }
        }
        private string fBratenexMfrSheetGuid;

        [Size(50)]
        [Persistent("mfr_sheet_number")]
        public string MfrSheetNumber
        {
            get { return fMfrSheetNumber; }
            set { SetPropertyValue(nameof(MfrSheetNumber), ref fMfrSheetNumber, value); }
        }
        private string fMfrSheetNumber;

        [Persistent("mfr_sheet_name")]
        public string MfrSheetName
        {
            get { return fMfrSheetName; }
            set { SetPropertyValue(nameof(MfrSheetName), ref fMfrSheetName, value); }
        }
        private string fMfrSheetName;

        [Persistent("mfr_sheet_type")]
        public string MfrSheetType
        {
            get { return fMfrSheetType; }
            set { SetPropertyValue(nameof(MfrSheetType), ref fMfrSheetType, value); }
        }
        private string fMfrSheetType;

        [Persistent("mfr_sheet_date")]
        public DateTime MfrSheetDate
        {
            get { return fMfrSheetDate; }
            set { SetPropertyValue(nameof(MfrSheetDate), ref fMfrSheetDate, value); }
        }
        private DateTime fMfrSheetDate;

        /// <summary>
        /// MfrListPrice is kept in its own column beside Price; setting one does not change the
        /// other.
        /// </summary>
        [Persistent("mfr_list_price")]
        public double MfrListPrice
        {
            get { return fMfrListPrice; }
            set { SetPropertyValue(nameof(MfrListPrice), ref fMfrListPrice, value); }
        }
        private double fMfrListPrice;

        /// <summary>
        /// RfqStatus is a plain int column. A new object starts at 0, and that value is saved until
        /// the property is set.
        /// </summary>
        [Persistent("rfq_status")]
        public int RfqStatus
        {
            get { return fRfqStatus; }
            set { SetPropertyValue(nameof(RfqStatus), ref fRfqStatus, value); }
        }
        private int fRfqStatus;

        [Size(36)]
        [Persistent("bom_item_guid")]
        public string BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue(nameof(BomItemGuid), ref fBomItemGuid, value); }
        }
        private string fBomItemGuid;

        [Size(255)]
        [Persistent("labor_unit_description")]
        public string LaborUnitDescription
        {
            get { return fLaborUnitDescription; }
            set { SetPropertyValue(nameof(LaborUnitDescription), ref fLaborUnitDescription, value); }
        }
        private string fLaborUnitDescription;

        [Size(255)]
        [Persistent("labor_method_name")]
        public string LaborMethodName
        {
            get { return fLaborMethodName; }
            set { SetPropertyValue(nameof(LaborMethodName), ref fLaborMethodName, value); }
        }
        private string fLaborMethodName;

        [Persistent("bratenex_labor_code")]
        public string BratenexLaborCode
        {
            get { return fBratenexLaborCode; }
            set { SetPropertyValue(nameof(BratenexLaborCode), ref fBratenexLaborCode, value); }
        }
        private string fBratenexLaborCode;

        [Persistent("labor_is_default")]
        public bool LaborIsDefault
        {
            get { return fLaborIsDefault; }
            set { SetPropertyValue(nameof(LaborIsDefault), ref fLaborIsDefault, value); }
        }
        private bool fLaborIsDefault;

        [Size(255)]
        [Persistent("labor_provider")]
        public string LaborProvider
        {
            get { return fLaborProvider; }
            set { SetPropertyValue(nameof(LaborProvider), ref fLaborProvider, value); }
        }
        private string fLaborProvider;

        [Size(25)]
        [Persistent("level_code")]
        public string LevelCode
        {
            get { return fLevelCode; }
            set { SetPropertyValue(nameof(LevelCode), ref fLevelCode, value); }
        }
        private string fLevelCode;

        [Persistent("is_bratenex_item")]
        public bool IsBratenexItem
        {
            get { return fIsBratenexItem; }
            set { SetPropertyValue(nameof(IsBratenexItem), ref fIsBratenexItem, value); }
        }
        private bool fIsBratenexItem;

        [Persistent("vendor_name")]
        public string VendorName
        {
            get { return fVendorName; }
            set { SetPropertyValue(nameof(VendorName), ref fVendorName, value); }
        }
        private string fVendorName;

        /// <summary>
        /// As with NeedByDate, an unset PriceExpirationDate holds DateTime.MinValue. Nothing in
        /// this class compares it with the current date or changes Price when it passes.
        /// </summary>
        [Persistent("price_expiration_date")]
        public DateTime PriceExpirationDate
        {
            get { return fPriceExpirationDate; }
            set { SetPropertyValue(nameof(PriceExpirationDate), ref fPriceExpirationDate, value); }
        }
        private DateTime fPriceExpirationDate;

        [Size(36)]
        [Persistent("user_guid")]
        public string UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue(nameof(UserGuid), ref fUserGuid, value); }
        }
        private string fUserGuid;

        /// <summary>
        /// LaborUnitMultiplier, like BpMultiplier, is stored as given and starts at 0, not 1. A
        /// labor value of 2.5 multiplied by an unset multiplier therefore gives 0.
        /// </summary>
        [Persistent("labor_unit_multiplier")]
        public double LaborUnitMultiplier
        {
            get { return fLaborUnitMultiplier; }
            set { SetPropertyValue(nameof(LaborUnitMultiplier), ref fLaborUnitMultiplier, value); }
        }
        private double fLaborUnitMultiplier;

        /// <summary>
        /// ServiceType is indexed but has no Size, so the index covers a column of XPO's default
        /// 100-character width. SpoolName and WorkOrderName below are mapped the same way.
        /// </summary>
        [Indexed(Name = "IDX_project_items_view_service_type")]
        [Persistent("service_type")]
        public string ServiceType
        {
            get { return fServiceType; }
            set { SetPropertyValue(nameof(ServiceType), ref fServiceType, value); }
        }
        private string fServiceType;

        [Indexed(Name = "IDX_project_items_view_spool_name")]
        [Persistent("spool_name")]
        public string SpoolName
        {
            get { return fSpoolName; }
            set { SetPropertyValue(nameof(SpoolName), ref fSpoolName, value); }
        }
        private string fSpoolName;

        /// <summary>
        /// SpoolId and WorkOrderId are plain 36-character strings next to the indexed name columns,
        /// with no index or object reference of their own.
        /// </summary>
        [Size(36)]
        [Persistent("spool_id")]
        public string SpoolId
        {
            get { return fSpoolId; }
            set { SetPropertyValue(nameof(SpoolId), ref fSpoolId, value); }
        }
        private string fSpoolId;

        [Indexed(Name = "IDX_project_items_view_work_order_name")]
        [Persistent("work_order_name")]
        public string WorkOrderName
        {
            get { return fWorkOrderName; }
            set { SetPropertyValue(nameof(WorkOrderName), ref fWorkOrderName, value); }
        }
        private string fWorkOrderName;

        [Size(36)]
        [Persistent("work_order_id")]
        public string WorkOrderId
        {
            get { return fWorkOrderId; }
            set { SetPropertyValue(nameof(WorkOrderId), ref fWorkOrderId, value); }
        }
        private string fWorkOrderId;

        /// <summary>
        /// NonPersistent keeps Items out of the table, so it is never loaded or saved. It starts as
        /// null on every instance, including ones fetched by the session, and must be assigned a
        /// list before anything is added. It can hold other ProjectItemsView instances, which lets
        /// code group rows in memory without touching the stored data.
        /// </summary>
        [NonPersistent]
        public List<ProjectItemsView> Items { get; set; }

        /// <summary>
        /// TimesUsed is also memory-only: it starts at 0 whenever an object is created or loaded,
        /// and any count kept in it is lost on reload. It does not go through SetPropertyValue, so
        /// changing it never marks the object as modified in its session.
        /// </summary>
        [NonPersistent]
        public int TimesUsed { get; set; }
    }
}
