/*
 * Maps each row of vw_project_statuses to an XPO persistent object that is loaded and saved
 * through a Session. Every property keeps its value in a private field and writes through
 * SetPropertyValue, which updates the field, raises change notification and lets the session track
 * the object as modified. The columns follow a shared pattern: code, name, description and display
 * order, plus modifier, creator and deletor stamps and a status character.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject adds no optimistic-lock or deferred-deletion columns, so only the properties
    /// below are mapped.
    /// </summary>
    [Persistent("vw_project_statuses")]
    public class VwProjectStatuses : XPLiteObject
    {
        public VwProjectStatuses(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// XPO calls this only for objects created in code, not for ones loaded from the database,
        /// so defaults for new rows belong here.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// String key with no auto-generation, so Id must be assigned before a new object is saved;
        /// Size(36) fits a GUID in its hyphenated text form.
        /// </summary>
        [Key]
        [Persistent("id"), DevExpress.Xpo.Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fDbObjectTypeGuid;
        [Persistent("db_object_type_guid"), DevExpress.Xpo.Size(36)]
        public string DbObjectTypeGuid
        {
            get { return fDbObjectTypeGuid; }
            set { SetPropertyValue<string>(nameof(DbObjectTypeGuid), ref fDbObjectTypeGuid, value); }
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
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue sets the default in the database column definition only; a new object
        /// built in code holds the char default '\0' until SysStatus is set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

    }
}
