/*
 * Maps the roles table to an XPO object holding a code, a name, a description, creator, modifier
 * and deletor GUIDs with their dates, and a one-character status. Besides these columns it exposes
 * two association collections, to UserRoles and to RolesPermissions, each paired by its
 * association name with a reference property on the other class.
 */
using DevExpress.Xpo;


namespace DorviRel.Xpo
{
    [Persistent("roles")]
    public class Roles : XPLiteObject
    {
        string fId;
        /// <summary>
        /// The string key is not generated by XPO, so Id must be assigned before a new role is
        /// saved.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>("Code", ref fCode, value); }
        }
        string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }
        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }
        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        /// <summary>
        /// An unset audit date holds DateTime.MinValue, because these DateTime fields cannot be
        /// null; the same applies to CreateDate and DeleteDate.
        /// </summary>
        [Persistent("mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<System.DateTime>("ModDate", ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent("create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<System.DateTime>("CreateDate", ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent("delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<System.DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// The 'A' default belongs to the column definition only; a role constructed in code holds
        /// '\0' here until assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        /// <summary>
        /// The association name must match the one on the UserRoles side character for character,
        /// or XPO cannot pair the two ends of the relationship.
        /// </summary>
        [Association("UserRolesReferencesRoles")]
        public XPCollection<UserRoles> UserRolesCollection { get { return GetCollection<UserRoles>("UserRolesCollection"); } }
        /// <summary>
        /// Paired the same way with RolesPermissions by this exact name; adding an entry through
        /// the collection points that entry back at this role.
        /// </summary>
        [Association("RolesPermissionsReferencesRoles")]
        public XPCollection<RolesPermissions> RolesPermissionsCollection { get { return GetCollection<RolesPermissions>("RolesPermissionsCollection"); } }
        public Roles(Session session) : base(session) { }
        /// <summary>
        /// Runs only for newly created roles, not loaded ones, and assigns nothing.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
