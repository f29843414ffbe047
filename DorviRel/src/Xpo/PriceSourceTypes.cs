/*
 * Maps the price_source_types table through XPO: a code, a name, a description, a display order,
 * creator, modifier and deletor stamps, and a one-character system status. Each property keeps a
 * private backing field and writes it through SetPropertyValue, which is how the Session learns of
 * the change before commit. The string Id is not generated, and the class sets no initial values,
 * so callers supply the key and the audit data.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    /// <summary>
    /// Because the base is XPLiteObject, no locking or deferred-deletion columns are added to this
    /// table.
    /// </summary>
    [Persistent("price_source_types")]
    public class PriceSourceTypes : XPLiteObject
    {
        private string fId;
        /// <summary>
        /// Id must be set by the caller before saving. Its 36-character width matches a hyphenated
        /// Guid string.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            // The change notification is raised only when the assigned value differs from the
            // stored one.
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        private string fCode;
        /// <summary>
        /// Code is capped at 25 characters, Name at 75 and Desc at 250 by the Size attributes that
        /// follow.
        /// </summary>
        [Size(25)]
        [Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        private string fName;
        [Size(75)]
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        private string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        /// <summary>
        /// DisplaySeq reads 0 until it is assigned.
        /// </summary>
        private int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }

        private string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }

        private DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        private string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }

        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        private string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        private char fSysStatus;
        /// <summary>
        /// The 'A' default applies to the database column that XPO defines, not to new objects,
        /// whose field starts as '\0'.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// XPO requires this Session constructor both to load rows and to create new ones.
        /// </summary>
        public PriceSourceTypes(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Called only when a new object is constructed. It assigns nothing, so Id, the audit
        /// fields and SysStatus all need explicit values.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

}
