/*
 * Maps vw_item_price_history to an XPO class in which each row is one price entry. It records the
 * item and price profile the entry applies to, the price with its unit and currency, where the
 * price came from, the effective and expiration dates, and an action value, alongside audit and
 * replication columns. Links to items, profiles and sources are kept as raw 36-character strings,
 * so XPO neither loads the related objects nor checks that they exist. Its status columns differ
 * from the other classes here: Status is a char with no column default, and SysStatus is a
 * one-character string.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [DevExpress.Xpo.Persistent("vw_item_price_history")]
    public class VwItemPriceHistory : XPLiteObject
    {
        /// <summary>
        /// Objects are created or loaded through a Session, which tracks the changes made through
        /// SetPropertyValue.
        /// </summary>
        public VwItemPriceHistory(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fId;
        /// <summary>
        /// An assigned string key. XPO identifies each history row by it and generates none for new
        /// objects.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fItemGuid;
        [Size(36), Persistent("item_guid")]
        public string ItemGuid
        {
            get { return fItemGuid; }
            set { SetPropertyValue<string>(nameof(ItemGuid), ref fItemGuid, value); }
        }

        string fPriceProfileGuid;
        [Size(36), Persistent("price_profile_guid")]
        public string PriceProfileGuid
        {
            get { return fPriceProfileGuid; }
            set { SetPropertyValue<string>(nameof(PriceProfileGuid), ref fPriceProfileGuid, value); }
        }

        string fPriceType;
        [Size(36), Persistent("price_type")]
        public string PriceType
        {
            get { return fPriceType; }
            set { SetPropertyValue<string>(nameof(PriceType), ref fPriceType, value); }
        }

        double fPrice;
        /// <summary>
        /// Price is a double, so a value such as 19.99 is held as the nearest binary fraction. Sums
        /// of many prices can drift by tiny amounts.
        /// </summary>
        [Persistent("price")]
        public double Price
        {
            get { return fPrice; }
            set { SetPropertyValue<double>(nameof(Price), ref fPrice, value); }
        }

        char fStatus;
        /// <summary>
        /// A single char with no ColumnDefaultValue, so a new object holds '\0' until Status is
        /// set.
        /// </summary>
        [Persistent("status")]
        public char Status
        {
            get { return fStatus; }
            set { SetPropertyValue<char>(nameof(Status), ref fStatus, value); }
        }

        string fPriceUom;
        [Size(25), Persistent("price_uom")]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue<string>(nameof(PriceUom), ref fPriceUom, value); }
        }

        string fCurrency;
        /// <summary>
        /// Currency is capped at three characters in the generated column.
        /// </summary>
        [Size(3), Persistent("currency")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
        }

        string fSourceType;
        [Size(50), Persistent("source_type")]
        public string SourceType
        {
            get { return fSourceType; }
            set { SetPropertyValue<string>(nameof(SourceType), ref fSourceType, value); }
        }

        string fBratenexSourceGuid;
        [Size(36), Persistent("bratenex_source_guid")]
        public string BratenexSourceGuid
        {
            get { return fBratenexSourceGuid; }
            set { SetPropertyValue<string>(nameof(BratenexSourceGuid), ref fBratenexSourceGuid, value); }
        }

        string fSourceName;
        [Persistent("source_name")]
        public string SourceName
        {
            get { return fSourceName; }
            set { SetPropertyValue<string>(nameof(SourceName), ref fSourceName, value); }
        }

        DateTime fEffectiveDate;
        /// <summary>
        /// EffectiveDate and ExpirationDate are non-nullable. An unset expiration reads as
        /// DateTime.MinValue, which compares earlier than any real date.
        /// </summary>
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get { return fEffectiveDate; }
            set { SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value); }
        }

        DateTime fExpirationDate;
        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get { return fExpirationDate; }
            set { SetPropertyValue<DateTime>(nameof(ExpirationDate), ref fExpirationDate, value); }
        }

        string fManagedBy;
        /// <summary>
        /// ManagedBy is limited to 20 characters, while Action below has no Size and takes XPO's
        /// default string length.
        /// </summary>
        [Size(20), Persistent("managed_by")]
        public string ManagedBy
        {
            get { return fManagedBy; }
            set { SetPropertyValue<string>(nameof(ManagedBy), ref fManagedBy, value); }
        }

        string fAction;
        [Persistent("action")]
        public string Action
        {
            get { return fAction; }
            set { SetPropertyValue<string>(nameof(Action), ref fAction, value); }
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

        string fSysStatus;
        /// <summary>
        /// Unlike the char SysStatus in the other classes, this one is a string of at most one
        /// character, so it can also be null or empty.
        /// </summary>
        [Size(1), Persistent("sys_status")]
        public string SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<string>(nameof(SysStatus), ref fSysStatus, value); }
        }

        DateTime fReplDate;
        /// <summary>
        /// Like the other dates here, ReplDate is a non-nullable DateTime. It changes only when a
        /// caller assigns it.
        /// </summary>
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }
    }
}
