/*
 * Maps the vendors table to an XPO persistent class whose properties write through
 * SetPropertyValue, so the owning Session sees each change. A vendor points to one VendorTypes
 * object through VendorTypeGuid and exposes its VendorAccounts through VendorAccountsCollection.
 * Each link is paired with its opposite end by the association name string, so both ends must
 * carry the same string. Besides the descriptive and address columns, the class holds the same
 * audit and status columns as VendorTypes, plus repl_date.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [DevExpress.Xpo.Persistent("vendors")]
    public class Vendors : XPLiteObject
    {
        /// <summary>
        /// Binds the vendor to the session that will load, track and commit it.
        /// </summary>
        public Vendors(Session session) : base(session) { }
        /// <summary>
        /// Runs only for vendors created in code. Nothing is initialised here, so SysStatus starts
        /// as '\0' and every DateTime starts as DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fId;
        /// <summary>
        /// XPO does not generate this string key, so callers must set a unique Id before
        /// committing. Size(36) caps the generated column at 36 characters.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fBratenexVendorId;
        /// <summary>
        /// This is a second identifier column, separate from Id. This class enforces no uniqueness
        /// on it and no link from it.
        /// </summary>
        [Size(36), Persistent("bratenex_vendor_id")]
        public string BratenexVendorId
        {
            get { return fBratenexVendorId; }
            set { SetPropertyValue<string>(nameof(BratenexVendorId), ref fBratenexVendorId, value); }
        }

        string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        string fName;
        [Size(150), Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fNameShort;
        [Size(75), Persistent("name_short")]
        public string NameShort
        {
            get { return fNameShort; }
            set { SetPropertyValue<string>(nameof(NameShort), ref fNameShort, value); }
        }

        string fLocationId;
        [Size(75), Persistent("location_id")]
        public string LocationId
        {
            get { return fLocationId; }
            set { SetPropertyValue<string>(nameof(LocationId), ref fLocationId, value); }
        }

        string fLogoUrl;
        /// <summary>
        /// Stored as plain text of up to 250 characters. Nothing here checks its format.
        /// </summary>
        [Size(250), Persistent("logo_url")]
        public string LogoUrl
        {
            get { return fLogoUrl; }
            set { SetPropertyValue<string>(nameof(LogoUrl), ref fLogoUrl, value); }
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
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        char fSysStatus;
        /// <summary>
        /// The 'A' default belongs to the generated column only. Objects built in code do not pick
        /// it up until SysStatus is assigned.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// Nothing in this class sets ReplDate. It changes only when a caller assigns it, and until
        /// then a new object holds DateTime.MinValue.
        /// </summary>
        DateTime fReplDate;
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }

        /// <summary>
        /// Address1 through Address3, City, State and Country carry no Size attribute. Their column
        /// length is therefore XPO's default string size, not an explicit cap like the one on
        /// PostalCode and Telephone.
        /// </summary>
        string fAddress1;
        [Persistent("address_1")]
        public string Address1
        {
            get { return fAddress1; }
            set { SetPropertyValue<string>(nameof(Address1), ref fAddress1, value); }
        }

        string fAddress2;
        [Persistent("address_2")]
        public string Address2
        {
            get { return fAddress2; }
            set { SetPropertyValue<string>(nameof(Address2), ref fAddress2, value); }
        }

        string fAddress3;
        [Persistent("address_3")]
        public string Address3
        {
            get { return fAddress3; }
            set { SetPropertyValue<string>(nameof(Address3), ref fAddress3, value); }
        }

        string fCity;
        [Persistent("city")]
        public string City
        {
            get { return fCity; }
            set { SetPropertyValue<string>(nameof(City), ref fCity, value); }
        }

        string fState;
        [Persistent("state")]
        public string State
        {
            get { return fState; }
            set { SetPropertyValue<string>(nameof(State), ref fState, value); }
        }

        string fPostalCode;
        [Size(25), Persistent("postal_code")]
        public string PostalCode
        {
            get { return fPostalCode; }
            set { SetPropertyValue<string>(nameof(PostalCode), ref fPostalCode, value); }
        }

        string fCountry;
        [Persistent("country")]
        public string Country
        {
            get { return fCountry; }
            set { SetPropertyValue<string>(nameof(Country), ref fCountry, value); }
        }

        string fTelephone;
        [Size(25), Persistent("telephone")]
        public string Telephone
        {
            get { return fTelephone; }
            set { SetPropertyValue<string>(nameof(Telephone), ref fTelephone, value); }
        }

        string fCustomerNumber;
        [Size(50), Persistent("customer_number")]
        public string CustomerNumber
        {
            get { return fCustomerNumber; }
            set { SetPropertyValue<string>(nameof(CustomerNumber), ref fCustomerNumber, value); }
        }

        /// <summary>
        /// Despite the Guid in its name, this holds a VendorTypes object rather than a string. XPO
        /// stores that object's Id in vendor_type_guid and resolves it back to the object when the
        /// vendor loads.
        /// </summary>
        VendorTypes fVendorTypeGuid;
        [Size(36), Persistent("vendor_type_guid")]
        [Association("VendorsReferencesVendorTypes")]
        public VendorTypes VendorTypeGuid
        {
            get { return fVendorTypeGuid; }
            // Assigning a different type moves this vendor out of the old type's VendorsCollection
            // and into the new one's, because both ends share the VendorsReferencesVendorTypes
            // association. Assigning null leaves the column empty.
            set { SetPropertyValue<VendorTypes>(nameof(VendorTypeGuid), ref fVendorTypeGuid, value); }
        }

        /// <summary>
        /// Fetched lazily on first access. GetCollection returns the VendorAccounts whose
        /// reference, tagged with VendorAccountsReferencesVendors, points at this vendor.
        /// </summary>
        [Association("VendorAccountsReferencesVendors")]
        public XPCollection<VendorAccounts> VendorAccountsCollection
        {
            get { return GetCollection<VendorAccounts>(nameof(VendorAccountsCollection)); }
        }
    }
}
