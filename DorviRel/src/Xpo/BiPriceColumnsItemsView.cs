/*
 * Maps a view that links items to price columns to an XPO object. Each row pairs an item id with a
 * price column id and adds a base price, a multiplier, a unit of measure, source details, a date
 * range, and audit and status fields. Every property stores its value through SetPropertyValue.
 * The class-level NonPersistent attribute keeps XPO from mapping the class to its own table. The
 * price_column_id column matches the key of BiPriceColumnsView, so rows here join to a price
 * column there.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class BiPriceColumnsItemsView : XPLiteObject
    {
        /// <summary>
        /// Instances are created and loaded through this Session-taking constructor.
        /// </summary>
        public BiPriceColumnsItemsView(Session session): base(session) { }
        /// <summary>
        /// Adds nothing to the base call, so each field starts at its CLR default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// The row's own id, the item id and the price column id below are each 36 characters long.
        /// </summary>
        string fPriceColumnItemId;
        [Persistent("price_column_item_id")]
        [Size(36)]
        public string PriceColumnItemId
        {
            get => fPriceColumnItemId;
            set => SetPropertyValue<string>(nameof(PriceColumnItemId), ref fPriceColumnItemId, value);
        }

        string fItemId;
        [Persistent("item_id")]
        [Size(36)]
        public string ItemId
        {
            get => fItemId;
            set => SetPropertyValue<string>(nameof(ItemId), ref fItemId, value);
        }

        /// <summary>
        /// Same column name and size as BiPriceColumnsView.PriceColumnId, so each row here can be
        /// matched to one price column row.
        /// </summary>
        string fPriceColumnId;
        [Persistent("price_column_id")]
        [Size(36)]
        public string PriceColumnId
        {
            get => fPriceColumnId;
            set => SetPropertyValue<string>(nameof(PriceColumnId), ref fPriceColumnId, value);
        }

        /// <summary>
        /// price_type is also 36 characters long, the same length as the id columns around it.
        /// </summary>
        string fPriceType;
        [Persistent("price_type")]
        [Size(36)]
        public string PriceType
        {
            get => fPriceType;
            set => SetPropertyValue<string>(nameof(PriceType), ref fPriceType, value);
        }

        /// <summary>
        /// The base price and the price multiplier are stored as two separate values. This class
        /// computes nothing from them, so any combined price is worked out elsewhere. Both values
        /// start at 0 in a new instance.
        /// </summary>
        double fBasePrice;
        [Persistent("base_price")]
        public double BasePrice
        {
            get => fBasePrice;
            set => SetPropertyValue<double>(nameof(BasePrice), ref fBasePrice, value);
        }

        double fPriceMultiplier;
        [Persistent("price_multiplier")]
        public double PriceMultiplier
        {
            get => fPriceMultiplier;
            set => SetPropertyValue<double>(nameof(PriceMultiplier), ref fPriceMultiplier, value);
        }

        /// <summary>
        /// Unlike the single-char price_uom in BiItemsView, this column is a 25-character string.
        /// The "E" is a column default only, so a new instance holds null here until the value is
        /// set or loaded.
        /// </summary>
        string fPriceUom;
        [Persistent("price_uom")]
        [ColumnDefaultValue("E")]
        [Size(25)]
        public string PriceUom
        {
            get => fPriceUom;
            set => SetPropertyValue<string>(nameof(PriceUom), ref fPriceUom, value);
        }

        string fPriceSourceType;
        [Persistent("price_source_type")]
        [Size(50)]
        public string PriceSourceType
        {
            get => fPriceSourceType;
            set => SetPropertyValue<string>(nameof(PriceSourceType), ref fPriceSourceType, value);
        }

        /// <summary>
        /// price_source has no Size attribute, so it uses XPO's default string length; last_action
        /// below is handled the same way.
        /// </summary>
        string fPriceSource;
        [Persistent("price_source")]
        public string PriceSource
        {
            get => fPriceSource;
            set => SetPropertyValue<string>(nameof(PriceSource), ref fPriceSource, value);
        }

        /// <summary>
        /// The effective and expiration dates are non-nullable, so a range that was never set shows
        /// DateTime.MinValue on both ends rather than null.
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
        /// The create, last-modified and delete dates are all non-nullable DateTime values, so an
        /// empty date reads as DateTime.MinValue in memory.
        /// </summary>
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        string fPriceManagedBy;
        [Persistent("price_managed_by")]
        [Size(20)]
        public string PriceManagedBy
        {
            get => fPriceManagedBy;
            set => SetPropertyValue<string>(nameof(PriceManagedBy), ref fPriceManagedBy, value);
        }

        string fLastAction;
        [Persistent("last_action")]
        public string LastAction
        {
            get => fLastAction;
            set => SetPropertyValue<string>(nameof(LastAction), ref fLastAction, value);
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
