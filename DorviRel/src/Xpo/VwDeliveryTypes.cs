/*
 * Maps vw_delivery_types to an XPO class with the same shape as VendorTypes: id, code, name,
 * description, display sequence, the creator, modifier and deletor audit columns, and a status
 * character that defaults to 'A' at column level. It declares no association, so it neither
 * references nor is referenced by the other classes here. Every property writes through
 * SetPropertyValue, so the owning Session tracks each change.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [DevExpress.Xpo.Persistent("vw_delivery_types")]
    public class VwDeliveryTypes : XPLiteObject
    {
        /// <summary>
        /// XPO needs this Session constructor to create or load objects. AfterConstruction below
        /// adds no setup, so new objects start with default field values.
        /// </summary>
        public VwDeliveryTypes(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fId;
        /// <summary>
        /// The key is an assigned 36-character string. XPO does not fill it in for new objects, so
        /// it must be set before a save.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        int fDisplaySeq;
        /// <summary>
        /// DisplaySeq is a plain int with no uniqueness rule, so several rows may share a value.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }

        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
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
        [Size(36), Persistent("creator_guid")]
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
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        DateTime fDeleteDate;
        /// <summary>
        /// DeleteDate is a non-nullable DateTime, so an object whose date was never set holds
        /// DateTime.MinValue in memory rather than null.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// The 'A' default is declared for the column only. The SysStatus of an object built in
        /// code stays '\0' until it is assigned.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
    }
}
