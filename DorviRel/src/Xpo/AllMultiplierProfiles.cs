/*
 * Maps the all_multiplier_profiles table to a profile record with a code, a name, a vendor, a
 * stored multiplier count and audit values. All fields are tracked through SetPropertyValue, and
 * nothing is computed or validated in the class. The audit fields here are user strings (mod_user,
 * create_user) rather than the 36-character GUID columns used by the other tables.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("all_multiplier_profiles")]
    public class AllMultiplierProfiles : XPLiteObject
    {
        string fId;
        /// <summary>
        /// String key with no auto-generation, so callers must set it before committing a new
        /// profile.
        /// </summary>
        [SizeAttribute(36), Key, Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fCode;
        [SizeAttribute(75), Persistent("code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }

        string fName;
        /// <summary>
        /// Name has no SizeAttribute, so XPO uses its default string column length of 100
        /// characters when it creates the schema.
        /// </summary>
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }

        string fDesc;
        [SizeAttribute(150), Persistent("desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        string fVendorName;
        [SizeAttribute(150), Persistent("vendor_name")]
        public string VendorName
        {
            get { return fVendorName; }
            set { SetPropertyValue<string>(nameof(VendorName), ref fVendorName, value); }
        }

        long fMultiplierCount;
        /// <summary>
        /// MultiplierCount is a stored long with a column default of 0. Nothing here recomputes it
        /// from other rows, so it only changes when callers set it.
        /// </summary>
        [DevExpress.Xpo.ColumnDefaultValue(0), Persistent("multiplier_count")]
        public long MultiplierCount
        {
            get { return fMultiplierCount; }
            set { SetPropertyValue<long>(nameof(MultiplierCount), ref fMultiplierCount, value); }
        }

        string fModUser;
        /// <summary>
        /// ModUser is also unsized and takes XPO's default length. CreateUser below is mapped the
        /// same way.
        /// </summary>
        [Persistent("mod_user")]
        public string ModUser
        {
            get { return fModUser; }
            set { SetPropertyValue<string>(nameof(ModUser), ref fModUser, value); }
        }

        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        string fCreateUser;
        [Persistent("create_user")]
        public string CreateUser
        {
            get { return fCreateUser; }
            set { SetPropertyValue<string>(nameof(CreateUser), ref fCreateUser, value); }
        }

        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        string fVendorOrgId;
        [SizeAttribute(36), Persistent("vendor_org_id")]
        public string VendorOrgId
        {
            get { return fVendorOrgId; }
            set { SetPropertyValue<string>(nameof(VendorOrgId), ref fVendorOrgId, value); }
        }

        public AllMultiplierProfiles(Session session) : base(session) { }

        /// <summary>
        /// Called only for new profiles. Nothing is initialised, so MultiplierCount stays 0 and the
        /// dates stay DateTime.MinValue until set.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
}
