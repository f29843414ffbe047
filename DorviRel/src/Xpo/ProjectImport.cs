/*
 * Maps each row of the project_import table to an XPO persistent object that a Session loads and
 * saves. Every property reads its private backing field and writes through SetPropertyValue, so
 * the Session sees each change and saves only modified objects. Column names, string lengths and
 * four indexes come from attributes on the properties, and the integer Id is a database-generated
 * key. Deriving from XPLiteObject means the table gets no extra optimistic-locking or
 * deferred-deletion columns. The class holds data only, with no validation or logic of its own.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("project_import")]
    public class ProjectImport : XPLiteObject
    {
        /// <summary>
        /// Backing fields for the persistent properties. Code that assigns these fields directly
        /// bypasses SetPropertyValue, so XPO is not told of the change and may not save it.
        /// </summary>
        private int fId;
        private string fUniqueid;
        private string fDatabaseid;
        private string fDescription;
        private string fSourcename;
        private string fMaterial;
        private string fMaterialabrv;
        private double fWeight;
        private string fSize;
        private double fQuantity;
        private string fSpoolname;
        private string fService;
        private string fServicetype;
        private string fDrawingname;
        private string fModelname;
        private int fCid;
        private string fSpec;
        private string fInstalltype;
        private int fIsstraight;
        private string fBomguid;
        private string fServiceid;
        private string fLevelid;
        private string fItemparentid;
        /// <summary>
        /// XPO needs this Session constructor to create objects it loads from the database, and new
        /// objects must be created the same way so the Session can track them.
        /// </summary>
        public ProjectImport(Session session):base(session){}

         /// <summary>
         /// Runs only for newly created objects, not for ones loaded from the database, so defaults
         /// for new rows belong here; it currently only calls the base.
         /// </summary>
         public override void AfterConstruction() {
            base.AfterConstruction();
        }


        [  Key(true)]
        public int Id
        {
            get { return fId; }
            // SetPropertyValue stores the value, raises change notification and marks the object
            // modified only when the value actually differs.
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }

        /// <summary>
        /// This string has no Size attribute, so its column uses XPO's default string length; the
        /// index is named explicitly.
        /// </summary>
        [Indexed(Name = "UniqueId")]
        [PersistentAttribute("UniqueId")]
        public string Uniqueid
        {
            get { return fUniqueid; }
            set { SetPropertyValue<string>("Uniqueid", ref fUniqueid, value); }
        }

        /// <summary>
        /// The column name differs from the property name only in letter case, and its length is
        /// capped at 200 characters.
        /// </summary>
        [Indexed(Name = "IDX_DatabaseId")]
        [Size(200)]
        [PersistentAttribute("DatabaseId")]
        public string Databaseid
        {
            get { return fDatabaseid; }
            set { SetPropertyValue<string>("Databaseid", ref fDatabaseid, value); }
        }
        [Size(150)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }
        [PersistentAttribute("SourceName")]
        [Size(150)]
        public string Sourcename
        {
            get { return fSourcename; }
            set { SetPropertyValue<string>("Sourcename", ref fSourcename, value); }
        }
        [Size(150)]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue<string>("Material", ref fMaterial, value); }
        }
        [PersistentAttribute("MaterialAbrv")]
        [Size(50)]
        public string Materialabrv
        {
            get { return fMaterialabrv; }
            set { SetPropertyValue<string>("Materialabrv", ref fMaterialabrv, value); }
        }

        /// <summary>
        /// Weight and Quantity are doubles, so XPO maps them to floating-point columns rather than
        /// fixed-precision decimals.
        /// </summary>
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>("Weight", ref fWeight, value); }
        }
        [Size(50)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }
        [PersistentAttribute("SpoolName")]
        public string Spoolname
        {
            get { return fSpoolname; }
            set { SetPropertyValue<string>("Spoolname", ref fSpoolname, value); }
        }
        [Size(150)]
        public string Service
        {
            get { return fService; }
            set { SetPropertyValue<string>("Service", ref fService, value); }
        }
        [PersistentAttribute("ServiceType")]
        public string Servicetype
        {
            get { return fServicetype; }
            set { SetPropertyValue<string>("Servicetype", ref fServicetype, value); }
        }
        [PersistentAttribute("DrawingName"), Size(255)]
        public string Drawingname
        {
            get { return fDrawingname; }
            set { SetPropertyValue<string>("Drawingname", ref fDrawingname, value); }
        }
        [PersistentAttribute("ModelName"), Size(255)]
        public string Modelname
        {
            get { return fModelname; }
            set { SetPropertyValue<string>("Modelname", ref fModelname, value); }
        }
        [PersistentAttribute("CID")]
        public int Cid
        {
            get { return fCid; }
            set { SetPropertyValue<int>("Cid", ref fCid, value); }
        }
        [Size(150)]
        public string Spec
        {
            get { return fSpec; }
            set { SetPropertyValue<string>("Spec", ref fSpec, value); }
        }

        [Size(150)]
        [PersistentAttribute("InstallType")]
        public string Installtype
        {
            get { return fInstalltype; }
            set { SetPropertyValue<string>("Installtype", ref fInstalltype, value); }
        }
        /// <summary>
        /// This value is stored as a plain integer; nothing here restricts which values it may
        /// hold.
        /// </summary>
        [PersistentAttribute("IsStraight")]
        public int Isstraight
        {
            get { return fIsstraight; }
            set { SetPropertyValue<int>("Isstraight", ref fIsstraight, value); }
        }

        /// <summary>
        /// The column holds at most 36 characters.
        /// </summary>
        [PersistentAttribute("BomGuid"), Size(36)]
        public string Bomguid
        {
            get { return fBomguid; }
            set { SetPropertyValue<string>("Bomguid", ref fBomguid, value); }
        }

        /// <summary>
        /// Column name, length and index are set in one attribute list; the index makes lookups by
        /// ServiceId cheaper.
        /// </summary>
        [PersistentAttribute("ServiceId"), Size(50), Indexed(Name = "IDX_ServiceId")]
        public string Serviceid
        {
            get { return fServiceid; }
            set { SetPropertyValue<string>("Serviceid", ref fServiceid, value); }
        }

        /// <summary>
        /// This column is indexed but has no Size, so it uses the default string length.
        /// </summary>
        [PersistentAttribute("LevelId"), Indexed(Name = "IDX_LevelId")]
        public string Levelid
        {
            get { return fLevelid; }
            set { SetPropertyValue<string>("Levelid", ref fLevelid, value); }
        }

        /// <summary>
        /// The parent is stored as a plain string with no XPO association, so XPO loads no related
        /// object and callers must look the parent up themselves.
        /// </summary>
        [PersistentAttribute("ItemParentId")]
        public string Itemparentid
        {
            get { return fItemparentid; }
            set { SetPropertyValue<string>("Itemparentid", ref fItemparentid, value); }
        }
    }
}
