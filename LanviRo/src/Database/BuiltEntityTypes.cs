/*
 * Maps one row of the built_entity_types table to an XPO persistent object. The row has a code,
 * name, description and display sequence, plus a link to a work area type. That link is a
 * 36-character text id, not an XPO association, so XPO neither loads nor checks the row it names.
 * Each setter goes through SetPropertyValue, so the owning Session tracks changes until commit,
 * and the columns end with the same audit and status fields used by the other tables.
 */
using System;
using DevExpress.Xpo;

namespace LanviRo.Database {
    /// <summary>
    /// XPLiteObject adds no deferred-deletion or optimistic-locking columns, so a delete removes
    /// the row.
    /// </summary>
    [Persistent("built_entity_types")]
    public class BuiltEntityTypes : XPLiteObject
    {
        public BuiltEntityTypes(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// XPO runs this only for objects created in code, not for loaded rows; it sets no defaults
        /// here.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        /// <summary>
        /// The key is not generated by XPO, so the caller must assign a unique 36-character id
        /// before committing.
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
        /// Any string is accepted here, including null; BomWorkOrders keeps a column with the same
        /// name and size.
        /// </summary>
        string fWorkAreaTypeGuid;
        [Size(36)]
        [Persistent("work_area_type_guid")]
        public string WorkAreaTypeGuid {
            get { return fWorkAreaTypeGuid; }
            set { SetPropertyValue<string>(nameof(WorkAreaTypeGuid), ref fWorkAreaTypeGuid, value); }
        }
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
        /// Starts at 0 on a new object; the class itself never orders rows by it.
        /// </summary>
        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        /// <summary>
        /// Each audit pair holds a user id and a time, and the times start at DateTime.MinValue
        /// until they are set.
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
        /// The 'A' default lives only in the generated column definition; a new object's field
        /// starts as '\0' in memory.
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
