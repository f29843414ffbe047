/*
 * Defines DevExpress XPO classes that pair C# properties with table columns through
 * PersistentAttribute names. A Session passed to each constructor loads, tracks and saves the
 * objects. Three classes map to tables; ProjectTeamMembersView is marked NonPersistent. All four
 * derive from XPLiteObject, so XPO adds no optimistic-lock or deferred-delete columns for them.
 * Each setter goes through SetPropertyValue, which is how the owning session learns that a value
 * changed and writes it on the next commit. Key, Size and Indexed attributes shape the schema XPO
 * generates and decide whether a key is generated or must be set by the caller.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    /// <summary>
    /// Maps to the project_sync table as one flat row of text, integer and double columns with no
    /// references to other persistent classes. Rows are therefore looked up through the indexed
    /// string columns, not through associations.
    /// </summary>
    [PersistentAttribute(@"project_sync")]
    public class ProjectSync : XPLiteObject
    {
        /// <summary>
        /// Backing fields hold the values. Setting them directly skips SetPropertyValue, so the
        /// session would not see the change and would not save it.
        /// </summary>
        int fId;
        /// <summary>
        /// Key(true) makes XPO generate this integer key. A new object has no real Id until the
        /// session saves it, so code must not rely on Id before commit.
        /// </summary>
        [Key(true), PersistentAttribute(@"id")]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }
        string fSessionGuid;
        /// <summary>
        /// Size(36) fits a GUID written in its hyphenated form: 32 hex digits plus 4 hyphens. The
        /// explicit index name keeps the name in the generated schema fixed instead of derived.
        /// </summary>
        [Indexed(Name = @"IDX_project_sync_session_guid"), Size(36), PersistentAttribute(@"session_guid")]
        public string SessionGuid
        {
            get { return fSessionGuid; }
            set { SetPropertyValue<string>(nameof(SessionGuid), ref fSessionGuid, value); }
        }
        string fProjectGuid;
        /// <summary>
        /// The index on this column is what makes filtering project_sync rows by project cheap,
        /// since no association links them to a project object.
        /// </summary>
        [Indexed(Name = @"IDX_project_sync_project_guid"), Size(36), PersistentAttribute(@"project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }
        string fUniqueId;
        /// <summary>
        /// No Size attribute is given, so XPO uses its default string column length here. Values
        /// longer than that cannot be stored in the generated column.
        /// </summary>
        [Indexed(Name = @"IDX_project_sync_unique_id"), PersistentAttribute(@"unique_id")]
        public string UniqueId
        {
            get { return fUniqueId; }
            set { SetPropertyValue<string>(nameof(UniqueId), ref fUniqueId, value); }
        }
        /// <summary>
        /// Size(200) is the largest explicit width among the descriptive columns before the
        /// 255-wide ones below.
        /// </summary>
        string fDatabaseId;
        [Size(200), PersistentAttribute(@"database_id")]
        public string DatabaseId
        {
            get { return fDatabaseId; }
            set { SetPropertyValue<string>(nameof(DatabaseId), ref fDatabaseId, value); }
        }
        string fDescription;
        [Size(150), PersistentAttribute(@"description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>(nameof(Description), ref fDescription, value); }
        }
        string fSourceName;
        [Size(150), PersistentAttribute(@"source_name")]
        public string SourceName
        {
            get { return fSourceName; }
            set { SetPropertyValue<string>(nameof(SourceName), ref fSourceName, value); }
        }
        string fMaterial;
        [Size(150), PersistentAttribute(@"material")]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue<string>(nameof(Material), ref fMaterial, value); }
        }
        string fMaterialAbrv;
        [Size(50), PersistentAttribute(@"material_abrv")]
        public string MaterialAbrv
        {
            get { return fMaterialAbrv; }
            set { SetPropertyValue<string>(nameof(MaterialAbrv), ref fMaterialAbrv, value); }
        }
        /// <summary>
        /// Weight and Quantity are doubles, so sums over many rows carry binary floating-point
        /// rounding. For example, 0.1 + 0.2 does not equal 0.3 exactly.
        /// </summary>
        double fWeight;
        [PersistentAttribute(@"weight")]
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>(nameof(Weight), ref fWeight, value); }
        }
        string fSize;
        [Size(50), PersistentAttribute(@"size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>(nameof(Size), ref fSize, value); }
        }
        double fQuantity;
        [PersistentAttribute(@"quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value); }
        }
        /// <summary>
        /// SpoolName and WorkOrder are indexed but carry no Size, so they also take XPO's default
        /// string length.
        /// </summary>
        string fSpoolName;
        [Indexed(Name = @"IDX_project_sync_spool_name"), PersistentAttribute(@"spool_name")]
        public string SpoolName
        {
            get { return fSpoolName; }
            set { SetPropertyValue<string>(nameof(SpoolName), ref fSpoolName, value); }
        }
        string fWorkOrder;
        [Indexed(Name = @"IDX_project_sync_work_order"), PersistentAttribute(@"work_order")]
        public string WorkOrder
        {
            get { return fWorkOrder; }
            set { SetPropertyValue<string>(nameof(WorkOrder), ref fWorkOrder, value); }
        }
        /// <summary>
        /// ServiceGuid allows 50 characters, while SessionGuid, ProjectGuid and ServiceTypeGuid
        /// allow 36. Code copying values between these columns must respect the narrower width.
        /// </summary>
        string fServiceGuid;
        [Size(50), PersistentAttribute(@"service_guid")]
        public string ServiceGuid
        {
            get { return fServiceGuid; }
            set { SetPropertyValue<string>(nameof(ServiceGuid), ref fServiceGuid, value); }
        }
        /// <summary>
        /// Size(255) together with an index: some databases cap the byte length of an index key, so
        /// widening this column may affect whether the index can still be created.
        /// </summary>
        string fServiceRevitId;
        [Indexed(Name = @"IDX_project_sync_service_revit_id"), Size(255), PersistentAttribute(@"service_revit_id")]
        public string ServiceRevitId
        {
            get { return fServiceRevitId; }
            set { SetPropertyValue<string>(nameof(ServiceRevitId), ref fServiceRevitId, value); }
        }
        string fServiceType;
        [Size(255), PersistentAttribute(@"service_type")]
        public string ServiceType
        {
            get { return fServiceType; }
            set { SetPropertyValue<string>(nameof(ServiceType), ref fServiceType, value); }
        }
        string fServiceCode;
        [Size(50), PersistentAttribute(@"service_code")]
        public string ServiceCode
        {
            get { return fServiceCode; }
            set { SetPropertyValue<string>(nameof(ServiceCode), ref fServiceCode, value); }
        }
        string fServiceName;
        [Size(150), PersistentAttribute(@"service_name")]
        public string ServiceName
        {
            get { return fServiceName; }
            set { SetPropertyValue<string>(nameof(ServiceName), ref fServiceName, value); }
        }
        string fServiceTypeGuid;
        [Size(36), PersistentAttribute(@"service_type_guid")]
        public string ServiceTypeGuid
        {
            get { return fServiceTypeGuid; }
            set { SetPropertyValue<string>(nameof(ServiceTypeGuid), ref fServiceTypeGuid, value); }
        }
        string fVdcFileName;
        [Size(255), PersistentAttribute(@"vdc_file_name")]
        public string VdcFileName
        {
            get { return fVdcFileName; }
            set { SetPropertyValue<string>(nameof(VdcFileName), ref fVdcFileName, value); }
        }
        string fModelName;
        [Size(255), PersistentAttribute(@"model_name")]
        public string ModelName
        {
            get { return fModelName; }
            set { SetPropertyValue<string>(nameof(ModelName), ref fModelName, value); }
        }
        int fCid;
        [PersistentAttribute(@"cid")]
        public int Cid
        {
            get { return fCid; }
            set { SetPropertyValue<int>(nameof(Cid), ref fCid, value); }
        }
        string fSpec;
        [Size(150), PersistentAttribute(@"spec")]
        public string Spec
        {
            get { return fSpec; }
            set { SetPropertyValue<string>(nameof(Spec), ref fSpec, value); }
        }
        string fInstallType;
        [Size(150), PersistentAttribute(@"install_type")]
        public string InstallType
        {
            get { return fInstallType; }
            set { SetPropertyValue<string>(nameof(InstallType), ref fInstallType, value); }
        }
        /// <summary>
        /// Flag-like properties in this class are int, not bool. Any integer is accepted and
        /// stored, and nothing here limits them to two values, so readers compare numbers rather
        /// than test truth.
        /// </summary>
        int fIsAStraight;
        [PersistentAttribute(@"is_a_straight")]
        public int IsAStraight
        {
            get { return fIsAStraight; }
            set { SetPropertyValue<int>(nameof(IsAStraight), ref fIsAStraight, value); }
        }
        /// <summary>
        /// ParentUniqueId is a plain string, not an XPO association. No foreign key ties it to
        /// another row's UniqueId, and a parent row can be deleted without touching its children.
        /// </summary>
        string fParentUniqueId;
        [PersistentAttribute(@"parent_unique_id")]
        public string ParentUniqueId
        {
            get { return fParentUniqueId; }
            set { SetPropertyValue<string>(nameof(ParentUniqueId), ref fParentUniqueId, value); }
        }
        string fLevelGuid;
        [Size(50), PersistentAttribute(@"level_guid")]
        public string LevelGuid
        {
            get { return fLevelGuid; }
            set { SetPropertyValue<string>(nameof(LevelGuid), ref fLevelGuid, value); }
        }
        /// <summary>
        /// LevelCode, LevelRevitId and LevelName each get their own index, so a query filtering on
        /// any one of them alone can use an index.
        /// </summary>
        string fLevelCode;
        [Indexed(Name = @"IDX_project_sync_level_code"), Size(50), PersistentAttribute(@"level_code")]
        public string LevelCode
        {
            get { return fLevelCode; }
            set { SetPropertyValue<string>(nameof(LevelCode), ref fLevelCode, value); }
        }
        string fLevelRevitId;
        [Indexed(Name = @"IDX_project_sync_level_revit_id"), Size(50), PersistentAttribute(@"level_revit_id")]
        public string LevelRevitId
        {
            get { return fLevelRevitId; }
            set { SetPropertyValue<string>(nameof(LevelRevitId), ref fLevelRevitId, value); }
        }
        string fLevelName;
        [Indexed(Name = @"IDX_project_sync_level_name"), Size(150), PersistentAttribute(@"level_name")]
        public string LevelName
        {
            get { return fLevelName; }
            set { SetPropertyValue<string>(nameof(LevelName), ref fLevelName, value); }
        }
        int fHasInsulation;
        [PersistentAttribute(@"has_insulation")]
        public int HasInsulation
        {
            get { return fHasInsulation; }
            set { SetPropertyValue<int>(nameof(HasInsulation), ref fHasInsulation, value); }
        }
        /// <summary>
        /// The insulation and lining measurements are doubles that default to 0 when never set, so
        /// a stored 0 cannot be told apart from an unset value.
        /// </summary>
        double fInsulationArea;
        [PersistentAttribute(@"insulation_area")]
        public double InsulationArea
        {
            get { return fInsulationArea; }
            set { SetPropertyValue<double>(nameof(InsulationArea), ref fInsulationArea, value); }
        }
        int fInsulationSpecification;
        [PersistentAttribute(@"insulation_specification")]
        public int InsulationSpecification
        {
            get { return fInsulationSpecification; }
            set { SetPropertyValue<int>(nameof(InsulationSpecification), ref fInsulationSpecification, value); }
        }
        double fInsulationThickness;
        [PersistentAttribute(@"insulation_thickness")]
        public double InsulationThickness
        {
            get { return fInsulationThickness; }
            set { SetPropertyValue<double>(nameof(InsulationThickness), ref fInsulationThickness, value); }
        }
        /// <summary>
        /// InsulationType and LiningType have no Size and use XPO's default string length, unlike
        /// the sized text columns above.
        /// </summary>
        string fInsulationType;
        [PersistentAttribute(@"insulation_type")]
        public string InsulationType
        {
            get { return fInsulationType; }
            set { SetPropertyValue<string>(nameof(InsulationType), ref fInsulationType, value); }
        }
        int fIsBoughtOut;
        [PersistentAttribute(@"is_bought_out")]
        public int IsBoughtOut
        {
            get { return fIsBoughtOut; }
            set { SetPropertyValue<int>(nameof(IsBoughtOut), ref fIsBoughtOut, value); }
        }
        int fHasLining;
        [PersistentAttribute(@"has_lining")]
        public int HasLining
        {
            get { return fHasLining; }
            set { SetPropertyValue<int>(nameof(HasLining), ref fHasLining, value); }
        }
        double fLiningArea;
        [PersistentAttribute(@"lining_area")]
        public double LiningArea
        {
            get { return fLiningArea; }
            set { SetPropertyValue<double>(nameof(LiningArea), ref fLiningArea, value); }
        }
        double fLiningThickness;
        [PersistentAttribute(@"lining_thickness")]
        public double LiningThickness
        {
            get { return fLiningThickness; }
            set { SetPropertyValue<double>(nameof(LiningThickness), ref fLiningThickness, value); }
        }
        string fLiningType;
        [PersistentAttribute(@"lining_type")]
        public string LiningType
        {
            get { return fLiningType; }
            set { SetPropertyValue<string>(nameof(LiningType), ref fLiningType, value); }
        }
        int fHasNoConnections;
        [PersistentAttribute(@"has_no_connections")]
        public int HasNoConnections
        {
            get { return fHasNoConnections; }
            set { SetPropertyValue<int>(nameof(HasNoConnections), ref fHasNoConnections, value); }
        }
        int fIsAHanger;
        [PersistentAttribute(@"is_a_hanger")]
        public int IsAHanger
        {
            get { return fIsAHanger; }
            set { SetPropertyValue<int>(nameof(IsAHanger), ref fIsAHanger, value); }
        }
        int fIsATap;
        [PersistentAttribute(@"is_a_tap")]
        public int IsATap
        {
            get { return fIsATap; }
            set { SetPropertyValue<int>(nameof(IsATap), ref fIsATap, value); }
        }
        int fIsProductList;
        [PersistentAttribute(@"is_product_list")]
        public int IsProductList
        {
            get { return fIsProductList; }
            set { SetPropertyValue<int>(nameof(IsProductList), ref fIsProductList, value); }
        }
        /// <summary>
        /// Every XPO object must belong to a Session. The object is tracked by the session passed
        /// here and saved through it.
        /// </summary>
        public ProjectSync(Session session) : base(session) { }
        /// <summary>
        /// XPO calls AfterConstruction only for objects created in code, not for ones loaded from
        /// the database. It sets no defaults here, so new rows start with CLR defaults: null
        /// strings and 0 numbers.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// NonPersistent tells XPO not to map this class to a table. Its PersistentAttribute column
    /// names therefore create no schema, and the session does not store its objects.
    /// </summary>
    [NonPersistent]
    public class ProjectTeamMembersView : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Key without true means XPO does not generate the string key; whoever creates the object
        /// supplies it.
        /// </summary>
        [Key, Size(36), PersistentAttribute(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fMember;
        [PersistentAttribute(@"member")]
        public string Member
        {
            get { return fMember; }
            set { SetPropertyValue<string>(nameof(Member), ref fMember, value); }
        }
        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue rather than null.
        /// Code testing for "no date" has to compare against that value.
        /// </summary>
        DateTime fLastLogin;
        [PersistentAttribute(@"last_login")]
        public DateTime LastLogin
        {
            get { return fLastLogin; }
            set { SetPropertyValue<DateTime>(nameof(LastLogin), ref fLastLogin, value); }
        }
        DateTime fJoinedDate;
        [PersistentAttribute(@"joined_date")]
        public DateTime JoinedDate
        {
            get { return fJoinedDate; }
            set { SetPropertyValue<DateTime>(nameof(JoinedDate), ref fJoinedDate, value); }
        }
        string fAddedBy;
        [PersistentAttribute(@"added_by")]
        public string AddedBy
        {
            get { return fAddedBy; }
            set { SetPropertyValue<string>(nameof(AddedBy), ref fAddedBy, value); }
        }
        DateTime fDateRemoved;
        [PersistentAttribute(@"date_removed")]
        public DateTime DateRemoved
        {
            get { return fDateRemoved; }
            set { SetPropertyValue<DateTime>(nameof(DateRemoved), ref fDateRemoved, value); }
        }
        string fRemovedBy;
        [PersistentAttribute(@"removed_by")]
        public string RemovedBy
        {
            get { return fRemovedBy; }
            set { SetPropertyValue<string>(nameof(RemovedBy), ref fRemovedBy, value); }
        }
        public ProjectTeamMembersView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Maps to project_vendor_accounts, linking a project id to a VendorAccounts object through an
    /// XPO association.
    /// </summary>
    [PersistentAttribute("project_vendor_accounts")]
    public class ProjectVendorAccounts : XPLiteObject
    {
        /// <summary>
        /// The key is not generated. The caller must assign a unique string of at most 36
        /// characters before the session saves the object, or the insert has no usable key.
        /// </summary>
        string fId;
        [Key, Size(36), PersistentAttribute(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// The field holds the related VendorAccounts object, not an id string, despite the
        /// property name. XPO stores that object's key in vendor_account_id.
        /// </summary>
        VendorAccounts fVendorAccountId;
        /// <summary>
        /// The association name must match the name used on the VendorAccounts side for XPO to pair
        /// both ends. Size(36) sizes the foreign key column to the 36-character string keys.
        /// </summary>
        [Association(@"ProjectVendorAccountsReferencesVendorAccounts"), Size(36), PersistentAttribute(@"vendor_account_id")]
        public VendorAccounts VendorAccountId
        {
            get { return fVendorAccountId; }
            set { SetPropertyValue<VendorAccounts>(nameof(VendorAccountId), ref fVendorAccountId, value); }
        }
        /// <summary>
        /// ProjectId is a bare string with no association, so XPO checks nothing about whether it
        /// refers to an existing project.
        /// </summary>
        string fProjectId;
        [Size(36), PersistentAttribute(@"project_id")]
        public string ProjectId
        {
            get { return fProjectId; }
            set { SetPropertyValue<string>(nameof(ProjectId), ref fProjectId, value); }
        }
        DateTime fCreateDate;
        [PersistentAttribute(@"create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        /// <summary>
        /// Like CreateDate, DeleteDate is non-nullable, so rows that were never deleted carry
        /// whatever default DateTime value the object had when saved.
        /// </summary>
        DateTime fDeleteDate;
        [PersistentAttribute(@"delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        /// <summary>
        /// The char field starts at '\0' on a new object, because AfterConstruction does not assign
        /// it.
        /// </summary>
        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue('A') only sets the default in the database column definition. Saving
        /// through XPO writes the field's current value, so an 'A' in stored rows depends on code
        /// setting SysStatus.
        /// </summary>
        [PersistentAttribute(@"sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// Comments is capped at 255 characters by the generated column.
        /// </summary>
        string fComments;
        [Size(255), PersistentAttribute(@"comments")]
        public string Comments
        {
            get { return fComments; }
            set { SetPropertyValue<string>(nameof(Comments), ref fComments, value); }
        }
        /// <summary>
        /// The session given here owns the object. Assigning VendorAccountId an object from a
        /// different session is not supported by XPO.
        /// </summary>
        public ProjectVendorAccounts(Session session)
            : base(session)
        {
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Maps to pu_changes_by_manufacturer, with one object per value of the Mfrname key.
    /// </summary>
    [PersistentAttribute("pu_changes_by_manufacturer")]
    public class PuChangesByManufacturer : XPLiteObject
    {
        /// <summary>
        /// The backing field names follow the lower-cased property names. Property names, not
        /// column names, are what XPO criteria refer to.
        /// </summary>
        string fMfrname;
        /// <summary>
        /// The manufacturer name itself is the key. It is not generated and has no Size, so it uses
        /// XPO's default string length and must be unique and set before save.
        /// </summary>
        [Key, PersistentAttribute(@"MfrName")]
        public string Mfrname
        {
            get { return fMfrname; }
            set { SetPropertyValue<string>(nameof(Mfrname), ref fMfrname, value); }
        }
        /// <summary>
        /// The two Upricesheet columns are 500 characters wide, the widest explicit size in this
        /// file.
        /// </summary>
        string fUpricesheetpdf;
        [Size(500), PersistentAttribute(@"UPriceSheetPdf")]
        public string Upricesheetpdf
        {
            get { return fUpricesheetpdf; }
            set { SetPropertyValue<string>(nameof(Upricesheetpdf), ref fUpricesheetpdf, value); }
        }
        string fUpricesheetxls;
        [Size(500), PersistentAttribute(@"UPriceSheetXls")]
        public string Upricesheetxls
        {
            get { return fUpricesheetxls; }
            set { SetPropertyValue<string>(nameof(Upricesheetxls), ref fUpricesheetxls, value); }
        }
        /// <summary>
        /// Pricesheetnumber is a string column of default length, so numbers in it sort and compare
        /// as text. For example, "10" sorts before "9".
        /// </summary>
        string fPricesheetnumber;
        [PersistentAttribute(@"PriceSheetNumber")]
        public string Pricesheetnumber
        {
            get { return fPricesheetnumber; }
            set { SetPropertyValue<string>(nameof(Pricesheetnumber), ref fPricesheetnumber, value); }
        }
        string fPricesheetname;
        [Size(150), PersistentAttribute(@"PriceSheetName")]
        public string Pricesheetname
        {
            get { return fPricesheetname; }
            set { SetPropertyValue<string>(nameof(Pricesheetname), ref fPricesheetname, value); }
        }
        /// <summary>
        /// Dateeffective is non-nullable and holds DateTime.MinValue until set.
        /// </summary>
        DateTime fDateeffective;
        [PersistentAttribute(@"DateEffective")]
        public DateTime Dateeffective
        {
            get { return fDateeffective; }
            set { SetPropertyValue<DateTime>(nameof(Dateeffective), ref fDateeffective, value); }
        }
        /// <summary>
        /// No PersistentAttribute is given here, so XPO maps this property to a column named after
        /// the property itself, Increases. Decreases, Active and Discontinued follow the same rule.
        /// </summary>
        decimal fIncreases;
        public decimal Increases
        {
            get { return fIncreases; }
            set { SetPropertyValue<decimal>(nameof(Increases), ref fIncreases, value); }
        }
        decimal fDecreases;
        public decimal Decreases
        {
            get { return fDecreases; }
            set { SetPropertyValue<decimal>(nameof(Decreases), ref fDecreases, value); }
        }
        /// <summary>
        /// Averagechange is a double while the neighbouring amounts are decimal. Mixing them in
        /// arithmetic needs an explicit conversion in C#.
        /// </summary>
        double fAveragechange;
        [PersistentAttribute(@"AverageChange")]
        public double Averagechange
        {
            get { return fAveragechange; }
            set { SetPropertyValue<double>(nameof(Averagechange), ref fAveragechange, value); }
        }
        /// <summary>
        /// Active is stored as decimal, so code reading it deals with a numeric amount, not a bool.
        /// </summary>
        decimal fActive;
        public decimal Active
        {
            get { return fActive; }
            set { SetPropertyValue<decimal>(nameof(Active), ref fActive, value); }
        }
        /// <summary>
        /// Priceonapplication keeps an explicit column name, unlike its unattributed decimal
        /// neighbours.
        /// </summary>
        decimal fPriceonapplication;
        [PersistentAttribute(@"PriceOnApplication")]
        public decimal Priceonapplication
        {
            get { return fPriceonapplication; }
            set { SetPropertyValue<decimal>(nameof(Priceonapplication), ref fPriceonapplication, value); }
        }
        decimal fDiscontinued;
        public decimal Discontinued
        {
            get { return fDiscontinued; }
            set { SetPropertyValue<decimal>(nameof(Discontinued), ref fDiscontinued, value); }
        }
        /// <summary>
        /// As with the other classes, AfterConstruction runs only for objects created in code and
        /// assigns nothing extra. New objects start with null strings, zero numbers and
        /// DateTime.MinValue.
        /// </summary>
        public PuChangesByManufacturer(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
