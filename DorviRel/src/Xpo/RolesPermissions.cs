/*
 * Maps one row of the roles_permissions table to an XPO object that ties a role to a permission
 * identifier and carries code, name, description and audit columns. Every setter goes through
 * SetPropertyValue, which records the change in the owning Session so a commit writes it. The key
 * is a caller-supplied string, so Id must be set before saving. As an XPLiteObject it has no
 * optimistic-locking or deferred-deletion columns.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("roles_permissions")]
    public class RolesPermissions : XPLiteObject {
         public RolesPermissions(Session session) : base(session) { }
        /// <summary>
        /// XPO calls this only for newly created objects, not for ones loaded from the database.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
        string fId;
        /// <summary>
        /// Size 36 fits a GUID in hyphenated text form: 32 hex digits plus four hyphens.
        /// </summary>
        [Key, Persistent("id"),Size(36)]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        Roles fRolesGuid;
        /// <summary>
        /// Stored as the role's key in roles_guid; the association name must match the one declared
        /// on Roles for XPO to pair the two ends.
        /// </summary>
        [Association("RolesPermissionsReferencesRoles"), Persistent("roles_guid"),Indexed(Name = "FK_roles_permissions_roles_guid"),Size(36)]
        public Roles RolesGuid {
            get { return fRolesGuid; }
            set { SetPropertyValue<Roles>(nameof(RolesGuid), ref fRolesGuid, value); }
        }
        string fPermissionsGuid;
        /// <summary>
        /// Kept as a plain indexed string rather than an object reference, so XPO does not check
        /// that the permission exists.
        /// </summary>
        [Persistent("permissions_guid"),Indexed(Name = "FK_roles_permissions_permissions_guid"),Size(36)]
        public string PermissionsGuid {
            get { return fPermissionsGuid; }
            set { SetPropertyValue<string>(nameof(PermissionsGuid), ref fPermissionsGuid, value); }
        }
        string fCode;
        [Persistent("code"),Size(30)]
        public string Code {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Persistent("name"),Size(75)]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Persistent("desc"),Size(250)]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        string fModifierGuid;
        [Persistent("modifier_guid"),Size(36)]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        /// <summary>
        /// A non-nullable DateTime, so an unset date holds DateTime.MinValue rather than null.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Persistent("creator_guid"),Size(36)]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"),Size(36)]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// The default 'A' goes into the column definition when XPO creates the schema; the field
        /// itself starts as '\0' until assigned.
        /// </summary>
        [Persistent("sys_status"),ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }

}
