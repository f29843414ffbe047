/*
 * Maps database tables and views to DevExpress XPO classes for selections, user project logins,
 * user roles, file types and vendor accounts. It also defines two non-persistent classes shaped
 * like query rows. Every class derives from XPLiteObject, keeps each value in a private field and
 * routes each setter through SetPropertyValue, so the owning Session is told of every change
 * before it commits. Reference properties marked with AssociationAttribute pair with collections
 * of the same association name, and XPO uses that name to load and link both sides. Objects are
 * created inside a Session, or in XPO's default session for UserRoles' parameterless constructor,
 * and are loaded and saved through it.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel;
namespace DorviRel.Xpo
{
    /// <summary>
    /// Maps to the t_selection table. Where no PersistentAttribute names a column, the property
    /// name is used, as with Weight, Quantity or Description. Fields here are plain values with no
    /// associations, so XPO loads nothing beyond the row itself.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("t_selection")]
    public class TSelection : XPLiteObject
    {
        private int fId;
        /// <summary>
        /// KeyAttribute(true) makes this an int key generated by the database, unlike the string
        /// keys of the other keyed classes here. A new object holds 0 until the session saves it
        /// and reads back the assigned value, so Id cannot identify an unsaved object.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        public int Id
        {
            get { return fId; }
            // SetPropertyValue compares the new value with the field, assigns it only when it
            // differs and raises change notification under the given name. That name must match
            // the property name exactly, or notifications report the wrong member.
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }


        private string fUniqueid;
        /// <summary>
        /// No SizeAttribute is given, so XPO uses its default string column length of 100. The
        /// index is named UniqueId, without the IDX_ prefix the other indexes use, and it is not
        /// declared unique, so the schema accepts duplicate values.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("UniqueId"), DevExpress.Xpo.IndexedAttribute(Name = "UniqueId")]
        public string Uniqueid
        {
            get { return fUniqueid; }
            set { SetPropertyValue<string>("Uniqueid", ref fUniqueid, value); }
        }


        private string fDatabaseid;
        /// <summary>
        /// Indexed as IDX_DatabaseId with a 200-character column, the widest string column in this
        /// class.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("DatabaseId"), DevExpress.Xpo.IndexedAttribute(Name = "IDX_DatabaseId"), DevExpress.Xpo.SizeAttribute(200)]
        public string Databaseid
        {
            get { return fDatabaseid; }
            set { SetPropertyValue<string>("Databaseid", ref fDatabaseid, value); }
        }


        private string fDescription;
        /// <summary>
        /// Size 150 only sets the column length that XPO schema updates create. The setter itself
        /// neither checks nor truncates the length.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }


        private string fSourcename;
        [DevExpress.Xpo.PersistentAttribute("SourceName"), DevExpress.Xpo.SizeAttribute(150)]
        public string Sourcename
        {
            get { return fSourcename; }
            set { SetPropertyValue<string>("Sourcename", ref fSourcename, value); }
        }


        private string fMaterial;
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue<string>("Material", ref fMaterial, value); }
        }


        private string fMaterialabrv;
        /// <summary>
        /// The column is 50 characters, narrower than the 150 used for Material.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("MaterialAbrv"), DevExpress.Xpo.SizeAttribute(50)]
        public string Materialabrv
        {
            get { return fMaterialabrv; }
            set { SetPropertyValue<string>("Materialabrv", ref fMaterialabrv, value); }
        }


        private double fWeight;
        /// <summary>
        /// There is no attribute, so the column takes the name Weight. A new object holds 0.0 until
        /// it is set.
        /// </summary>
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>("Weight", ref fWeight, value); }
        }


        private string fSize;
        [DevExpress.Xpo.SizeAttribute(50)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }


        private double fQuantity;
        /// <summary>
        /// Stored as a double, so fractional quantities such as 2.5 are kept as given.
        /// </summary>
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }


        private string fSpoolname;
        /// <summary>
        /// There is no SizeAttribute, so this column gets XPO's default length of 100 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SpoolName")]
        public string Spoolname
        {
            get { return fSpoolname; }
            set { SetPropertyValue<string>("Spoolname", ref fSpoolname, value); }
        }


        private string fService;
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Service
        {
            get { return fService; }
            set { SetPropertyValue<string>("Service", ref fService, value); }
        }


        private string fServicetype;
        /// <summary>
        /// There is no SizeAttribute, so this column also defaults to 100 characters, although
        /// Service next to it allows 150.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ServiceType")]
        public string Servicetype
        {
            get { return fServicetype; }
            set { SetPropertyValue<string>("Servicetype", ref fServicetype, value); }
        }


        private string fDrawingname;
        /// <summary>
        /// DrawingName and ModelName both allow 255 characters, the widest text columns in this
        /// class after DatabaseId's 200.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("DrawingName"), DevExpress.Xpo.SizeAttribute(255)]
        public string Drawingname
        {
            get { return fDrawingname; }
            set { SetPropertyValue<string>("Drawingname", ref fDrawingname, value); }
        }


        private string fModelname;
        [DevExpress.Xpo.PersistentAttribute("ModelName"), DevExpress.Xpo.SizeAttribute(255)]
        public string Modelname
        {
            get { return fModelname; }
            set { SetPropertyValue<string>("Modelname", ref fModelname, value); }
        }


        private int fCid;
        /// <summary>
        /// A plain int mapped to the CID column. It is not a key or a reference, so XPO does not
        /// resolve it to any object.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("CID")]
        public int Cid
        {
            get { return fCid; }
            set { SetPropertyValue<int>("Cid", ref fCid, value); }
        }


        private string fSpec;
        [DevExpress.Xpo.SizeAttribute(150)]
        public string Spec
        {
            get { return fSpec; }
            set { SetPropertyValue<string>("Spec", ref fSpec, value); }
        }


        private string fInstalltype;
        [DevExpress.Xpo.PersistentAttribute("InstallType"), DevExpress.Xpo.SizeAttribute(150)]
        public string Installtype
        {
            get { return fInstalltype; }
            set { SetPropertyValue<string>("Installtype", ref fInstalltype, value); }
        }


        private int fIsstraight;
        /// <summary>
        /// Stored as an int, not a bool. Nothing here limits it to 0 and 1, so readers should not
        /// assume only those two values.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("IsStraight")]
        public int Isstraight
        {
            get { return fIsstraight; }
            set { SetPropertyValue<int>("Isstraight", ref fIsstraight, value); }
        }


        private string fBomguid;
        /// <summary>
        /// 36 characters fits a hyphenated GUID in text form: 32 hex digits plus 4 hyphens. The
        /// value is a plain string, and no GUID format is checked.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("BomGuid"), DevExpress.Xpo.SizeAttribute(36)]
        public string Bomguid
        {
            get { return fBomguid; }
            set { SetPropertyValue<string>("Bomguid", ref fBomguid, value); }
        }


        private string fServiceid;
        /// <summary>
        /// Indexed as IDX_ServiceId with a 50-character column.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ServiceId"), DevExpress.Xpo.IndexedAttribute(Name = "IDX_ServiceId"), DevExpress.Xpo.SizeAttribute(50)]
        public string Serviceid
        {
            get { return fServiceid; }
            set { SetPropertyValue<string>("Serviceid", ref fServiceid, value); }
        }


        private string fLevelid;
        /// <summary>
        /// Indexed as IDX_LevelId. No size is given, so the column defaults to 100 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("LevelId"), DevExpress.Xpo.IndexedAttribute(Name = "IDX_LevelId")]
        public string Levelid
        {
            get { return fLevelid; }
            set { SetPropertyValue<string>("Levelid", ref fLevelid, value); }
        }


        private string fItemparentid;
        /// <summary>
        /// A plain string, not an association. XPO does not link it to a parent object or check
        /// that such a row exists.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ItemParentId")]
        public string Itemparentid
        {
            get { return fItemparentid; }
            set { SetPropertyValue<string>("Itemparentid", ref fItemparentid, value); }
        }


        private string fWorkorder;
        [DevExpress.Xpo.PersistentAttribute("WorkOrder")]
        public string Workorder
        {
            get { return fWorkorder; }
            set { SetPropertyValue<string>("Workorder", ref fWorkorder, value); }
        }

        /// <summary>
        /// XPO calls AfterConstruction only for objects newly created in code, not for those loaded
        /// from the database. This override adds nothing to the base, so every field of a new
        /// object starts at its C# default.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Binds the object to the given Session, which tracks its changes and performs its load,
        /// save and delete.
        /// </summary>
        public TSelection(Session session) : base(session) { }
    }

    /// <summary>
    /// KeyAttribute without true means the key is not generated. The caller must assign Id, up to
    /// 36 characters, before saving, and two objects given the same Id collide on the primary key.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("user_project_logins")]
    public class UserProjectLogins : XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.PersistentAttribute("id"), DevExpress.Xpo.KeyAttribute, DevExpress.Xpo.SizeAttribute(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }


        private Users fUserGuid;
        /// <summary>
        /// Typed as Users, but the user_guid column stores the key of the referenced object, sized
        /// for 36 characters. The association name ties this reference to a collection of the same
        /// name on the other class, so XPO keeps the two sides in step.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("user_guid"), DevExpress.Xpo.SizeAttribute(36), DevExpress.Xpo.AssociationAttribute("UserProjectLoginsReferencesUsers")]
        public Users UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<Users>("UserGuid", ref fUserGuid, value); }
        }

        private Projects fProjectGuid;
        /// <summary>
        /// Same pattern as UserGuid. The project_guid column holds the referenced Projects object's
        /// key under its own association name.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("project_guid"), DevExpress.Xpo.SizeAttribute(36), DevExpress.Xpo.AssociationAttribute("UserProjectLoginsReferencesProjects")]
        public Projects ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<Projects>("ProjectGuid", ref fProjectGuid, value); }
        }

        private DateTime fLoginDate;
        /// <summary>
        /// Indexed as IDX_user_project_logins_login_date. DateTime is not nullable, so an unset
        /// value is stored as DateTime.MinValue.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("login_date"), DevExpress.Xpo.IndexedAttribute(Name = "IDX_user_project_logins_login_date")]
        public DateTime LoginDate
        {
            get { return fLoginDate; }
            set { SetPropertyValue<DateTime>("LoginDate", ref fLoginDate, value); }
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        public UserProjectLogins(Session session) : base(session) { }
    }

    /// <summary>
    /// NonPersistentAttribute keeps XPO from mapping this class to a table, so the session does not
    /// create, query or save its rows. Its members are plain strings rather than references, and no
    /// key property is declared.
    /// </summary>
    [DevExpress.Xpo.NonPersistentAttribute]
    public class UserProjectsLastLoginView : XPLiteObject
    {
        private string fUserGuid;
        [DevExpress.Xpo.PersistentAttribute("user_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<string>("UserGuid", ref fUserGuid, value); }
        }

        private string fProjectGuid;
        [DevExpress.Xpo.PersistentAttribute("project_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value); }
        }

        private DateTime fLastLoginDate;
        /// <summary>
        /// A non-nullable DateTime, so a row without a value holds DateTime.MinValue.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("last_login_date")]
        public DateTime LastLoginDate
        {
            get { return fLastLoginDate; }
            set { SetPropertyValue<DateTime>("LastLoginDate", ref fLastLoginDate, value); }
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        public UserProjectsLastLoginView(Session session) : base(session) { }
    }

    /// <summary>
    /// Maps to user_roles, linking a Users object to a Roles object under a generated-elsewhere
    /// string key of up to 36 characters. Audit columns record who created, modified or deleted the
    /// link and when.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("user_roles")]
    public class UserRoles : XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.PersistentAttribute("id"), DevExpress.Xpo.KeyAttribute, DevExpress.Xpo.SizeAttribute(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        private Users fUserGuid;
        /// <summary>
        /// Stores the referenced Users key in user_guid. The association name pairs it with a
        /// collection of that name on the other class.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("user_guid"), DevExpress.Xpo.SizeAttribute(36), DevExpress.Xpo.AssociationAttribute("UserRolesReferencesUsers")]
        public Users UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<Users>("UserGuid", ref fUserGuid, value); }
        }

        private Roles fRoleGuid;
        /// <summary>
        /// Stores the referenced Roles key in role_guid under its own association.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("role_guid"), DevExpress.Xpo.SizeAttribute(36), DevExpress.Xpo.AssociationAttribute("UserRolesReferencesRoles")]
        public Roles RoleGuid
        {
            get { return fRoleGuid; }
            set { SetPropertyValue<Roles>("RoleGuid", ref fRoleGuid, value); }
        }

        private string fModifierGuid;
        /// <summary>
        /// A plain string, not a reference, so XPO neither loads the user it names nor checks that
        /// the user exists. The same holds for CreatorGuid and DeletorGuid.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("modifier_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }

        private DateTime fModDate;
        [DevExpress.Xpo.PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }

        private string fCreatorGuid;
        [DevExpress.Xpo.PersistentAttribute("creator_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }

        private DateTime fCreateDate;
        /// <summary>
        /// Nothing in this class sets CreateDate or ModDate. They stay DateTime.MinValue unless the
        /// caller assigns them.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        private string fDeletorGuid;
        [DevExpress.Xpo.PersistentAttribute("deletor_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }

        private DateTime fDeleteDate;
        /// <summary>
        /// Setting DeleteDate does not remove the row. XPLiteObject has no deferred deletion, so
        /// Session.Delete removes the row outright, and these delete fields are ordinary values.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }

        private char fSysStatus;
        /// <summary>
        /// ColumnDefaultValueAttribute only puts 'A' into the column default of the schema XPO
        /// creates. It does not set the property, so an object built in code holds '\0' until
        /// SysStatus is assigned.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("sys_status"), DevExpress.Xpo.ColumnDefaultValueAttribute('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// The parameterless constructor places the object in XPO's default session instead of one
        /// the caller holds. Linking it to objects from another session raises XPO's session-mixing
        /// error.
        /// </summary>
        public UserRoles() { }
        public UserRoles(Session session) : base(session) { }
    }

    /// <summary>
    /// Maps to user_roles_view and treats Id as its key. UserGuid and RoleGuid are plain strings
    /// rather than references, so reading a row loads no Users or Roles objects, and Name is
    /// limited to 75 characters.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("user_roles_view")]
    public class UserRolesView : XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.PersistentAttribute("id"), DevExpress.Xpo.KeyAttribute, DevExpress.Xpo.SizeAttribute(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        private string fUserGuid;
        [DevExpress.Xpo.PersistentAttribute("user_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<string>("UserGuid", ref fUserGuid, value); }
        }

        private string fRoleGuid;
        [DevExpress.Xpo.PersistentAttribute("role_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string RoleGuid
        {
            get { return fRoleGuid; }
            set { SetPropertyValue<string>("RoleGuid", ref fRoleGuid, value); }
        }

        private string fName;
        [DevExpress.Xpo.PersistentAttribute("name"), DevExpress.Xpo.SizeAttribute(75)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        public UserRolesView(Session session) : base(session) { }
    }

    /// <summary>
    /// NonPersistentAttribute keeps XPO from mapping this class to a table, and no key property is
    /// declared. Its instances are filled and used in memory rather than loaded through the session
    /// by this mapping.
    /// </summary>
    [DevExpress.Xpo.NonPersistentAttribute]
    public class VdcFileLastSyncView : XPLiteObject
    {
        private string fName;
        [DevExpress.Xpo.PersistentAttribute("name"), DevExpress.Xpo.SizeAttribute(255)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        private string fBomGuid;
        /// <summary>
        /// A 36-character string, the width of a hyphenated GUID. It is not a reference to any BOM
        /// object.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("bom_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<string>("BomGuid", ref fBomGuid, value); }
        }

        private string fFirstName;
        /// <summary>
        /// There is no SizeAttribute, so the column length defaults to 100 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("first_name")]
        public string FirstName
        {
            get { return fFirstName; }
            set { SetPropertyValue<string>("FirstName", ref fFirstName, value); }
        }

        private DateTime fCreateDate;
        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        private string fSyncComment;
        /// <summary>
        /// Limited to 250 characters by the column size. The setter does not enforce that limit.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("sync_comment"), DevExpress.Xpo.SizeAttribute(250)]
        public string SyncComment
        {
            get { return fSyncComment; }
            set { SetPropertyValue<string>("SyncComment", ref fSyncComment, value); }
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        public VdcFileLastSyncView(Session session) : base(session) { }
    }

    /// <summary>
    /// Maps to vdc_file_types with a caller-assigned string Id. Code is limited to 25 characters,
    /// Name to 75 and Desc to 250, followed by the same audit and status columns as UserRoles.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("vdc_file_types")]
    public class VdcFileTypes : XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.PersistentAttribute("id"), DevExpress.Xpo.KeyAttribute, DevExpress.Xpo.SizeAttribute(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        private string fCode;
        [DevExpress.Xpo.PersistentAttribute("code"), DevExpress.Xpo.SizeAttribute(25)]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>("Code", ref fCode, value); }
        }

        private string fName;
        [DevExpress.Xpo.PersistentAttribute("name"), DevExpress.Xpo.SizeAttribute(75)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        private string fDesc;
        [DevExpress.Xpo.PersistentAttribute("desc"), DevExpress.Xpo.SizeAttribute(250)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }

        private int fDisplaySeq;
        /// <summary>
        /// A plain int. Nothing here keeps values unique or ordered; any ordering comes from
        /// queries that sort on it.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value); }
        }

        private string fModifierGuid;
        [DevExpress.Xpo.PersistentAttribute("modifier_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }

        private DateTime fModDate;
        [DevExpress.Xpo.PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }

        private string fCreatorGuid;
        [DevExpress.Xpo.PersistentAttribute("creator_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }

        private DateTime fCreateDate;
        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        private string fDeletorGuid;
        [DevExpress.Xpo.PersistentAttribute("deletor_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }

        private DateTime fDeleteDate;
        [DevExpress.Xpo.PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }

        private char fSysStatus;
        [DevExpress.Xpo.PersistentAttribute("sys_status"), DevExpress.Xpo.ColumnDefaultValueAttribute('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        /// <summary>
        /// Lists the BomVdcFiles objects whose reference under association
        /// BomVdcFilesReferencesVdcFileTypes points at this object. GetCollection builds the
        /// collection on first access and loads matching rows through the session, and adding an
        /// item sets that item's reference to this object.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("BomVdcFilesReferencesVdcFileTypes")]
        public XPCollection<BomVdcFiles> BomVdcFilesCollection { get { return GetCollection<BomVdcFiles>("BomVdcFilesCollection"); } }

        /// <summary>
        /// As in the other classes, this adds nothing to the base, so SysStatus starts as '\0' and
        /// the dates start as DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        public VdcFileTypes(Session session) : base(session) { }
    }

    /// <summary>
    /// Maps to vendor_accounts with a caller-assigned string Id and a reference to Vendors. It
    /// carries the same audit and status columns as UserRoles, plus ReplDate.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("vendor_accounts")]
    public class VendorAccounts : XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.PersistentAttribute("id"), DevExpress.Xpo.KeyAttribute, DevExpress.Xpo.SizeAttribute(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        private Vendors fVendorId;
        /// <summary>
        /// Stores the referenced Vendors key in vendor_id. The association name pairs it with a
        /// collection on the other class.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("vendor_id"), DevExpress.Xpo.SizeAttribute(36), DevExpress.Xpo.AssociationAttribute("VendorAccountsReferencesVendors")]
        public Vendors VendorId
        {
            get { return fVendorId; }
            set { SetPropertyValue<Vendors>("VendorId", ref fVendorId, value); }
        }

        private string fAccountNumber;
        [DevExpress.Xpo.PersistentAttribute("account_number")]
        public string AccountNumber
        {
            get { return fAccountNumber; }
            set { SetPropertyValue<string>("AccountNumber", ref fAccountNumber, value); }
        }

        private string fAccountName;
        [DevExpress.Xpo.PersistentAttribute("account_name")]
        public string AccountName
        {
            get { return fAccountName; }
            set { SetPropertyValue<string>("AccountName", ref fAccountName, value); }
        }

        private bool fProjectId;
        /// <summary>
        /// Holds only true or false under the project_id column. It carries no project key and is
        /// not an association.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("project_id")]
        public bool ProjectId
        {
            get { return fProjectId; }
            set { SetPropertyValue<bool>("ProjectId", ref fProjectId, value); }
        }

        private string fVendorProjectRef;
        /// <summary>
        /// Account number, account name and this reference have no SizeAttribute, so each column
        /// defaults to 100 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("vendor_project_ref")]
        public string VendorProjectRef
        {
            get { return fVendorProjectRef; }
            set { SetPropertyValue<string>("VendorProjectRef", ref fVendorProjectRef, value); }
        }

        private string fBranchRef;
        /// <summary>
        /// BranchRef and RegionRef are each limited to 25 characters.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("branch_ref"), DevExpress.Xpo.SizeAttribute(25)]
        public string BranchRef
        {
            get { return fBranchRef; }
            set { SetPropertyValue<string>("BranchRef", ref fBranchRef, value); }
        }

        private string fRegionRef;
        [DevExpress.Xpo.PersistentAttribute("region_ref"), DevExpress.Xpo.SizeAttribute(25)]
        public string RegionRef
        {
            get { return fRegionRef; }
            set { SetPropertyValue<string>("RegionRef", ref fRegionRef, value); }
        }

        private string fModifierGuid;
        [DevExpress.Xpo.PersistentAttribute("modifier_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }

        private DateTime fModDate;
        [DevExpress.Xpo.PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }

        private string fCreatorGuid;
        [DevExpress.Xpo.PersistentAttribute("creator_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }

        private DateTime fCreateDate;
        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        private string fDeletorGuid;
        [DevExpress.Xpo.PersistentAttribute("deletor_guid"), DevExpress.Xpo.SizeAttribute(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }

        private DateTime fDeleteDate;
        [DevExpress.Xpo.PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }

        private char fSysStatus;
        [DevExpress.Xpo.PersistentAttribute("sys_status"), DevExpress.Xpo.ColumnDefaultValueAttribute('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        private DateTime fReplDate;
        /// <summary>
        /// Found only in this class. As a non-nullable DateTime, it holds DateTime.MinValue when
        /// never set.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>("ReplDate", ref fReplDate, value); }
        }

        /// <summary>
        /// Lists the ProjectVendorAccounts objects whose reference under
        /// ProjectVendorAccountsReferencesVendorAccounts points here. The collection is loaded
        /// lazily through the session when first read.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("ProjectVendorAccountsReferencesVendorAccounts")]
        public XPCollection<ProjectVendorAccounts> ProjectVendorAccountsCollection { get { return GetCollection<ProjectVendorAccounts>("ProjectVendorAccountsCollection"); } }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Binds the object to the given Session. Unlike UserRoles, there is no parameterless
        /// constructor here, so a Session is always required.
        /// </summary>
        public VendorAccounts(Session session) : base(session) { }
    }
}
