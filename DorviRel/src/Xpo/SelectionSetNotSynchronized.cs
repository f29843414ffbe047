/*
 * Holds one item record as an XPO object bound to a Session: ids, descriptive text, weight,
 * quantity, size, spool, service, drawing and model names, plus level and parent ids. The class
 * carries NonPersistentAttribute, so XPO maps no table of its own to it, though each member still
 * declares a column name or length through Persistent and Size. Every setter goes through
 * SetPropertyValue, which stores the backing field and raises a change notification when the value
 * differs, so a bound Session or view sees the edit.
 */
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    /// <summary>
    /// At class level this attribute tells XPO not to create or query a table for this type; the
    /// constructor still requires a Session like any XPLiteObject.
    /// </summary>
    [NonPersistentAttribute]
    public class SelectionSetNotSynchronized : XPLiteObject {
        int fId;
        /// <summary>
        /// ColumnDefaultValue(0) gives the column a database default of zero in generated schema;
        /// in memory the field is also 0 until something assigns it.
        /// </summary>
        [ColumnDefaultValue(0)]
        public int Id {
            get { return fId; }
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }
        string fUniqueid;
        /// <summary>
        /// Persistent("UniqueId") maps to a column whose name differs only in casing; with no Size
        /// attribute, XPO's default string length applies.
        /// </summary>
        [Persistent("UniqueId")]
        public string Uniqueid {
            get { return fUniqueid; }
            set { SetPropertyValue<string>("Uniqueid", ref fUniqueid, value); }
        }
        string fDatabaseid;
        /// <summary>
        /// Size(200) sets the column length, so longer text does not fit the column.
        /// </summary>
        [Size(200), Persistent("DatabaseId")]
        public string Databaseid {
            get { return fDatabaseid; }
            set { SetPropertyValue<string>("Databaseid", ref fDatabaseid, value); }
        }
        string fDescription;
        [Size(150)]
        public string Description {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }
        string fSourcename;
        [Size(150), Persistent("SourceName")]
        public string Sourcename {
            get { return fSourcename; }
            set { SetPropertyValue<string>("Sourcename", ref fSourcename, value); }
        }
        string fMaterial;
        [Size(150)]
        public string Material {
            get { return fMaterial; }
            set { SetPropertyValue<string>("Material", ref fMaterial, value); }
        }
        string fMaterialabrv;
        [Size(50), Persistent("MaterialAbrv")]
        public string Materialabrv {
            get { return fMaterialabrv; }
            set { SetPropertyValue<string>("Materialabrv", ref fMaterialabrv, value); }
        }
        /// <summary>
        /// With no attributes, the column name is the property name and the type maps to a
        /// floating-point column.
        /// </summary>
        double fWeight;
        public double Weight {
            get { return fWeight; }
            set { SetPropertyValue<double>("Weight", ref fWeight, value); }
        }
        string fSize;
        [Size(50)]
        public string Size {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }
        /// <summary>
        /// Held as double, so fractional quantities such as 2.5 are kept rather than truncated.
        /// </summary>
        double fQuantity;
        public double Quantity {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }
        string fSpoolname;
        [Persistent("SpoolName")]
        public string Spoolname {
            get { return fSpoolname; }
            set { SetPropertyValue<string>("Spoolname", ref fSpoolname, value); }
        }
        string fService;
        [Size(150)]
        public string Service {
            get { return fService; }
            set { SetPropertyValue<string>("Service", ref fService, value); }
        }
        string fServicetype;
        [Persistent("ServiceType")]
        public string Servicetype {
            get { return fServicetype; }
            set { SetPropertyValue<string>("Servicetype", ref fServicetype, value); }
        }
        string fDrawingname;
        [Size(255), Persistent("DrawingName")]
        public string Drawingname {
            get { return fDrawingname; }
            set { SetPropertyValue<string>("Drawingname", ref fDrawingname, value); }
        }
        string fModelname;
        [Size(255), Persistent("ModelName")]
        public string Modelname {
            get { return fModelname; }
            set { SetPropertyValue<string>("Modelname", ref fModelname, value); }
        }
        /// <summary>
        /// The column name here is all upper case, CID, unlike the mixed-case names on the other
        /// members.
        /// </summary>
        int fCid;
        [Persistent("CID")]
        public int Cid {
            get { return fCid; }
            set { SetPropertyValue<int>("Cid", ref fCid, value); }
        }
        string fSpec;
        [Size(150)]
        public string Spec {
            get { return fSpec; }
            set { SetPropertyValue<string>("Spec", ref fSpec, value); }
        }
        string fInstalltype;
        [Size(150), Persistent("InstallType")]
        public string Installtype {
            get { return fInstalltype; }
            set { SetPropertyValue<string>("Installtype", ref fInstalltype, value); }
        }
        /// <summary>
        /// Stored as int rather than bool, and nothing here limits it to 0 or 1, so any integer is
        /// kept as given.
        /// </summary>
        int fIsstraight;
        [Persistent("IsStraight")]
        public int Isstraight {
            get { return fIsstraight; }
            set { SetPropertyValue<int>("Isstraight", ref fIsstraight, value); }
        }
        string fBomguid;
        /// <summary>
        /// Size(36) matches a GUID in its hyphenated text form, 8-4-4-4-12 hex digits plus four
        /// hyphens.
        /// </summary>
        [Size(36), Persistent("BomGuid")]
        public string Bomguid {
            get { return fBomguid; }
            set { SetPropertyValue<string>("Bomguid", ref fBomguid, value); }
        }
        string fServiceid;
        [Size(50), Persistent("ServiceId")]
        public string Serviceid {
            get { return fServiceid; }
            set { SetPropertyValue<string>("Serviceid", ref fServiceid, value); }
        }
        string fLevelid;
        [Persistent("LevelId")]
        public string Levelid {
            get { return fLevelid; }
            set { SetPropertyValue<string>("Levelid", ref fLevelid, value); }
        }
        string fItemparentid;
        [Persistent("ItemParentId")]
        public string Itemparentid {
            get { return fItemparentid; }
            set { SetPropertyValue<string>("Itemparentid", ref fItemparentid, value); }
        }

        /// <summary>
        /// XPO objects need a Session to track changes and load or save values, so this constructor
        /// is the one callers use.
        /// </summary>
        public SelectionSetNotSynchronized(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for newly created objects, not loaded ones, and here assigns
        /// nothing, so strings start null and numbers start at zero.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
