/*
 * Maps the address_types table to a second lookup object with the same column layout as the
 * location-type table. Changes made through the setters are tracked by the owning Session via
 * SetPropertyValue. AddressesCollection gathers every Addresses row whose AddressTypeGuid
 * reference points at this object, linked by the association name below. No field is filled or
 * checked here, so callers supply the key, the audit values and the status.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("address_types")]
    public class AddressTypes : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Primary key with no generator, so a 36-character value must be set before the first
        /// save. That same value is what Addresses stores in address_type_guid.
        /// </summary>
        [SizeAttribute(36), Key, Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fCode;
        [SizeAttribute(25), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        string fName;
        [SizeAttribute(75), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fDesc;
        [SizeAttribute(250), Persistent("desc")]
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
        [SizeAttribute(36), Persistent("modifier_guid")]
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
        [SizeAttribute(36), Persistent("creator_guid")]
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
        [SizeAttribute(36), Persistent("deletor_guid")]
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
        /// The 'A' default applies only at the database level during schema creation. Objects built
        /// in code start with '\0' unless SysStatus is set explicitly.
        /// </summary>
        [DevExpress.Xpo.ColumnDefaultValue('A'), Persistent("sys_status")]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// Paired with Addresses.AddressTypeGuid through the identical association name. Renaming
        /// either side without the other breaks the pairing and XPO rejects the association.
        /// </summary>
        [Association("AddressesReferencesAddressTypes")]
        public XPCollection<Addresses> AddressesCollection { get { return GetCollection<Addresses>(nameof(AddressesCollection)); } }

        /// <summary>
        /// Session-taking constructor that XPO uses to materialise loaded rows and that callers use
        /// to create new ones inside a unit of work.
        /// </summary>
        public AddressTypes(Session session) : base(session) { }

        /// <summary>
        /// Invoked for newly created objects only. It adds nothing beyond the base call, so no
        /// default type or status is assigned.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
}
