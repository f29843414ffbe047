/*
 * Maps one row of price_profiles, which carries vendor fields and effective and expiration dates,
 * to an XPO object. Its PriceProfilesItems rows are reached through a collection that loads on
 * first access. One extra property, IsSelected, lives only in memory and is never written to the
 * table. The other fields go through SetPropertyValue so that XPO tracks changes for saving.
 */
using System;

using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("price_profiles")]
    public class PriceProfiles : XPLiteObject
    {
        bool fIsSelected;
        string fId;
        string fCode;
        string fName;
        string fDesc;
        string fReference;
        string fPriceProfileTypeGuid;
        string fVendorOrgId;
        string fVendorName;
        DateTime fEffectiveDate;
        DateTime fExpirationDate;
        DateTime fVendorModDate;
        string fCreatorGuid;
        DateTime fCreateDate;
        string fModifierGuid;
        DateTime fModDate;
        string fDeletorGuid;
        DateTime fDeleteDate;
        char fSysStatus;
        DateTime fReplDate;

        /// <summary>
        /// Kept only in the object, so it is false again whenever the row is loaded anew.
        /// SetPropertyValue still raises a change notification, so bound lists can follow it.
        /// </summary>
        [NonPersistent]
        public bool IsSelected { get => fIsSelected; set => SetPropertyValue(nameof(IsSelected), ref fIsSelected, value); }

        public PriceProfiles(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
        /// <summary>
        /// A string key with no automatic generation, so the code that creates a profile supplies
        /// the value.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        [Size(75), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        /// <summary>
        /// Has no Size attribute, so the column uses XPO's default string size rather than a set
        /// length. Reference below is handled the same way.
        /// </summary>
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        [Size(150), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        [Persistent("reference")]
        public string Reference
        {
            get { return fReference; }
            set { SetPropertyValue<string>(nameof(Reference), ref fReference, value); }
        }

        /// <summary>
        /// Kept as a plain key string rather than a PriceProfileTypes reference, so XPO makes no
        /// join. Readers look up the type themselves.
        /// </summary>
        [Size(36), Persistent("price_profile_type_guid")]
        public string PriceProfileTypeGuid
        {
            get { return fPriceProfileTypeGuid; }
            set { SetPropertyValue<string>(nameof(PriceProfileTypeGuid), ref fPriceProfileTypeGuid, value); }
        }

        /// <summary>
        /// The vendor is stored as an id and a copied name, not as an association to a vendor
        /// object.
        /// </summary>
        [Size(36), Persistent("vendor_org_id")]
        public string VendorOrgId
        {
            get { return fVendorOrgId; }
            set { SetPropertyValue<string>(nameof(VendorOrgId), ref fVendorOrgId, value); }
        }

        [Size(150), Persistent("vendor_name")]
        public string VendorName
        {
            get { return fVendorName; }
            set { SetPropertyValue<string>(nameof(VendorName), ref fVendorName, value); }
        }

        /// <summary>
        /// These dates are non-nullable DateTime fields, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get { return fEffectiveDate; }
            set { SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value); }
        }

        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get { return fExpirationDate; }
            set { SetPropertyValue<DateTime>(nameof(ExpirationDate), ref fExpirationDate, value); }
        }

        [Persistent("vendor_mod_date")]
        public DateTime VendorModDate
        {
            get { return fVendorModDate; }
            set { SetPropertyValue<DateTime>(nameof(VendorModDate), ref fVendorModDate, value); }
        }

        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }

        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }

        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        /// <summary>
        /// The 'A' default belongs to the column definition. A new object holds '\0' here until it
        /// is assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }
        /// <summary>
        /// Filled on first access from the PriceProfilesItems rows that share this association
        /// name. Adding an item to it sets that item's reference to this profile.
        /// </summary>
        [Association(@"PriceProfilesItemsReferencesPriceProfiles")]
        public XPCollection<PriceProfilesItems> PriceProfilesItemsCollection { get { return GetCollection<PriceProfilesItems>(nameof(PriceProfilesItemsCollection)); } }

    }

}
