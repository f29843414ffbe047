/*
 * Maps one row of the construction_types table to an XPO persistent object. The row is a plain
 * lookup entry with a code, name, description and display sequence, and it holds no links to other
 * tables. Every setter goes through SetPropertyValue, so the owning Session records changes and
 * writes them at the next commit. The columns end with the same creator, modifier, deletor and
 * status fields used by the other tables.
 */
using System;
using DevExpress.Xpo;

namespace LanviRo.Database {
    /// <summary>
    /// As an XPLiteObject, the class has no deferred-deletion or optimistic-locking columns.
    /// </summary>
    [Persistent("construction_types")]
    public class ConstructionTypes : XPLiteObject
    {
        public ConstructionTypes(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// XPO calls this only for newly created objects, not for loaded rows; nothing is
        /// initialized here.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        /// <summary>
        /// Because XPO does not generate this key, a new object needs a unique id of up to 36
        /// characters before it is saved.
        /// </summary>
        string fId;
        [Size(36)]
        [Key]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// Column lengths in the generated schema are 25 for Code, 75 for Name and 250 for Desc.
        /// </summary>
        string fCode;
        [Size(25)]
        [Persistent("code")]
        public string Code {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        /// <summary>
        /// Starts at 0 on a new object unless the caller sets it.
        /// </summary>
        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        /// <summary>
        /// The audit times start at DateTime.MinValue and the user ids start at null until the
        /// caller sets them.
        /// </summary>
        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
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
        [Size(36)]
        [Persistent("deletor_guid")]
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
        /// <summary>
        /// ColumnDefaultValue affects only the column definition; in memory, a new object's field
        /// starts as '\0'.
        /// </summary>
        char fSysStatus;
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }
}
