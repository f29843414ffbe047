/*
 * Maps rows of the delivery_services table for an XPO session, with setters routed through
 * SetPropertyValue so the session tracks changes and saves them on commit. DeliveryTypeGuid keeps
 * a 36-character key as plain text rather than as an XPO reference. No association therefore ties
 * a service to DeliveryTypes, and that class holds no collection of services. Id is a string key
 * that nothing generates, so it must be set before saving.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("delivery_services")]
    public class DeliveryServices : XPLiteObject
    {
        private string fId;
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get => fId;
            set => SetPropertyValue<string>(nameof(Id), ref fId, value);
        }

        private string fDeliveryTypeGuid;
        /// <summary>
        /// Because this is text rather than a reference, the session never loads the DeliveryTypes
        /// row it names. Reaching that row needs a lookup by Id, and nothing stops the value from
        /// naming a missing row.
        /// </summary>
        [Size(36), Persistent("delivery_type_guid")]
        public string DeliveryTypeGuid
        {
            get => fDeliveryTypeGuid;
            set => SetPropertyValue<string>(nameof(DeliveryTypeGuid), ref fDeliveryTypeGuid, value);
        }

        private string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get => fCode;
            set => SetPropertyValue<string>(nameof(Code), ref fCode, value);
        }

        private string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get => fName;
            set => SetPropertyValue<string>(nameof(Name), ref fName, value);
        }

        private string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue<string>(nameof(Desc), ref fDesc, value);
        }

        private int fDisplaySeq;
        /// <summary>
        /// The int cannot be null, so an unset order is saved as 0.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        private string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        private DateTime fModDate;
        /// <summary>
        /// The dates are value types, and an unset one is written as DateTime.MinValue.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        private string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        private string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        private char fSysStatus;
        /// <summary>
        /// The 'A' default shapes only the database column. A new object keeps '\0' until code
        /// assigns a status.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }

        /// <summary>
        /// XPO builds both loaded and new objects through this session constructor.
        /// </summary>
        public DeliveryServices(Session session) : base(session)
        {

        }
        /// <summary>
        /// This is called only for objects created in code, so defaults for new services would go
        /// here. It only calls the base.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
