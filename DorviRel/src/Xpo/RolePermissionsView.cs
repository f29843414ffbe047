/*
 * Maps the role_permissions_view database object to an XPO object keyed by a 36-character string
 * Id, pairing a role GUID and a permission GUID with a 75-character name. Both links are plain
 * strings rather than XPO references, so reading a row loads no Roles or permission objects.
 */
using DevExpress.Xpo;


namespace DorviRel.Xpo
{
    [Persistent("role_permissions_view")]
    public class RolePermissionsView : XPLiteObject
    {
        string fId;
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fRolesGuid;
        [Size(36), Persistent("roles_guid")]
        public string RolesGuid
        {
            get { return fRolesGuid; }
            set { SetPropertyValue<string>("RolesGuid", ref fRolesGuid, value); }
        }
        string fPermissionsGuid;
        [Size(36), Persistent("permissions_guid")]
        public string PermissionsGuid
        {
            get { return fPermissionsGuid; }
            set { SetPropertyValue<string>("PermissionsGuid", ref fPermissionsGuid, value); }
        }
        string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }
        public RolePermissionsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
