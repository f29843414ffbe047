/*
 * Maps two database tables, t_draft_rfq_items and users, to DevExpress XPO persistent objects, so
 * rows load into these objects and changed objects are written back through a Session. Each
 * persisted property keeps its value in a private field and sets it through SetPropertyValue,
 * which is how XPO learns that the object changed. TDraftRfqItems also carries LINQtoCSV CsvColumn
 * attributes, so the same objects can be written to or read from CSV with a fixed column layout.
 * Where the database type does not suit a CSV cell, a NonPersistent companion property holds the
 * CSV column instead: an int for each bool, and a string for the reference and the date. Users
 * links to role and project-login rows through two XPO associations.
 */
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using LINQtoCSV;

namespace DorviRel.Xpo
{

    #region t_draft_rfq_items

    /// <summary>
    /// Derives from XPLiteObject, so the table needs no optimistic-lock column and no
    /// deferred-deletion column, and a delete removes the row outright. The Persistent attribute
    /// gives the table name, so the class name can change without touching the schema.
    /// </summary>
    [Persistent("t_draft_rfq_items")]
    public class TDraftRfqItems : XPLiteObject
    {
        /// <summary>
        /// Backing field for the key; the property setter must assign it through SetPropertyValue
        /// rather than directly, or XPO will not see the change and will not save it.
        /// </summary>
        private string fId;

        /// <summary>
        /// Id is both the primary key and CSV column 1. Size(36) fits a GUID in its 36-character
        /// text form, such as one produced by Guid.ToString(). LINQtoCSV uses FieldIndex to order
        /// the columns it writes and Name for the header text.
        /// </summary>
        [CsvColumn(Name = "id", FieldIndex = 1)]
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the old and new values, stores the new one through the ref
            // field and raises change notification. The string must match the property name
            // exactly, or listeners and XPO's modified-member tracking see a different member.
            set { SetPropertyValue("Id", ref fId, value); }
        }

        /// <summary>
        /// Holds the referenced TDraftRfq object, not its key; XPO resolves the rfq_guid column to
        /// that object when the row loads.
        /// </summary>
        private TDraftRfq fRfqGuid;

        /// <summary>
        /// CSV column 2 is text, so the reference travels through this plain string. It is an
        /// auto-property that nothing in this class fills from RfqGuid or reads back into it, so it
        /// holds only what the caller sets. NonPersistent keeps it out of the table.
        /// </summary>
        [CsvColumn(Name = "rfq_guid", FieldIndex = 2)]
        [NonPersistent]
        public string RfqGuidString { get; set; }

        /// <summary>
        /// The many side of the association; the name must equal the Association name on the
        /// matching collection in TDraftRfq, or XPO cannot pair the two ends. The column rfq_guid
        /// stores the referenced object's key.
        /// </summary>
        [Size(36)]
        [Persistent("rfq_guid")]
        [Association("TDraftRfqItemsReferencesTDraftRfq")]
        public TDraftRfq RfqGuid
        {
            get { return fRfqGuid; }
            set { SetPropertyValue("RfqGuid", ref fRfqGuid, value); }
        }

        /// <summary>
        /// Stored as a floating-point number, so fractional quantities such as 2.5 are kept as
        /// given.
        /// </summary>
        private double fQuantity;

        [CsvColumn(Name = "quantity", FieldIndex = 3)]
        [Persistent("quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue("Quantity", ref fQuantity, value); }
        }

        /// <summary>
        /// Kept separately from Quantity and InitialQuantity, so each of the three values can be
        /// saved independently in its own column.
        /// </summary>
        private double fOriginalQuantity;

        [CsvColumn(Name = "original_quantity", FieldIndex = 4)]
        [Persistent("original_quantity")]
        public double OriginalQuantity
        {
            get { return fOriginalQuantity; }
            set { SetPropertyValue("OriginalQuantity", ref fOriginalQuantity, value); }
        }

        private double fInitialQuantity;

        [CsvColumn(Name = "initial_quantity", FieldIndex = 5)]
        [Persistent("initial_quantity")]
        public double InitialQuantity
        {
            get { return fInitialQuantity; }
            set { SetPropertyValue("InitialQuantity", ref fInitialQuantity, value); }
        }

        /// <summary>
        /// Strings without a Size attribute get XPO's default string column length when XPO creates
        /// the schema.
        /// </summary>
        private string fSize;

        [CsvColumn(Name = "size", FieldIndex = 6)]
        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue("Size", ref fSize, value); }
        }

        private string fAdSize;

        [CsvColumn(Name = "ad_size", FieldIndex = 7)]
        [Persistent("ad_size")]
        public string AdSize
        {
            get { return fAdSize; }
            set { SetPropertyValue("AdSize", ref fAdSize, value); }
        }

        private string fMaterial;

        [CsvColumn(Name = "material", FieldIndex = 8)]
        [Persistent("material")]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue("Material", ref fMaterial, value); }
        }

        private string fManufacturer;

        [CsvColumn(Name = "manufacturer", FieldIndex = 9)]
        [Persistent("manufacturer")]
        public string Manufacturer
        {
            get { return fManufacturer; }
            set { SetPropertyValue("Manufacturer", ref fManufacturer, value); }
        }

        /// <summary>
        /// Size(200) sets the column length to 200 characters when XPO creates or updates the
        /// table.
        /// </summary>
        private string fDescription;

        [CsvColumn(Name = "description", FieldIndex = 10)]
        [Size(200)]
        [Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }

        private string fMfrPartNumber;

        [CsvColumn(Name = "mfr_part_number", FieldIndex = 11)]
        [Persistent("mfr_part_number")]
        public string MfrPartNumber
        {
            get { return fMfrPartNumber; }
            set { SetPropertyValue("MfrPartNumber", ref fMfrPartNumber, value); }
        }

        private string fMfrOrderNumber;

        [CsvColumn(Name = "mfr_order_number", FieldIndex = 12)]
        [Persistent("mfr_order_number")]
        public string MfrOrderNumber
        {
            get { return fMfrOrderNumber; }
            set { SetPropertyValue("MfrOrderNumber", ref fMfrOrderNumber, value); }
        }

        private string fMfrUpc;

        [CsvColumn(Name = "mfr_upc", FieldIndex = 13)]
        [Persistent("mfr_upc")]
        public string MfrUpc
        {
            get { return fMfrUpc; }
            set { SetPropertyValue("MfrUpc", ref fMfrUpc, value); }
        }

        private string fOrgPartNumber;

        [CsvColumn(Name = "org_part_number", FieldIndex = 14)]
        [Persistent("org_part_number")]
        public string OrgPartNumber
        {
            get { return fOrgPartNumber; }
            set { SetPropertyValue("OrgPartNumber", ref fOrgPartNumber, value); }
        }

        private string fBratenexCode;

        [CsvColumn(Name = "bratenex_code", FieldIndex = 15)]
        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue("BratenexCode", ref fBratenexCode, value); }
        }

        private string fDatabaseId;

        /// <summary>
        /// Asks XPO to create a non-unique index with this exact name on database_id when it
        /// updates the schema, which speeds lookups by this column.
        /// </summary>
        [Indexed(Name = "IDX_t_draft_rfq_items_database_id")]
        [CsvColumn(Name = "database_id", FieldIndex = 16)]
        [Persistent("database_id")]
        public string DatabaseId
        {
            get { return fDatabaseId; }
            set { SetPropertyValue("DatabaseId", ref fDatabaseId, value); }
        }

        /// <summary>
        /// Stored as a double, so a fractional weight is saved without rounding.
        /// </summary>
        private double fWeight;

        [CsvColumn(Name = "weight", FieldIndex = 17)]
        [Persistent("weight")]
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue("Weight", ref fWeight, value); }
        }

        /// <summary>
        /// Size(50) sets the length of the cost_code column when XPO builds the schema.
        /// </summary>
        private string fCostCode;

        [CsvColumn(Name = "cost_code", FieldIndex = 18)]
        [Size(50)]
        [Persistent("cost_code")]
        public string CostCode
        {
            get { return fCostCode; }
            set { SetPropertyValue("CostCode", ref fCostCode, value); }
        }

        private bool fAllowSubs;

        /// <summary>
        /// CSV column 19 carries the flag as 1 or 0: AllowSubs true gives 1 and false gives 0. The
        /// property has no setter, so it only reflects AllowSubs and cannot change it.
        /// </summary>
        [CsvColumn(Name = "allow_subs", FieldIndex = 19)]
        [NonPersistent]
        public int AllowSubsInt
        { 
            get
            {
                return AllowSubs == true ? 1 : 0;
            }
        }

        /// <summary>
        /// The persisted bool behind AllowSubsInt; it has no CsvColumn of its own, so the CSV sees
        /// only the integer form.
        /// </summary>
        [Persistent("allow_subs")]
        public bool AllowSubs
        {
            get { return fAllowSubs; }
            set { SetPropertyValue("AllowSubs", ref fAllowSubs, value); }
        }

        private string fStatus;

        [CsvColumn(Name = "status", FieldIndex = 20)]
        [Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue("Status", ref fStatus, value); }
        }

        private string fActions;

        [CsvColumn(Name = "actions", FieldIndex = 21)]
        [Persistent("actions")]
        public string Actions
        {
            get { return fActions; }
            set { SetPropertyValue("Actions", ref fActions, value); }
        }

        private string fService;

        [CsvColumn(Name = "service", FieldIndex = 22)]
        [Persistent("service")]
        public string Service
        {
            get { return fService; }
            set { SetPropertyValue("Service", ref fService, value); }
        }

        private string fServiceType;

        [CsvColumn(Name = "service_type", FieldIndex = 23)]
        [Size(255)]
        [Persistent("service_type")]
        public string ServiceType
        {
            get { return fServiceType; }
            set { SetPropertyValue("ServiceType", ref fServiceType, value); }
        }

        private string fUom;

        [CsvColumn(Name = "uom", FieldIndex = 24)]
        [Size(50)]
        [Persistent("uom")]
        public string Uom
        {
            get { return fUom; }
            set { SetPropertyValue("Uom", ref fUom, value); }
        }

        private string fLevelCode;

        [CsvColumn(Name = "level_code", FieldIndex = 25)]
        [Size(25)]
        [Persistent("level_code")]
        public string LevelCode
        {
            get { return fLevelCode; }
            set { SetPropertyValue("LevelCode", ref fLevelCode, value); }
        }

        private DateTime fNeedBy;

        /// <summary>
        /// CSV column 26 is text. Like RfqGuidString, this auto-property is not filled from NeedBy
        /// or copied into it by any code in this class.
        /// </summary>
        [CsvColumn(Name = "need_by", FieldIndex = 26)]
        [NonPersistent]
        public string NeedByString { get; set; }

        /// <summary>
        /// Persisted as a DateTime column with no CsvColumn of its own; NeedByString stands in for
        /// it in the CSV.
        /// </summary>
        [Persistent("need_by")]
        public DateTime NeedBy
        {
            get { return fNeedBy; }
            set { SetPropertyValue("NeedBy", ref fNeedBy, value); }
        }

        private string fAdProductName;

        [CsvColumn(Name = "ad_product_name", FieldIndex = 27)]
        [Size(200)]
        [Persistent("ad_product_name")]
        public string AdProductName
        {
            get { return fAdProductName; }
            set { SetPropertyValue("AdProductName", ref fAdProductName, value); }
        }

        private string fAdMaterial;

        [CsvColumn(Name = "ad_material", FieldIndex = 28)]
        [Size(200)]
        [Persistent("ad_material")]
        public string AdMaterial
        {
            get { return fAdMaterial; }
            set { SetPropertyValue("AdMaterial", ref fAdMaterial, value); }
        }

        private string fAdInstallType;

        [CsvColumn(Name = "ad_install_type", FieldIndex = 29)]
        [Size(200)]
        [Persistent("ad_install_type")]
        public string AdInstallType
        {
            get { return fAdInstallType; }
            set { SetPropertyValue("AdInstallType", ref fAdInstallType, value); }
        }

        private string fAdSpec;

        [CsvColumn(Name = "ad_spec", FieldIndex = 30)]
        [Size(200)]
        [Persistent("ad_spec")]
        public string AdSpec
        {
            get { return fAdSpec; }
            set { SetPropertyValue("AdSpec", ref fAdSpec, value); }
        }

        private string fAdSource;

        [CsvColumn(Name = "ad_source", FieldIndex = 31)]
        [Size(200)]
        [Persistent("ad_source")]
        public string AdSource
        {
            get { return fAdSource; }
            set { SetPropertyValue("AdSource", ref fAdSource, value); }
        }

        private string fAdRange;

        [CsvColumn(Name = "ad_range", FieldIndex = 32)]
        [Size(200)]
        [Persistent("ad_range")]
        public string AdRange
        {
            get { return fAdRange; }
            set { SetPropertyValue("AdRange", ref fAdRange, value); }
        }

        private string fAdFinish;

        [CsvColumn(Name = "ad_finish", FieldIndex = 33)]
        [Size(200)]
        [Persistent("ad_finish")]
        public string AdFinish
        {
            get { return fAdFinish; }
            set { SetPropertyValue("AdFinish", ref fAdFinish, value); }
        }

        private string fCid;

        [CsvColumn(Name = "cid", FieldIndex = 34)]
        [Size(50)]
        [Persistent("cid")]
        public string Cid
        {
            get { return fCid; }
            set { SetPropertyValue("Cid", ref fCid, value); }
        }

        private bool fIsStraight;

        /// <summary>
        /// Same pattern as AllowSubsInt: CSV column 35 is 1 when IsStraight is true and 0
        /// otherwise, and the property has no setter.
        /// </summary>
        [CsvColumn(Name = "is_straight", FieldIndex = 35)]
        [NonPersistent]
        public int IsStraightInt
        {
            get
            {
                return IsStraight == true ? 1 : 0;
            }
        }

        [Persistent("is_straight")]
        public bool IsStraight
        {
            get { return fIsStraight; }
            set { SetPropertyValue("IsStraight", ref fIsStraight, value); }
        }

        private string fLevelName;

        [CsvColumn(Name = "level_name", FieldIndex = 36)]
        [Size(200)]
        [Persistent("level_name")]
        public string LevelName
        {
            get { return fLevelName; }
            set { SetPropertyValue("LevelName", ref fLevelName, value); }
        }

        private string fSystemCode;

        [CsvColumn(Name = "system_code", FieldIndex = 37)]
        [Size(200)]
        [Persistent("system_code")]
        public string SystemCode
        {
            get { return fSystemCode; }
            set { SetPropertyValue("SystemCode", ref fSystemCode, value); }
        }

        private string fArchAbvTag;

        [CsvColumn(Name = "arch_abv_tag", FieldIndex = 38)]
        [Size(200)]
        [Persistent("arch_abv_tag")]
        public string ArchAbvTag
        {
            get { return fArchAbvTag; }
            set { SetPropertyValue("ArchAbvTag", ref fArchAbvTag, value); }
        }

        private string fAltOrgId;

        /// <summary>
        /// No Size attribute, so this column also gets XPO's default string length.
        /// </summary>
        [CsvColumn(Name = "alt_org_id", FieldIndex = 39)]
        [Persistent("alt_org_id")]
        public string AltOrgId
        {
            get { return fAltOrgId; }
            set { SetPropertyValue("AltOrgId", ref fAltOrgId, value); }
        }

        private string fMfrOrderNo;

        [CsvColumn(Name = "mfr_order_no", FieldIndex = 40)]
        [Size(200)]
        [Persistent("mfr_order_no")]
        public string MfrOrderNo
        {
            get { return fMfrOrderNo; }
            set { SetPropertyValue("MfrOrderNo", ref fMfrOrderNo, value); }
        }

        private string fSpecSheet;

        [CsvColumn(Name = "spec_sheet", FieldIndex = 41)]
        [Size(200)]
        [Persistent("spec_sheet")]
        public string SpecSheet
        {
            get { return fSpecSheet; }
            set { SetPropertyValue("SpecSheet", ref fSpecSheet, value); }
        }

        private string fImage;

        /// <summary>
        /// Image has no CsvColumn, so it is saved in the table but left out of the CSV layout; the
        /// field indexes go from 41 straight to 43 here.
        /// </summary>
        [Size(255)]
        [Persistent("image")]
        public string Image
        {
            get { return fImage; }
            set { SetPropertyValue("Image", ref fImage, value); }
        }

        private string fUpc;

        /// <summary>
        /// FieldIndex 43 keeps this column after SpecSheet in the CSV, with no column for Image
        /// between them.
        /// </summary>
        [CsvColumn(Name = "upc", FieldIndex = 43)]
        [Persistent("upc")]
        public string Upc
        {
            get { return fUpc; }
            set { SetPropertyValue("Upc", ref fUpc, value); }
        }

        private string fDlvrInstr;

        [CsvColumn(Name = "dlvr_instr", FieldIndex = 44)]
        [Size(255)]
        [Persistent("dlvr_instr")]
        public string DlvrInstr
        {
            get { return fDlvrInstr; }
            set { SetPropertyValue("DlvrInstr", ref fDlvrInstr, value); }
        }

        private string fDlvrTo;

        [CsvColumn(Name = "dlvr_to", FieldIndex = 45)]
        [Persistent("dlvr_to")]
        public string DlvrTo
        {
            get { return fDlvrTo; }
            set { SetPropertyValue("DlvrTo", ref fDlvrTo, value); }
        }

        private string fCostCodeName;

        [CsvColumn(Name = "cost_code_name", FieldIndex = 46)]
        [Persistent("cost_code_name")]
        public string CostCodeName
        {
            get { return fCostCodeName; }
            set { SetPropertyValue("CostCodeName", ref fCostCodeName, value); }
        }

        private bool fTaxable;

        /// <summary>
        /// CSV column 47 gives Taxable as 1 for true and 0 for false; the value can only be changed
        /// through Taxable itself.
        /// </summary>
        [CsvColumn(Name = "taxable", FieldIndex = 47)]
        [NonPersistent]
        public int TaxableInt
        {
            get
            {
                return Taxable == true ? 1 : 0;
            }
        }

        [Persistent("taxable")]
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue("Taxable", ref fTaxable, value); }
        }

        private double fTaxRate;

        /// <summary>
        /// Stored as a double; this class does not limit its range or scale.
        /// </summary>
        [CsvColumn(Name = "tax_rate", FieldIndex = 48)]
        [Persistent("tax_rate")]
        public double TaxRate
        {
            get { return fTaxRate; }
            set { SetPropertyValue("TaxRate", ref fTaxRate, value); }
        }

        private string fTaxGroupCode;

        [CsvColumn(Name = "tax_group_code", FieldIndex = 49)]
        [Size(50)]
        [Persistent("tax_group_code")]
        public string TaxGroupCode
        {
            get { return fTaxGroupCode; }
            set { SetPropertyValue("TaxGroupCode", ref fTaxGroupCode, value); }
        }

        private string fTaxGroupName;

        [CsvColumn(Name = "tax_group_name", FieldIndex = 50)]
        [Persistent("tax_group_name")]
        public string TaxGroupName
        {
            get { return fTaxGroupName; }
            set { SetPropertyValue("TaxGroupName", ref fTaxGroupName, value); }
        }

        private string fBomItemGuid;

        /// <summary>
        /// Size(36) fits a GUID in text form. This is a plain string column with no association, so
        /// XPO does not load a related object for it.
        /// </summary>
        [CsvColumn(Name = "bom_item_guid", FieldIndex = 51)]
        [Size(36)]
        [Persistent("bom_item_guid")]
        public string BomItemGuid
        {
            get { return fBomItemGuid; }
            set { SetPropertyValue("BomItemGuid", ref fBomItemGuid, value); }
        }

        /// <summary>
        /// The parameterless constructor uses XPO's default session. Objects meant for a particular
        /// Session or UnitOfWork should use the constructor that takes a session.
        /// </summary>
        public TDraftRfqItems()
        {
        }

        /// <summary>
        /// Binds the object to the given session, which tracks its changes and saves it on commit.
        /// </summary>
        public TDraftRfqItems(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// XPO calls AfterConstruction only for objects newly created in code, not for rows loaded
        /// from the database, so initial values for new items belong here after the base call.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// The persisted item type has a list of its own type; it is marked NonPersistent, so XPO
        /// does not map it. It is kept only in memory and never reaches the table or the CSV.
        /// </summary>
        [NonPersistent]
        public List<TDraftRfqItems> Items { get; set; }
    }

    #endregion




    #region users

    /// <summary>
    /// Maps the users table as an XPLiteObject: no lock column and no deferred deletion, so a
    /// delete removes the row.
    /// </summary>
    [Persistent("users")]
    public class Users : XPLiteObject
    {
        private bool fIsSelected;
        /// <summary>
        /// NonPersistent, so the selection flag lives only in memory and is never loaded or saved.
        /// It still sets through SetPropertyValue, so bound views are notified when it changes.
        /// </summary>
        [NonPersistent]
        public bool IsSelected
        {
            get { return fIsSelected; }
            set { SetPropertyValue("IsSelected", ref fIsSelected, value); }
        }

        private string fId;

        /// <summary>
        /// Primary key stored as text up to 36 characters, the length of a GUID string.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue("Id", ref fId, value); }
        }

        private string fOrgId;

        /// <summary>
        /// Size(25) limits org_id to 25 characters in the generated column.
        /// </summary>
        [Size(25)]
        [Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue("OrgId", ref fOrgId, value); }
        }

        private string fFirstName;

        [Persistent("first_name")]
        public string FirstName
        {
            get { return fFirstName; }
            set { SetPropertyValue("FirstName", ref fFirstName, value); }
        }

        private string fLastName;

        [Persistent("last_name")]
        public string LastName
        {
            get { return fLastName; }
            set { SetPropertyValue("LastName", ref fLastName, value); }
        }

        private string fEmail;

        /// <summary>
        /// Size(254) sets the email column length when XPO builds the schema.
        /// </summary>
        [Size(254)]
        [Persistent("email")]
        public string Email
        {
            get { return fEmail; }
            set { SetPropertyValue("Email", ref fEmail, value); }
        }

        private string fModifierGuid;

        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue("ModifierGuid", ref fModifierGuid, value); }
        }

        private DateTime fModDate;

        /// <summary>
        /// Persisted DateTime columns, set like the string fields through SetPropertyValue, which
        /// records the change for the session.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue("ModDate", ref fModDate, value); }
        }

        private string fCreatorGuid;

        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue("CreatorGuid", ref fCreatorGuid, value); }
        }

        private DateTime fCreateDate;

        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue("CreateDate", ref fCreateDate, value); }
        }

        private string fDeletorGuid;

        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue("DeletorGuid", ref fDeletorGuid, value); }
        }

        private DateTime fDeleteDate;

        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue("DeleteDate", ref fDeleteDate, value); }
        }

        private char fSysStatus;

        /// <summary>
        /// ColumnDefaultValue affects only the column definition that XPO generates, giving the
        /// database default 'A'. The in-memory field of a new object starts as '\0' until something
        /// assigns it.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue("SysStatus", ref fSysStatus, value); }
        }

        private string fCinxApiToken;

        /// <summary>
        /// Size(36) sets the column length; the value is stored and loaded like any other string
        /// column.
        /// </summary>
        [Size(36)]
        [Persistent("cinx_api_token")]
        public string CinxApiToken
        {
            get { return fCinxApiToken; }
            set { SetPropertyValue("CinxApiToken", ref fCinxApiToken, value); }
        }

        private string fCinxAppId;

        [Size(36)]
        [Persistent("cinx_app_id")]
        public string CinxAppId
        {
            get { return fCinxAppId; }
            set { SetPropertyValue("CinxAppId", ref fCinxAppId, value); }
        }


        /// <summary>
        /// The one side of the association, loaded through GetCollection. The name must match the
        /// Association attribute on the Users reference in UserRoles, or XPO cannot link the rows.
        /// </summary>
        [Association("UserRolesReferencesUsers")]
        public XPCollection<UserRoles> UserRolesCollection
        {
            get { return GetCollection<UserRoles>("UserRolesCollection"); }
        }

        /// <summary>
        /// Works the same way as UserRolesCollection, paired by this association name with the
        /// Users reference in UserProjectLogins.
        /// </summary>
        [Association("UserProjectLoginsReferencesUsers")]
        public XPCollection<UserProjectLogins> UserProjectLoginsCollection
        {
            get { return GetCollection<UserProjectLogins>("UserProjectLoginsCollection"); }
        }

        /// <summary>
        /// Uses XPO's default session; pass a session to the other constructor to take part in a
        /// specific unit of work.
        /// </summary>
        public Users()
        {
        }

        public Users(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Runs only when a new Users object is created in code, not when one is loaded, so
        /// defaults for new users such as SysStatus would go after the base call.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
    #endregion
}
