/*
 * Defines the XPO mapping for rows of the project_sync table, one flat record carrying project and
 * session identifiers, descriptive text, material and service fields, model and level data, and
 * numeric weight and quantity. Every property follows one pattern: a private backing field, a
 * column name set by Persistent, an optional Size for the column length, and a setter that goes
 * through SetPropertyValue so the session tracks the change. Unlike the string-keyed classes
 * beside it, this class uses an integer key that is generated on insert.
 */
using DevExpress.Xpo;

namespace TelnoNix.Database
{
    [Persistent("project_sync")]
    public class ProjectSyncItem : XPLiteObject
    {
        int fId;
        [Key(true)][Persistent("id")]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// SessionGuid and ProjectGuid are sized to 36, the length of a GUID in hyphenated text
        /// form, and are stored as plain strings with no association declared in this class.
        /// </summary>
        string fSessionGuid;
        [Persistent("session_guid"), Size(36)]
        public string SessionGuid
        {
            get { return fSessionGuid; }
            set { SetPropertyValue<string>(nameof(SessionGuid), ref fSessionGuid, value); }
        }
        string fProjectGuid;
        [Persistent("project_guid"), Size(36)]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }
        /// <summary>
        /// UniqueId and ParentUniqueId carry no Size, so they get XPO's default string length; they
        /// are plain strings, and nothing in this class checks that a parent id matches another
        /// row.
        /// </summary>
        string fUniqueId;
        [Persistent("unique_id")]
        public string UniqueId
        {
            get { return fUniqueId; }
            set { SetPropertyValue<string>(nameof(UniqueId), ref fUniqueId, value); }
        }
        /// <summary>
        /// DatabaseId allows 200 characters, much wider than the 36 used for the GUID columns, so
        /// it is not limited to GUID text.
        /// </summary>
        string fDatabaseId;
        [Persistent("database_id"), Size(200)]
        public string DatabaseId
        {
            get { return fDatabaseId; }
            set { SetPropertyValue<string>(nameof(DatabaseId), ref fDatabaseId, value); }
        }
        string fDescription;
        [Persistent("description"), Size(150)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>(nameof(Description), ref fDescription, value); }
        }
        string fSourceName;
        [Persistent("source_name"), Size(150)]
        public string SourceName
        {
            get { return fSourceName; }
            set { SetPropertyValue<string>(nameof(SourceName), ref fSourceName, value); }
        }
        string fMaterial;
        [Persistent("material"), Size(150)]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue<string>(nameof(Material), ref fMaterial, value); }
        }
        string fMaterialAbrv;
        [Persistent("material_abrv"), Size(50)]
        public string MaterialAbrv
        {
            get { return fMaterialAbrv; }
            set { SetPropertyValue<string>(nameof(MaterialAbrv), ref fMaterialAbrv, value); }
        }
        /// <summary>
        /// Weight and Quantity are doubles, so totals over many rows can show floating-point
        /// rounding; both start at 0 on a new object.
        /// </summary>
        double fWeight;
        [Persistent("weight")]
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>(nameof(Weight), ref fWeight, value); }
        }
        /// <summary>
        /// The property is named Size while also carrying the Size attribute; this compiles because
        /// names inside attribute brackets are looked up as attribute types, not as members.
        /// </summary>
        string fSize;
        [Persistent("size"), Size(50)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>(nameof(Size), ref fSize, value); }
        }
        double fQuantity;
        [Persistent("quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value); }
        }
        string fSpoolName;
        [Persistent("spool_name")]
        public string SpoolName
        {
            get { return fSpoolName; }
            set { SetPropertyValue<string>(nameof(SpoolName), ref fSpoolName, value); }
        }
        string fWorkOrder;
        [Persistent("work_order")]
        public string WorkOrder
        {
            get { return fWorkOrder; }
            set { SetPropertyValue<string>(nameof(WorkOrder), ref fWorkOrder, value); }
        }
        string fServiceId;
        [Persistent("service_id"), Size(50)]
        public string ServiceId
        {
            get { return fServiceId; }
            set { SetPropertyValue<string>(nameof(ServiceId), ref fServiceId, value); }
        }
        string fServiceType;
        [Persistent("service_type"), Size(255)]
        public string ServiceType
        {
            get { return fServiceType; }
            set { SetPropertyValue<string>(nameof(ServiceType), ref fServiceType, value); }
        }
        string fServiceCode;
        [Persistent("service_code"), Size(50)]
        public string ServiceCode
        {
            get { return fServiceCode; }
            set { SetPropertyValue<string>(nameof(ServiceCode), ref fServiceCode, value); }
        }
        string fServiceName;
        [Persistent("service_name"), Size(150)]
        public string ServiceName
        {
            get { return fServiceName; }
            set { SetPropertyValue<string>(nameof(ServiceName), ref fServiceName, value); }
        }
        string fVdcFileName;
        [Persistent("vdc_file_name"), Size(255)]
        public string VdcFileName
        {
            get { return fVdcFileName; }
            set { SetPropertyValue<string>(nameof(VdcFileName), ref fVdcFileName, value); }
        }
        string fModelName;
        [Persistent("model_name"), Size(255)]
        public string ModelName
        {
            get { return fModelName; }
            set { SetPropertyValue<string>(nameof(ModelName), ref fModelName, value); }
        }
        /// <summary>
        /// A non-nullable int, so it starts at 0 on a new object.
        /// </summary>
        int fCid;
        [Persistent("cid")]
        public int Cid
        {
            get { return fCid; }
            set { SetPropertyValue<int>(nameof(Cid), ref fCid, value); }
        }
        string fSpec;
        [Persistent("spec"), Size(150)]
        public string Spec
        {
            get { return fSpec; }
            set { SetPropertyValue<string>(nameof(Spec), ref fSpec, value); }
        }
        string fInstallType;
        [Persistent("install_type"), Size(150)]
        public string InstallType
        {
            get { return fInstallType; }
            set { SetPropertyValue<string>(nameof(InstallType), ref fInstallType, value); }
        }
        /// <summary>
        /// Stored as an int rather than a bool, so callers compare it against numbers, and nothing
        /// here limits it to 0 and 1.
        /// </summary>
        int fIsAStraight;
        [Persistent("is_a_straight")]
        public int IsAStraight
        {
            get { return fIsAStraight; }
            set { SetPropertyValue<int>(nameof(IsAStraight), ref fIsAStraight, value); }
        }
        string fParentUniqueId;
        [Persistent("parent_unique_id")]
        public string ParentUniqueId
        {
            get { return fParentUniqueId; }
            set { SetPropertyValue<string>(nameof(ParentUniqueId), ref fParentUniqueId, value); }
        }
        /// <summary>
        /// LevelId and LevelCode are limited to 50 characters and LevelName to 150; these sizes
        /// shape the column definitions XPO generates.
        /// </summary>
        string fLevelId;
        [Persistent("level_id"), Size(50)]
        public string LevelId
        {
            get { return fLevelId; }
            set { SetPropertyValue<string>(nameof(LevelId), ref fLevelId, value); }
        }
        string fLevelCode;
        [Persistent("level_code"), Size(50)]
        public string LevelCode
        {
            get { return fLevelCode; }
            set { SetPropertyValue<string>(nameof(LevelCode), ref fLevelCode, value); }
        }
        string fLevelName;
        [Persistent("level_name"), Size(150)]
        public string LevelName
        {
            get { return fLevelName; }
            set { SetPropertyValue<string>(nameof(LevelName), ref fLevelName, value); }
        }

        /// <summary>
        /// XPO uses this session constructor both when loading rows and when callers create new
        /// rows.
        /// </summary>
        public ProjectSyncItem(Session session) : base(session) { }

        /// <summary>
        /// Assigns no initial values, so a new row starts with null strings and zero numbers until
        /// callers fill them in.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
