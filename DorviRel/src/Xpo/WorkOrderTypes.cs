/*
 * Maps rows of work_order_types to an XPO object with a string Id, code, name, description,
 * display order, audit stamps and a status character. It also exposes the BomWorkOrders linked to
 * this type. Property setters route through SetPropertyValue so the Session records changes, and
 * the collection is the one-to-many end of an XPO association.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("work_order_types")]
    public class WorkOrderTypes : XPLiteObject
    {
        public WorkOrderTypes(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Called only for objects created in code; loading from the database does not run it.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// Id is a string key with no auto-generation, so a new object must be given one before
        /// saving.
        /// </summary>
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
            // DisplaySeq is a plain int and is 0 on a new object until set.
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
            // DeleteDate is a non-nullable DateTime, so a new object holds DateTime.MinValue here
            // until it is assigned.
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// The 'A' default is part of the database column only; a new object in code has '\0' until
        /// SysStatus is set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// XPO pairs the two ends of an association by this name, so BomWorkOrders needs a
        /// reference property carrying the same string.
        /// </summary>
        [Association("BomWorkOrdersReferencesWorkOrderTypes")]
        public XPCollection<BomWorkOrders> BomWorkOrdersCollection
        {
            // GetCollection creates the collection on first access and returns the same instance
            // afterward. With no setter, callers add or remove items through it, and XPO sets the
            // reference on each added BomWorkOrders.
            get { return GetCollection<BomWorkOrders>(nameof(BomWorkOrdersCollection)); }
        }

    }
}
