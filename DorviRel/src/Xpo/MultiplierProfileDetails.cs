/*
 * Maps one row of the multiplier_profile_details table to an XPO object that belongs to a Session.
 * The row has a string key and fields for a price-sheet multiplier, its vendor and manufacturer,
 * verification details and create/modify audit columns. Each property writes into a private
 * backing field through SetPropertyValue, so the session sees the change and includes the object
 * in its next commit. As an XPLiteObject it has no optimistic-lock or deferred-deletion columns.
 * XPO therefore makes no version check when saving, and deleting removes the row outright.
 */
using System;
using DevExpress.Xpo;


namespace DorviRel.Xpo {
    [Persistent(@"multiplier_profile_details")]
    public class MultiplierProfileDetails : XPLiteObject {
        /// <summary>
        /// XPO also calls this constructor when it loads rows, so each instance is tied to the
        /// Session that tracks and saves it.
        /// </summary>
        public MultiplierProfileDetails(Session session)
            : base(session) {
        }
        /// <summary>
        /// XPO calls this only for objects newly created in code, not for rows loaded from the
        /// database, so new-record defaults belong here. None are set, so DateTime fields start at
        /// DateTime.MinValue, numbers at zero and strings at null.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        string fId;
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get {
                return fId;
            }
            set {
                // SetPropertyValue compares the new value with the backing field. Only when they
                // differ does it store the value and raise the change notification the session
                // relies on. Every property below follows this pattern.
                SetPropertyValue<string>(nameof(Id), ref fId, value);
            }
        }
        string fMfrPriceSheetTypeName;
        [Size(500)]
        [Persistent("mfr_price_sheet_type_name")]
        public string MfrPriceSheetTypeName {
            get {
                return fMfrPriceSheetTypeName;
            }
            set {
                SetPropertyValue<string>(nameof(MfrPriceSheetTypeName), ref fMfrPriceSheetTypeName, value);
            }
        }
        /// <summary>
        /// With no Size attribute, XPO uses its default string column length of 100 when it builds
        /// the schema. The same holds for VerifiedBy, ModUser, CreateUser and MfrName.
        /// </summary>
        string fNumber;
        [Persistent("number")]
        public string Number {
            get {
                return fNumber;
            }
            set {
                SetPropertyValue<string>(nameof(Number), ref fNumber, value);
            }
        }
        string fName;
        [Size(500)]
        [Persistent("name")]
        public string Name {
            get {
                return fName;
            }
            set {
                SetPropertyValue<string>(nameof(Name), ref fName, value);
            }
        }
        /// <summary>
        /// Non-nullable, so an unset date is stored as DateTime.MinValue rather than null.
        /// LastVerifiedDate, ModDate and CreateDate behave the same way.
        /// </summary>
        DateTime fEffectiveDate;
        [Persistent("effective_date")]
        public DateTime EffectiveDate {
            get {
                return fEffectiveDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value);
            }
        }
        /// <summary>
        /// Stored as a double with no range check here, so zero or negative multipliers are saved
        /// as given.
        /// </summary>
        double fMultiplier;
        [Persistent("multiplier")]
        public double Multiplier {
            get {
                return fMultiplier;
            }
            set {
                SetPropertyValue<double>(nameof(Multiplier), ref fMultiplier, value);
            }
        }
        string fVendorName;
        [Size(150)]
        [Persistent("vendor_name")]
        public string VendorName {
            get {
                return fVendorName;
            }
            set {
                SetPropertyValue<string>(nameof(VendorName), ref fVendorName, value);
            }
        }
        /// <summary>
        /// A new object starts with false here, because nothing in AfterConstruction sets it.
        /// </summary>
        bool fAutoUpdate;
        [Persistent("auto_update")]
        public bool AutoUpdate {
            get {
                return fAutoUpdate;
            }
            set {
                SetPropertyValue<bool>(nameof(AutoUpdate), ref fAutoUpdate, value);
            }
        }
        /// <summary>
        /// ColumnDefaultValue sets only the database column default when XPO creates the column.
        /// Objects made in code already start at 0 from the long field, so both paths give 0.
        /// </summary>
        long fItemCount;
        [Persistent("item_count")]
        [ColumnDefaultValue(0)]
        public long ItemCount {
            get {
                return fItemCount;
            }
            set {
                SetPropertyValue<long>(nameof(ItemCount), ref fItemCount, value);
            }
        }
        string fNote;
        [Size(250)]
        [Persistent("note")]
        public string Note {
            get {
                return fNote;
            }
            set {
                SetPropertyValue<string>(nameof(Note), ref fNote, value);
            }
        }
        string fVerifiedBy;
        [Persistent("verified_by")]
        public string VerifiedBy {
            get {
                return fVerifiedBy;
            }
            set {
                SetPropertyValue<string>(nameof(VerifiedBy), ref fVerifiedBy, value);
            }
        }
        DateTime fLastVerifiedDate;
        [Persistent("last_verified_date")]
        public DateTime LastVerifiedDate {
            get {
                return fLastVerifiedDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(LastVerifiedDate), ref fLastVerifiedDate, value);
            }
        }
        string fVerifiedVendor;
        [Size(150)]
        [Persistent("verified_vendor")]
        public string VerifiedVendor {
            get {
                return fVerifiedVendor;
            }
            set {
                SetPropertyValue<string>(nameof(VerifiedVendor), ref fVerifiedVendor, value);
            }
        }
        string fModUser;
        [Persistent("mod_user")]
        public string ModUser {
            get {
                return fModUser;
            }
            set {
                SetPropertyValue<string>(nameof(ModUser), ref fModUser, value);
            }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get {
                return fModDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
            }
        }
        string fCreateUser;
        [Persistent("create_user")]
        public string CreateUser {
            get {
                return fCreateUser;
            }
            set {
                SetPropertyValue<string>(nameof(CreateUser), ref fCreateUser, value);
            }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get {
                return fCreateDate;
            }
            set {
                SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
            }
        }
        /// <summary>
        /// Same 36-character width as Id. Because it is a plain string and not an XPO reference,
        /// XPO neither loads nor checks any related record through it.
        /// </summary>
        string fPriceProfileGuid;
        [Size(36)]
        [Persistent("price_profile_guid")]
        public string PriceProfileGuid {
            get {
                return fPriceProfileGuid;
            }
            set {
                SetPropertyValue<string>(nameof(PriceProfileGuid), ref fPriceProfileGuid, value);
            }
        }
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName {
            get {
                return fMfrName;
            }
            set {
                SetPropertyValue<string>(nameof(MfrName), ref fMfrName, value);
            }
        }
    }
}
