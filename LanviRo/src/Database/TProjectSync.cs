/*
 * Maps rows of t_project_sync to XPO objects, one per synced item. Each row holds descriptive text
 * (material, size, service, spec, install type, drawing and model names), weight and quantity as
 * doubles, and string ids for its service, level, parent item and BOM. The integer key is
 * generated on save. UniqueId, DatabaseId, ServiceId and LevelId carry named, non-unique indexes
 * for lookups. Setters only call SetPropertyValue so the session tracks changes; no validation or
 * derived values run when fields are set.
 */
using DevExpress.Xpo;
using System.ComponentModel;

namespace LanviRo.Database
{
    [Persistent("t_project_sync")]
    public class TProjectSync : XPLiteObject
    {
        int fId;
        /// <summary>
        /// Key(true) lets XPO generate the int key when the object is first saved, so a new object
        /// reads 0 until then.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        string fUniqueid;
        /// <summary>
        /// Indexed without Unique allows duplicate UniqueId values; with no Size the column uses
        /// XPO's default string length.
        /// </summary>
        [Indexed(Name = "UniqueId"), Persistent("UniqueId")]
        public string Uniqueid
        {
            get { return fUniqueid; }
            set { SetPropertyValue<string>(nameof(Uniqueid), ref fUniqueid, value); }
        }

        string fDatabaseid;
        /// <summary>
        /// Giving the index an explicit name makes schema updates create it as IDX_DatabaseId
        /// instead of a generated name.
        /// </summary>
        [Indexed(Name = "IDX_DatabaseId"), Size(200), Persistent("DatabaseId")]
        public string Databaseid
        {
            get { return fDatabaseid; }
            set { SetPropertyValue<string>(nameof(Databaseid), ref fDatabaseid, value); }
        }

        string fDescription;
        /// <summary>
        /// Without a Persistent attribute the column takes the property name, Description.
        /// </summary>
        [Size(150)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>(nameof(Description), ref fDescription, value); }
        }

        string fSourcename;
        [Size(150), Persistent("SourceName")]
        public string Sourcename
        {
            get { return fSourcename; }
            set { SetPropertyValue<string>(nameof(Sourcename), ref fSourcename, value); }
        }

        string fMaterial;
        [Size(150)]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue<string>(nameof(Material), ref fMaterial, value); }
        }

        string fMaterialabrv;
        [Size(50), Persistent("MaterialAbrv")]
        public string Materialabrv
        {
            get { return fMaterialabrv; }
            set { SetPropertyValue<string>(nameof(Materialabrv), ref fMaterialabrv, value); }
        }

        double fWeight;
        /// <summary>
        /// Stored as a double, so fractional amounts such as 2.5 are kept exactly as entered rather
        /// than rounded.
        /// </summary>
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>(nameof(Weight), ref fWeight, value); }
        }

        string fSize;
        [Size(50)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>(nameof(Size), ref fSize, value); }
        }

        double fQuantity;
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value); }
        }

        string fSpoolname;
        /// <summary>
        /// No Size attribute, so SpoolName gets the default string column length, unlike the
        /// explicitly sized text fields around it.
        /// </summary>
        [Persistent("SpoolName")]
        public string Spoolname
        {
            get { return fSpoolname; }
            set { SetPropertyValue<string>(nameof(Spoolname), ref fSpoolname, value); }
        }

        string fService;
        [Size(150)]
        public string Service
        {
            get { return fService; }
            set { SetPropertyValue<string>(nameof(Service), ref fService, value); }
        }

        string fServicetype;
        [Persistent("ServiceType")]
        public string Servicetype
        {
            get { return fServicetype; }
            set { SetPropertyValue<string>(nameof(Servicetype), ref fServicetype, value); }
        }

        string fDrawingname;
        [Size(255), Persistent("DrawingName")]
        public string Drawingname
        {
            get { return fDrawingname; }
            set { SetPropertyValue<string>(nameof(Drawingname), ref fDrawingname, value); }
        }

        string fModelname;
        [Size(255), Persistent("ModelName")]
        public string Modelname
        {
            get { return fModelname; }
            set { SetPropertyValue<string>(nameof(Modelname), ref fModelname, value); }
        }

        int fCid;
        /// <summary>
        /// A non-nullable int, so an unset CID reads back as 0 rather than null.
        /// </summary>
        [Persistent("CID")]
        public int Cid
        {
            get { return fCid; }
            set { SetPropertyValue<int>(nameof(Cid), ref fCid, value); }
        }

        string fSpec;
        [Size(150)]
        public string Spec
        {
            get { return fSpec; }
            set { SetPropertyValue<string>(nameof(Spec), ref fSpec, value); }
        }

        string fInstalltype;
        [Size(150), Persistent("InstallType")]
        public string Installtype
        {
            get { return fInstalltype; }
            set { SetPropertyValue<string>(nameof(Installtype), ref fInstalltype, value); }
        }

        int fIsstraight;
        /// <summary>
        /// Stored as an integer rather than a bool, so any int value is accepted and saved
        /// unchanged.
        /// </summary>
        [Persistent("IsStraight")]
        public int Isstraight
        {
            get { return fIsstraight; }
            set { SetPropertyValue<int>(nameof(Isstraight), ref fIsstraight, value); }
        }

        string fBomguid;
        /// <summary>
        /// Size 36 fits a GUID string; it is a plain string rather than an association, so XPO does
        /// not resolve it to any BOM object.
        /// </summary>
        [Size(36), Persistent("BomGuid")]
        public string Bomguid
        {
            get { return fBomguid; }
            set { SetPropertyValue<string>(nameof(Bomguid), ref fBomguid, value); }
        }

        string fServiceid;
        [Indexed(Name = "IDX_ServiceId"), Size(50), Persistent("ServiceId")]
        public string Serviceid
        {
            get { return fServiceid; }
            set { SetPropertyValue<string>(nameof(Serviceid), ref fServiceid, value); }
        }

        string fLevelid;
        [Indexed(Name = "IDX_LevelId"), Persistent("LevelId")]
        public string Levelid
        {
            get { return fLevelid; }
            set { SetPropertyValue<string>(nameof(Levelid), ref fLevelid, value); }
        }
        string fItemparentid;
        /// <summary>
        /// The parent id is plain text with no association, so finding a row's parent or children
        /// means querying by this column.
        /// </summary>
        [Persistent("ItemParentId")]
        public string Itemparentid
        {
            get { return fItemparentid; }
            set { SetPropertyValue<string>(nameof(Itemparentid), ref fItemparentid, value); }
        }

        public TProjectSync(Session session) : base(session) { }
        /// <summary>
        /// The parameterless constructor binds the object to XPO's default session instead of a
        /// session passed in by the caller.
        /// </summary>
        public TProjectSync() : base() { }
        /// <summary>
        /// AfterConstruction runs only for newly created objects, not for ones loaded from the
        /// database, and it sets no defaults here.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
