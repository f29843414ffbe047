/*
 * Maps the permissions_view source to an XPO object keyed by a string Id. It carries a permission
 * code, name and description, plus GUID strings and dates recording who created, modified and
 * deleted the row. Properties write through SetPropertyValue, so the owning Session tracks changes
 * for its next commit. As an XPLiteObject it has no XPO lock or deferred-deletion columns. The
 * delete fields and SysStatus are plain data that XPO itself does not act on.
 */
using System;
using DevExpress.Xpo;


namespace DorviRel.Xpo {
    [Persistent(@"permissions_view")]
    public class PermissionsView : XPLiteObject {
        public PermissionsView(Session session)
            : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        string fId;
        /// <summary>
        /// Assigned by the caller, not generated. Size(36) fits a hyphenated GUID string, as do the
        /// modifier, creator and deletor GUID columns.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get {
                return fId;
            }
            set {
                SetPropertyValue<string>(nameof(Id), ref fId, value);
            }
        }
        /// <summary>
        /// Size(30) sets the column width XPO uses when it creates the schema.
        /// </summary>
        string fCode;
        [Size(30)]
        [Persistent("code")]
        public string Code {
            get {
                return fCode;
            }
            set {
                SetPropertyValue<string>(nameof(Code), ref fCode, value);
            }
        }
        string fName;
        [Size(75)]
        [Persistent("name")]
        public string Name {
            get {
                return fName;
            }
            set {
                SetPropertyValue<string>(nameof(Name), ref fName, value);
            }
        }
        /// <summary>
        /// Size(250) sets the column width for the description, as Size(75) does for Name.
        /// </summary>
        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc {
            get {
                return fDesc;
            }
            set {
                SetPropertyValue<string>(nameof(Desc), ref fDesc, value);
            }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid {
            get {
                return fModifierGuid;
            }
            set {
                SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
            }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get {
                return fModDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
            }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid {
            get {
                return fCreatorGuid;
            }
            set {
                SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
            }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get {
                return fCreateDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
            }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid {
            get {
                return fDeletorGuid;
            }
            set {
                SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
            }
        }
        /// <summary>
        /// Non-nullable, so an object that was never given a delete date holds DateTime.MinValue
        /// here, not null.
        /// </summary>
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get {
                return fDeleteDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
            }
        }
        /// <summary>
        /// The 'A' default belongs to the database column. An object created in code starts with
        /// the char '\0' and is saved with that value unless SysStatus is set first.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus {
            get {
                return fSysStatus;
            }
            set {
                SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
            }
        }
    }
}
