/*
 * Holds price rows in price_profiles_items_history. Each row ties an item and a price profile to a
 * price, with its price type, unit, currency, source, effective and expiration dates, manager,
 * action, audit stamps and a replication date. Unlike the string-keyed tables, the integer Id is
 * generated on insert, so callers never set it. Non-unique named indexes cover the entry, item,
 * profile, price, status, manager and system-status columns for lookups. Every setter routes
 * through SetPropertyValue, so the session tracks each change until commit.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("price_profiles_items_history")]
    public class PriceProfilesItemsHistory : XPLiteObject
    {
        private int fId;
        /// <summary>
        /// Key(true) lets XPO generate the integer key on insert. Until the object is saved, Id
        /// reads as 0.
        /// </summary>
        [Key(true)]
        [Persistent("id")]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>(nameof(Id), ref fId, value); }
        }

        private string fPpiId;
        /// <summary>
        /// The index takes an explicit name and is not unique, so many rows can share one PpiId.
        /// </summary>
        [Indexed(Name = "ppi_id")]
        [Size(36)]
        [Persistent("ppi_id")]
        public string PpiId
        {
            get { return fPpiId; }
            set { SetPropertyValue<string>(nameof(PpiId), ref fPpiId, value); }
        }

        private string fItemGuid;
        /// <summary>
        /// This index is also non-unique: any number of rows can point at the same item.
        /// </summary>
        [Indexed(Name = "item_guid")]
        [Size(36)]
        [Persistent("item_guid")]
        public string ItemGuid
        {
            get { return fItemGuid; }
            set { SetPropertyValue<string>(nameof(ItemGuid), ref fItemGuid, value); }
        }

        private string fPriceProfileGuid;
        /// <summary>
        /// Profile lookups use this non-unique index in the same way.
        /// </summary>
        [Indexed(Name = "price_profile_guid")]
        [Size(36)]
        [Persistent("price_profile_guid")]
        public string PriceProfileGuid
        {
            get { return fPriceProfileGuid; }
            set { SetPropertyValue<string>(nameof(PriceProfileGuid), ref fPriceProfileGuid, value); }
        }

        /// <summary>
        /// PriceType has the 36-character width of the identifier columns but, unlike them, no
        /// index.
        /// </summary>
        private string fPriceType;
        [Size(36)]
        [Persistent("price_type")]
        public string PriceType
        {
            get { return fPriceType; }
            set { SetPropertyValue<string>(nameof(PriceType), ref fPriceType, value); }
        }

        /// <summary>
        /// Price is a double, so it is stored as binary floating point. Equality tests compare
        /// exact values: for example, 0.1 + 0.2 does not equal 0.3.
        /// </summary>
        private double fPrice;
        [Indexed(Name = "price")]
        [Persistent("price")]
        public double Price
        {
            get { return fPrice; }
            set { SetPropertyValue<double>(nameof(Price), ref fPrice, value); }
        }

        private char fStatus;
        /// <summary>
        /// Status carries both an index and a column default of 'A'. The field of a new object is
        /// still '\0' until it is assigned.
        /// </summary>
        [Indexed(Name = "status")]
        [Persistent("status")]
        [ColumnDefaultValue('A')]
        public char Status
        {
            get { return fStatus; }
            set { SetPropertyValue<char>(nameof(Status), ref fStatus, value); }
        }

        private string fPriceUom;
        /// <summary>
        /// The "E" default is part of the column definition only; in memory, PriceUom is null until
        /// it is set.
        /// </summary>
        [Size(25)]
        [Persistent("price_uom")]
        [ColumnDefaultValue("E")]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue<string>(nameof(PriceUom), ref fPriceUom, value); }
        }

        private string fCurrency;
        /// <summary>
        /// Size(3) gives the currency column a width of three characters.
        /// </summary>
        [Size(3)]
        [Persistent("currency")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
        }

        private string fSourceType;
        [Size(50)]
        [Persistent("source_type")]
        public string SourceType
        {
            get { return fSourceType; }
            set { SetPropertyValue<string>(nameof(SourceType), ref fSourceType, value); }
        }

        private string fBratenexSourceGuid;
        [Size(36)]
        [Persistent("bratenex_source_guid")]
        public string BratenexSourceGuid
        {
            get { return fBratenexSourceGuid; }
            set { SetPropertyValue<string>(nameof(BratenexSourceGuid), ref fBratenexSourceGuid, value); }
        }

        private string fSourceName;
        /// <summary>
        /// With no Size attribute, XPO maps this column at its default string length of 100
        /// characters.
        /// </summary>
        [Persistent("source_name")]
        public string SourceName
        {
            get { return fSourceName; }
            set { SetPropertyValue<string>(nameof(SourceName), ref fSourceName, value); }
        }

        private DateTime fEffectiveDate;
        /// <summary>
        /// The date fields are non-nullable DateTime, so an unassigned date is DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get { return fEffectiveDate; }
            set { SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value); }
        }

        private DateTime fExpirationDate;
        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get { return fExpirationDate; }
            set { SetPropertyValue<DateTime>(nameof(ExpirationDate), ref fExpirationDate, value); }
        }

        private string fManagedBy;
        /// <summary>
        /// ManagedBy is limited to 20 characters and has its own non-unique index.
        /// </summary>
        [Indexed(Name = "managed_by")]
        [Size(20)]
        [Persistent("managed_by")]
        public string ManagedBy
        {
            get { return fManagedBy; }
            set { SetPropertyValue<string>(nameof(ManagedBy), ref fManagedBy, value); }
        }

        private string fAction;
        /// <summary>
        /// Action also has no Size attribute, so it gets XPO's default string length.
        /// </summary>
        [Persistent("action")]
        public string Action
        {
            get { return fAction; }
            set { SetPropertyValue<string>(nameof(Action), ref fAction, value); }
        }

        private string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }

        private DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }

        private string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }

        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }

        private string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }

        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }

        private char fSysStatus;
        /// <summary>
        /// Here SysStatus is indexed but has no column default, unlike Status above and the
        /// sys_status column of the lookup tables.
        /// </summary>
        [Indexed(Name = "sys_status")]
        [Persistent("sys_status")]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// ReplDate is an ordinary persistent DateTime and starts at DateTime.MinValue unless a
        /// caller assigns it.
        /// </summary>
        private DateTime fReplDate;
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }

        /// <summary>
        /// XPO constructs and loads these rows through this Session constructor.
        /// </summary>
        public PriceProfilesItemsHistory(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Runs only for new objects and adds nothing to the base, so Id stays 0 until the insert
        /// assigns it.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

}
