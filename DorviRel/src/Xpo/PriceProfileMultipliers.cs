/*
 * Maps each row of the price_profile_multipliers table to an XPO object keyed by a 36-character
 * string Id. The profile, price sheet, vendor and price-source links are plain GUID strings, so
 * XPO loads no related objects for them and enforces no relation. Each setter goes through
 * SetPropertyValue, which updates the field and marks the object changed in its Session only when
 * the value differs. XPLiteObject adds no optimistic-locking or deferred-deletion columns, so the
 * delete columns here change only when code sets them.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("price_profile_multipliers")]
    public class PriceProfileMultipliers : XPLiteObject
    {
        /// <summary>
        /// Binds the object to the Session that loads or creates it. Changes are saved through that
        /// session.
        /// </summary>
        public PriceProfileMultipliers(Session session) : base(session) { }

        /// <summary>
        /// Runs only for objects created in code. It generates no Id, so the caller must assign the
        /// key before the object is saved.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// Key makes Id the primary key. Because it is a string and the attribute has no
        /// AutoGenerate, XPO creates no value for it.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fPriceProfileGuid;
        /// <summary>
        /// A GUID in text form, 36 characters. XPO does not resolve it to an object; the same holds
        /// for the three GUID columns that follow.
        /// </summary>
        [Size(36)]
        [Persistent("price_profile_guid")]
        public string PriceProfileGuid
        {
            get { return fPriceProfileGuid; }
            set { SetPropertyValue<string>(nameof(PriceProfileGuid), ref fPriceProfileGuid, value); }
        }

        string fMfrPriceSheetGuid;
        [Size(36)]
        [Persistent("mfr_price_sheet_guid")]
        public string MfrPriceSheetGuid
        {
            get { return fMfrPriceSheetGuid; }
            set { SetPropertyValue<string>(nameof(MfrPriceSheetGuid), ref fMfrPriceSheetGuid, value); }
        }

        string fVendorGuid;
        [Size(36)]
        [Persistent("vendor_guid")]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue<string>(nameof(VendorGuid), ref fVendorGuid, value); }
        }

        string fPriceSourceTypeGuid;
        [Size(36)]
        [Persistent("price_source_type_guid")]
        public string PriceSourceTypeGuid
        {
            get { return fPriceSourceTypeGuid; }
            set { SetPropertyValue<string>(nameof(PriceSourceTypeGuid), ref fPriceSourceTypeGuid, value); }
        }

        double fMultiplier;
        /// <summary>
        /// Stored as given. Nothing here bounds it, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        [Persistent("multiplier")]
        public double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<double>(nameof(Multiplier), ref fMultiplier, value); }
        }

        bool fAutoUpdate;
        /// <summary>
        /// Both flags start false on a new object. This class only stores them and acts on neither.
        /// </summary>
        [Persistent("auto_update")]
        public bool AutoUpdate
        {
            get { return fAutoUpdate; }
            set { SetPropertyValue<bool>(nameof(AutoUpdate), ref fAutoUpdate, value); }
        }

        bool fExcludeDiscontinued;
        [Persistent("exclude_discontinued")]
        public bool ExcludeDiscontinued
        {
            get { return fExcludeDiscontinued; }
            set { SetPropertyValue<bool>(nameof(ExcludeDiscontinued), ref fExcludeDiscontinued, value); }
        }

        string fNote;
        [Size(250)]
        [Persistent("note")]
        public string Note
        {
            get { return fNote; }
            set { SetPropertyValue<string>(nameof(Note), ref fNote, value); }
        }

        string fLastVerifiedGuid;
        /// <summary>
        /// LastVerifiedGuid, LastVerifiedDate and LastVerifiedVendorGuid are independent columns. A
        /// caller that records a verification must set all three, since no setter updates the
        /// others.
        /// </summary>
        [Size(36)]
        [Persistent("last_verified_guid")]
        public string LastVerifiedGuid
        {
            get { return fLastVerifiedGuid; }
            set { SetPropertyValue<string>(nameof(LastVerifiedGuid), ref fLastVerifiedGuid, value); }
        }

        DateTime fLastVerifiedDate;
        /// <summary>
        /// An unverified row reads DateTime.MinValue here rather than null.
        /// </summary>
        [Persistent("last_verified_date")]
        public DateTime LastVerifiedDate
        {
            get { return fLastVerifiedDate; }
            set { SetPropertyValue<DateTime>(nameof(LastVerifiedDate), ref fLastVerifiedDate, value); }
        }

        string fLastVerifiedVendorGuid;
        [Size(36)]
        [Persistent("last_verified_vendor_guid")]
        public string LastVerifiedVendorGuid
        {
            get { return fLastVerifiedVendorGuid; }
            set { SetPropertyValue<string>(nameof(LastVerifiedVendorGuid), ref fLastVerifiedVendorGuid, value); }
        }

        string fModifierGuid;
        /// <summary>
        /// The audit pairs below are plain values that nothing in this class fills. Code that
        /// creates, edits or deletes a row sets them itself.
        /// </summary>
        [Size(36)]
        [Persistent("modifier_guid")]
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
        [Size(36)]
        [Persistent("creator_guid")]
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
        [Size(36)]
        [Persistent("deletor_guid")]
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
        /// 'A' is the column default in the schema. A new object in memory holds '\0' until
        /// SysStatus is assigned.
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
