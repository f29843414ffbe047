/*
 * Maps one persisted row per vendor-quoted line item to the quote_items table through DevExpress
 * XPO. Each instance belongs to a Session and every property setter goes through SetPropertyValue,
 * which records the change so the session knows what to write on commit. Three properties are
 * object references resolved by XPO from stored keys. The one to Quotes is paired with
 * Quotes.QuoteItemsCollection, so either side can be used to link an item to its quote. The
 * remaining properties are plain pricing, availability, vendor-identifier and audit columns kept
 * exactly as assigned.
 */
namespace DorviRel.Xpo
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// XPLiteObject gives plain mapping without XPO's optimistic-lock field or deferred-deletion
    /// column, so rows are physically deleted and concurrent edits are not detected by a version
    /// check.
    /// </summary>
    [Persistent("quote_items")]
    public class QuoteItems : XPLiteObject
    {
        #region Fields

        /// <summary>
        /// Backing fields hold the in-memory values; they should only be changed through the
        /// property setters, otherwise the session is not told the object changed and the edit is
        /// not saved.
        /// </summary>
        string fId;
        /// <summary>
        /// Holds a loaded BomItems object despite the Guid suffix; only its key goes into the
        /// bom_item_guid column.
        /// </summary>
        BomItems fBomItemGuid;
        Quotes fVendorQuoteGuid;
        double fQuantity;
        string fPriceUom;
        double fPriceBase;
        double fPriceMultiplier;
        string fPriceMultiplierCode;
        double fPriceUnit;
        AvailabilityTypes fAvailabilityTypeGuid;
        string fAvailabilityLocation;
        double fOrderLeadTimeDays;
        bool fSubstituted;
        string fVendorItemId;
        string fVendorItemAltId;
        string fModifierGuid;
        /// <summary>
        /// Non-nullable DateTime fields start as DateTime.MinValue on a new object, and that value
        /// is written if nothing assigns a real date.
        /// </summary>
        DateTime fModDate;
        string fCreatorGuid;
        DateTime fCreateDate;
        string fDeletorGuid;
        DateTime fDeleteDate;
        char fSysStatus;
        DateTime fReplDate;

        #endregion

        /// <summary>
        /// The session passed in owns this object: loading, change tracking and saving all go
        /// through it, so the object cannot be moved to another session directly.
        /// </summary>
        public QuoteItems(Session session) : base(session) { }

        /// <summary>
        /// Runs only for objects created in code, not for ones loaded from the database; it adds
        /// nothing to the base, so a new item starts with every field at its type default.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// A string key is not generated by XPO, so Id must be assigned before commit; a value
        /// already present in quote_items would violate the primary key.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get => fId;
            set => SetPropertyValue<string>(nameof(Id), ref fId, value);
        }

        /// <summary>
        /// Size(36) sets the foreign-key column width to the referenced key's length; a null
        /// reference stores a null key.
        /// </summary>
        [Size(36)]
        [Persistent("bom_item_guid")]
        [Association("QuoteItemsReferencesBomItems")]
        public BomItems BomItemGuid
        {
            get => fBomItemGuid;
            set => SetPropertyValue<BomItems>(nameof(BomItemGuid), ref fBomItemGuid, value);
        }

        /// <summary>
        /// Setting this reference is the same link that Quotes.QuoteItemsCollection reads, so the
        /// item appears in that quote's collection.
        /// </summary>
        [Size(36)]
        [Persistent("vendor_quote_guid")]
        [Association("QuoteItemsReferencesQuotes")]
        public Quotes VendorQuoteGuid
        {
            get => fVendorQuoteGuid;
            set => SetPropertyValue<Quotes>(nameof(VendorQuoteGuid), ref fVendorQuoteGuid, value);
        }

        [Persistent("quantity")]
        public double Quantity
        {
            get => fQuantity;
            set => SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value);
        }

        [Size(10)]
        [Persistent("price_uom")]
        public string PriceUom
        {
            get => fPriceUom;
            set => SetPropertyValue<string>(nameof(PriceUom), ref fPriceUom, value);
        }

        [Persistent("price_base")]
        public double PriceBase
        {
            get => fPriceBase;
            set => SetPropertyValue<double>(nameof(PriceBase), ref fPriceBase, value);
        }

        [Persistent("price_multiplier")]
        public double PriceMultiplier
        {
            get => fPriceMultiplier;
            set => SetPropertyValue<double>(nameof(PriceMultiplier), ref fPriceMultiplier, value);
        }

        [Size(50)]
        [Persistent("price_multiplier_code")]
        public string PriceMultiplierCode
        {
            get => fPriceMultiplierCode;
            set => SetPropertyValue<string>(nameof(PriceMultiplierCode), ref fPriceMultiplierCode, value);
        }

        /// <summary>
        /// Stored independently of PriceBase and PriceMultiplier; nothing here derives one from the
        /// others, so callers must keep them consistent.
        /// </summary>
        [Persistent("price_unit")]
        public double PriceUnit
        {
            get => fPriceUnit;
            set => SetPropertyValue<double>(nameof(PriceUnit), ref fPriceUnit, value);
        }

        [Size(36)]
        [Persistent("availability_type_guid")]
        [Association("QuoteItemsReferencesAvailabilityTypes")]
        public AvailabilityTypes AvailabilityTypeGuid
        {
            get => fAvailabilityTypeGuid;
            set => SetPropertyValue<AvailabilityTypes>(nameof(AvailabilityTypeGuid), ref fAvailabilityTypeGuid, value);
        }

        /// <summary>
        /// No Size attribute, so the column gets XPO's default string length.
        /// </summary>
        [Persistent("availability_location")]
        public string AvailabilityLocation
        {
            get => fAvailabilityLocation;
            set => SetPropertyValue<string>(nameof(AvailabilityLocation), ref fAvailabilityLocation, value);
        }

        [Persistent("order_lead_time_days")]
        public double OrderLeadTimeDays
        {
            get => fOrderLeadTimeDays;
            set => SetPropertyValue<double>(nameof(OrderLeadTimeDays), ref fOrderLeadTimeDays, value);
        }

        [Persistent("substituted")]
        public bool Substituted
        {
            get => fSubstituted;
            set => SetPropertyValue<bool>(nameof(Substituted), ref fSubstituted, value);
        }

        [Size(80)]
        [Persistent("vendor_item_id")]
        public string VendorItemId
        {
            get => fVendorItemId;
            set => SetPropertyValue<string>(nameof(VendorItemId), ref fVendorItemId, value);
        }

        [Size(80)]
        [Persistent("vendor_item_alt_id")]
        public string VendorItemAltId
        {
            get => fVendorItemAltId;
            set => SetPropertyValue<string>(nameof(VendorItemAltId), ref fVendorItemAltId, value);
        }

        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        /// <summary>
        /// ColumnDefaultValue shapes the generated column default only; it does not assign the
        /// field, so an object created in code holds the char default '\0' unless SysStatus is set.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }

        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get => fReplDate;
            set => SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value);
        }
    }
}
