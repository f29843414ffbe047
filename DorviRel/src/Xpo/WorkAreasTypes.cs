/*
 * Maps rows of work_areas_types to an XPO object with a string Id, code, name, description and
 * display order, plus modifier, creator and deletor stamps and a status character. Each setter
 * passes through SetPropertyValue, which updates the field, raises change notification and lets
 * the Session track the object as changed.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject brings no optimistic-lock or GCRecord columns, so a delete removes the row
    /// rather than marking it.
    /// </summary>
    [Persistent("work_areas_types")]
    public class WorkAreasTypes : XPLiteObject
    {
        public WorkAreasTypes(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Runs only when an object is created in code, not when it is loaded.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        [Key]
        [Persistent("id"), DevExpress.Xpo.Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fCode;
        [Persistent("code"), DevExpress.Xpo.Size(25)]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        string fName;
        [Persistent("name"), DevExpress.Xpo.Size(75)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fDesc;
        /// <summary>
        /// Size(250) caps the description column at 250 characters, against 75 for Name and 25 for
        /// Code.
        /// </summary>
        [Persistent("desc"), DevExpress.Xpo.Size(250)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }

        string fModifierGuid;
        [Persistent("modifier_guid"), DevExpress.Xpo.Size(36)]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }

        DateTime fModDate;
        /// <summary>
        /// ModDate, CreateDate and DeleteDate are non-nullable and start at DateTime.MinValue until
        /// they are assigned.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        string fCreatorGuid;
        /// <summary>
        /// CreatorGuid, ModifierGuid and DeletorGuid are plain strings; nothing in this class fills
        /// them in on save.
        /// </summary>
        [Persistent("creator_guid"), DevExpress.Xpo.Size(36)]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }

        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        string fDeletorGuid;
        [Persistent("deletor_guid"), DevExpress.Xpo.Size(36)]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue('A') affects the database column only; in code, a new object keeps
        /// '\0' here until SysStatus is set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }
}
