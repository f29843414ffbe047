/*
 * Maps rows of the work_areas table to an XPO object keyed by a string Id. Each row holds a
 * WorkAreaTypeGuid string, code, name, description and display order, plus modifier, creator and
 * deletor stamps and a status character. All properties store into private fields through
 * SetPropertyValue, which raises change notification and marks the object as modified in its
 * Session.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [Persistent("work_areas")]
    public class WorkAreas : XPLiteObject
    {
        public WorkAreas(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Hook for new objects only; XPO does not call it when it loads existing rows.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// Id has no auto-generation, so a new object must get an Id before it is saved; 36
        /// characters fit a GUID in hyphenated text.
        /// </summary>
        [Key]
        [Persistent("id"), DevExpress.Xpo.Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fWorkAreaTypeGuid;
        /// <summary>
        /// Held as a plain 36-character string, not an XPO reference, so XPO itself neither loads
        /// nor checks a related object for it.
        /// </summary>
        [Persistent("work_area_type_guid"), DevExpress.Xpo.Size(36)]
        public string WorkAreaTypeGuid
        {
            get { return fWorkAreaTypeGuid; }
            set { SetPropertyValue<string>(nameof(WorkAreaTypeGuid), ref fWorkAreaTypeGuid, value); }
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
        [Persistent("desc"), DevExpress.Xpo.Size(250)]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        int fDisplaySeq;
        /// <summary>
        /// Int column with no default, so a new object has DisplaySeq 0 until set.
        /// </summary>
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
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        string fCreatorGuid;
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
        /// <summary>
        /// DateTime fields start at DateTime.MinValue on a new object until they are assigned.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// The 'A' default lives in the database column definition; a new object built in code has
        /// '\0' in SysStatus until it is set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }
}
