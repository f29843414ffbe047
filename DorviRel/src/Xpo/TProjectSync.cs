/*
 * Maps table t_project_sync through XPO: each row is one synchronized item with identifier strings
 * (UniqueId, DatabaseId, ServiceId, LevelId, ItemParentId, BomGuid), descriptive text, material,
 * size, weight, quantity, spool, service, drawing and model names. Every setter routes through
 * SetPropertyValue with a string literal that must equal the property name, so renaming a property
 * means changing both. Properties without a PersistentAttribute map to a column of the same name,
 * and strings without a SizeAttribute get XPO's default length of 100. Four named, non-unique
 * indexes are declared, on UniqueId, DatabaseId, ServiceId and LevelId, and XPO creates them when
 * it updates the schema.
 */
namespace DorviRel.Xpo
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    [DevExpress.Xpo.PersistentAttribute("t_project_sync")]
    public class TProjectSync : DevExpress.Xpo.XPLiteObject
    {
        private int fId;
        [DevExpress.Xpo.KeyAttribute(true)]
        public int Id
        {
            get
            {
                return fId;
            }
            set
            {
                base.SetPropertyValue<int>("Id", ref fId, value);
            }
        }
        private string fUniqueid;
        /// <summary>
        /// Without a SizeAttribute this column gets the 100-character default; the index named
        /// UniqueId shares the column's name and is not unique, so it does not reject duplicate
        /// values.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Name = "UniqueId")]
        [DevExpress.Xpo.PersistentAttribute("UniqueId")]
        public string Uniqueid
        {
            get
            {
                return fUniqueid;
            }
            set
            {
                base.SetPropertyValue<string>("Uniqueid", ref fUniqueid, value);
            }
        }
        private string fDatabaseid;
        /// <summary>
        /// DatabaseId allows 200 characters, twice the default, and its index lets criteria on
        /// Databaseid avoid a full read of the table.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Name = "IDX_DatabaseId")]
        [DevExpress.Xpo.SizeAttribute(200)]
        [DevExpress.Xpo.PersistentAttribute("DatabaseId")]
        public string Databaseid
        {
            get
            {
                return fDatabaseid;
            }
            set
            {
                base.SetPropertyValue<string>("Databaseid", ref fDatabaseid, value);
            }
        }
        private string fDescription;
        /// <summary>
        /// Description, Material, Weight, Size, Quantity, Service and Spec have no
        /// PersistentAttribute, so each column is named after the property itself.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Description
        {
            get
            {
                return fDescription;
            }
            set
            {
                base.SetPropertyValue<string>("Description", ref fDescription, value);
            }
        }
        private string fSourcename;
        [DevExpress.Xpo.SizeAttribute(150)]
        [DevExpress.Xpo.PersistentAttribute("SourceName")]
        public string Sourcename
        {
            get
            {
                return fSourcename;
            }
            set
            {
                base.SetPropertyValue<string>("Sourcename", ref fSourcename, value);
            }
        }
        private string fMaterial;
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Material
        {
            get
            {
                return fMaterial;
            }
            set
            {
                base.SetPropertyValue<string>("Material", ref fMaterial, value);
            }
        }
        private string fMaterialabrv;
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("MaterialAbrv")]
        public string Materialabrv
        {
            get
            {
                return fMaterialabrv;
            }
            set
            {
                base.SetPropertyValue<string>("Materialabrv", ref fMaterialabrv, value);
            }
        }
        private double fWeight;
        /// <summary>
        /// Weight and Quantity are doubles, so a value such as 0.1 is stored as the nearest binary
        /// fraction and sums of several may differ slightly from the exact decimal result.
        /// </summary>
        public double Weight
        {
            get
            {
                return fWeight;
            }
            set
            {
                base.SetPropertyValue<double>("Weight", ref fWeight, value);
            }
        }
        private string fSize;
        [DevExpress.Xpo.SizeAttribute(50)]
        public string Size
        {
            get
            {
                return fSize;
            }
            set
            {
                base.SetPropertyValue<string>("Size", ref fSize, value);
            }
        }
        private double fQuantity;
        public double Quantity
        {
            get
            {
                return fQuantity;
            }
            set
            {
                base.SetPropertyValue<double>("Quantity", ref fQuantity, value);
            }
        }
        private string fSpoolname;
        /// <summary>
        /// SpoolName, ServiceType, LevelId, ItemParentId and WorkOrder have no SizeAttribute and so
        /// are created with the 100-character default.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SpoolName")]
        public string Spoolname
        {
            get
            {
                return fSpoolname;
            }
            set
            {
                base.SetPropertyValue<string>("Spoolname", ref fSpoolname, value);
            }
        }
        private string fService;
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Service
        {
            get
            {
                return fService;
            }
            set
            {
                base.SetPropertyValue<string>("Service", ref fService, value);
            }
        }
        private string fServicetype;
        [DevExpress.Xpo.PersistentAttribute("ServiceType")]
        public string Servicetype
        {
            get
            {
                return fServicetype;
            }
            set
            {
                base.SetPropertyValue<string>("Servicetype", ref fServicetype, value);
            }
        }
        private string fDrawingname;
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.PersistentAttribute("DrawingName")]
        public string Drawingname
        {
            get
            {
                return fDrawingname;
            }
            set
            {
                base.SetPropertyValue<string>("Drawingname", ref fDrawingname, value);
            }
        }
        private string fModelname;
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.PersistentAttribute("ModelName")]
        public string Modelname
        {
            get
            {
                return fModelname;
            }
            set
            {
                base.SetPropertyValue<string>("Modelname", ref fModelname, value);
            }
        }
        private int fCid;
        /// <summary>
        /// The column is CID, but criteria must use the property name Cid.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CID")]
        public int Cid
        {
            get
            {
                return fCid;
            }
            set
            {
                base.SetPropertyValue<int>("Cid", ref fCid, value);
            }
        }
        private string fSpec;
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Spec
        {
            get
            {
                return fSpec;
            }
            set
            {
                base.SetPropertyValue<string>("Spec", ref fSpec, value);
            }
        }
        private string fInstalltype;
        [DevExpress.Xpo.SizeAttribute(150)]
        [DevExpress.Xpo.PersistentAttribute("InstallType")]
        public string Installtype
        {
            get
            {
                return fInstalltype;
            }
            set
            {
                base.SetPropertyValue<string>("Installtype", ref fInstalltype, value);
            }
        }
        private int fIsstraight;
        /// <summary>
        /// IsStraight is an int, not a bool, so the column holds any integer and XPO applies no
        /// true/false mapping to it.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("IsStraight")]
        public int Isstraight
        {
            get
            {
                return fIsstraight;
            }
            set
            {
                base.SetPropertyValue<int>("Isstraight", ref fIsstraight, value);
            }
        }
        private string fBomguid;
        /// <summary>
        /// BomGuid is sized for a hyphenated GUID string but is a plain string, not an XPO
        /// reference, so no association to another object is tracked.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("BomGuid")]
        public string Bomguid
        {
            get
            {
                return fBomguid;
            }
            set
            {
                base.SetPropertyValue<string>("Bomguid", ref fBomguid, value);
            }
        }
        private string fServiceid;
        /// <summary>
        /// ServiceId is capped at 50 characters and carries its own index, IDX_ServiceId.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Name = "IDX_ServiceId")]
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("ServiceId")]
        public string Serviceid
        {
            get
            {
                return fServiceid;
            }
            set
            {
                base.SetPropertyValue<string>("Serviceid", ref fServiceid, value);
            }
        }
        private string fLevelid;
        [DevExpress.Xpo.IndexedAttribute(Name = "IDX_LevelId")]
        [DevExpress.Xpo.PersistentAttribute("LevelId")]
        public string Levelid
        {
            get
            {
                return fLevelid;
            }
            set
            {
                base.SetPropertyValue<string>("Levelid", ref fLevelid, value);
            }
        }
        private string fItemparentid;
        [DevExpress.Xpo.PersistentAttribute("ItemParentId")]
        public string Itemparentid
        {
            get
            {
                return fItemparentid;
            }
            set
            {
                base.SetPropertyValue<string>("Itemparentid", ref fItemparentid, value);
            }
        }
        private string fWorkorder;
        [DevExpress.Xpo.PersistentAttribute("WorkOrder")]
        public string Workorder
        {
            get
            {
                return fWorkorder;
            }
            set
            {
                base.SetPropertyValue<string>("Workorder", ref fWorkorder, value);
            }
        }

        /// <summary>
        /// XPO uses this constructor when it loads rows, and code creating a row passes the session
        /// that will commit it.
        /// </summary>
        public TProjectSync(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// The parameterless constructor attaches the object to XPO's default session instead of
        /// one passed in, so its changes are committed through that session.
        /// </summary>
        public TProjectSync() { }
        /// <summary>
        /// Runs only for newly created objects, not for rows loaded from the database, so defaults
        /// set here never overwrite stored values; it adds nothing beyond the base call.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
