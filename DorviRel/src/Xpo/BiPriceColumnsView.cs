/*
 * Maps a view of price columns to an XPO object: an id, a type name, a number, a name, a vendor
 * id, a validity date range, audit dates and a status character. Each property writes its backing
 * field through SetPropertyValue. The class-level NonPersistent attribute keeps XPO from giving
 * the class a table of its own. BiPriceColumnsItemsView refers to these rows through the shared
 * price_column_id column.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class BiPriceColumnsView : XPLiteObject
    {
        /// <summary>
        /// Instances are created and loaded through this Session-taking constructor.
        /// </summary>
        public BiPriceColumnsView(Session session): base(session) { }
        /// <summary>
        /// Adds nothing to the base call, so a new instance keeps CLR defaults in every field.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Same name and 36-character size as the price_column_id column in
        /// BiPriceColumnsItemsView, where the item-level prices point back to this row.
        /// </summary>
        string fPriceColumnId;
        [Persistent("price_column_id")]
        [Size(36)]
        public string PriceColumnId
        {
            get => fPriceColumnId;
            set => SetPropertyValue<string>(nameof(PriceColumnId), ref fPriceColumnId, value);
        }

        string fPriceColumnTypeName;
        [Persistent("price_column_type_name")]
        [Size(75)]
        public string PriceColumnTypeName
        {
            get => fPriceColumnTypeName;
            set => SetPropertyValue<string>(nameof(PriceColumnTypeName), ref fPriceColumnTypeName, value);
        }

        /// <summary>
        /// The number is a 75-character string, so it can hold non-numeric text.
        /// </summary>
        string fNumber;
        [Persistent("number")]
        [Size(75)]
        public string Number
        {
            get => fNumber;
            set => SetPropertyValue<string>(nameof(Number), ref fNumber, value);
        }

        /// <summary>
        /// name has no Size attribute, so XPO's default string length applies, unlike the
        /// 75-character number and type name columns.
        /// </summary>
        string fName;
        [Persistent("name")]
        public string Name
        {
            get => fName;
            set => SetPropertyValue<string>(nameof(Name), ref fName, value);
        }

        /// <summary>
        /// The vendor id has the same 36-character length as the other id columns in these views.
        /// </summary>
        string fVendorId;
        [Persistent("vendor_id")]
        [Size(36)]
        public string VendorId
        {
            get => fVendorId;
            set => SetPropertyValue<string>(nameof(VendorId), ref fVendorId, value);
        }

        /// <summary>
        /// The effective and expiration dates are non-nullable, so an open-ended range still holds
        /// DateTime.MinValue in memory where no date was loaded.
        /// </summary>
        DateTime fEffectiveDate;
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get => fEffectiveDate;
            set => SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value);
        }

        DateTime fExpirationDate;
        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get => fExpirationDate;
            set => SetPropertyValue<DateTime>(nameof(ExpirationDate), ref fExpirationDate, value);
        }

        /// <summary>
        /// The create, last-modified and delete dates follow the same non-nullable pattern as the
        /// price column items view.
        /// </summary>
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        DateTime fLastModDate;
        [Persistent("last_mod_date")]
        public DateTime LastModDate
        {
            get => fLastModDate;
            set => SetPropertyValue<DateTime>(nameof(LastModDate), ref fLastModDate, value);
        }

        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        /// <summary>
        /// The 'A' status is a column default only. A new instance holds '\0' here until the value
        /// is set or loaded.
        /// </summary>
        char fBratenexSysStatus;
        [Persistent("bratenex_sys_status")]
        [ColumnDefaultValue('A')]
        public char BratenexSysStatus
        {
            get => fBratenexSysStatus;
            set => SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value);
        }

    }
}
