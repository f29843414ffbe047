/*
 * Maps rows of prj_delivery_types, with the same column layout as the other lookup tables here: a
 * string key, a code, a name, a description and a display order, creator, modifier and deletor
 * stamps, and a status character. Setters pass every change through SetPropertyValue, so the
 * session records it until commit. Neither the constructor nor AfterConstruction assigns any
 * value.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject keeps the mapping to exactly the declared columns, with no added locking or
    /// deletion fields.
    /// </summary>
    [Persistent("prj_delivery_types")]
    public class PrjDeliveryTypes : XPLiteObject
    {
        private string fId;
        /// <summary>
        /// The key is caller-assigned, not generated: an object saved with a null Id has no usable
        /// key.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            // Assigning the same Id again raises no change notification, because SetPropertyValue
            // compares against the stored value first.
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        private string fCode;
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

        private int fDisplaySeq;
        /// <summary>
        /// The ordering value defaults to 0 for new objects.
        /// </summary>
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

        /// <summary>
        /// Each audit date is a non-nullable DateTime and reads DateTime.MinValue when unset.
        /// </summary>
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
        /// The database column gets a default of 'A', but a new object's in-memory value stays '\0'
        /// until a caller sets it.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// The Session handed in here owns this object's loading and saving.
        /// </summary>
        public PrjDeliveryTypes(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Adds nothing beyond the base, so no field is initialised here.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

}
