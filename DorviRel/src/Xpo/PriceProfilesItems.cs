/*
 * Maps each row of the price_profiles_items table to an XPO object keyed by a string Id. The item
 * and price profile links are typed references, so XPO writes the referenced object's key into
 * item_guid or price_profile_guid and rebuilds the object on load. The multiplier link stays a
 * plain indexed string. Price, BasePrice and Multiplier are stored side by side, and no code here
 * derives one from the others. Each setter uses SetPropertyValue, which records a change in the
 * owning Session only when the value differs.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("price_profiles_items")]
    public class PriceProfilesItems : XPLiteObject
    {
        /// <summary>
        /// The Session passed in owns the object and tracks its changes for saving.
        /// </summary>
        public PriceProfilesItems(Session session) : base(session) { }

        /// <summary>
        /// Assigns nothing, so Id starts null and the char and DateTime columns start at '\0' and
        /// DateTime.MinValue. The ColumnDefaultValue attributes do not change that.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// A string primary key with no AutoGenerate, so the caller supplies the value.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        Items fItemGuid;
        /// <summary>
        /// Despite its name, this holds an Items object, not a string. XPO stores that object's key
        /// in item_guid, a null reference stores a null column, and the Association name ties the
        /// reference to the XPO association of that name.
        /// </summary>
        [Size(36)]
        [Persistent("item_guid")]
        [Association("PriceProfilesItemsReferencesItems")]
        public Items ItemGuid
        {
            get { return fItemGuid; }
            set { SetPropertyValue<Items>(nameof(ItemGuid), ref fItemGuid, value); }
        }

        PriceProfiles fPriceProfileGuid;
        /// <summary>
        /// Works the same way as ItemGuid: it holds a PriceProfiles object whose key XPO writes to
        /// price_profile_guid.
        /// </summary>
        [Size(36)]
        [Persistent("price_profile_guid")]
        [Association("PriceProfilesItemsReferencesPriceProfiles")]
        public PriceProfiles PriceProfileGuid
        {
            get { return fPriceProfileGuid; }
            set { SetPropertyValue<PriceProfiles>(nameof(PriceProfileGuid), ref fPriceProfileGuid, value); }
        }

        string fPriceType;
        /// <summary>
        /// Size(36) gives this column room for a GUID in text form, 32 hex digits plus 4 hyphens.
        /// It is a plain string, not a reference.
        /// </summary>
        [Size(36)]
        [Persistent("price_type")]
        public string PriceType
        {
            get { return fPriceType; }
            set { SetPropertyValue<string>(nameof(PriceType), ref fPriceType, value); }
        }

        double fPrice;
        /// <summary>
        /// Indexed adds a non-unique index with the given name on this column. Several rows may
        /// share the same price.
        /// </summary>
        [Indexed(Name = "price")]
        [Persistent("price")]
        public double Price
        {
            get { return fPrice; }
            set { SetPropertyValue<double>(nameof(Price), ref fPrice, value); }
        }

        char fStatus;
        [Indexed(Name = "status")]
        [Persistent("status")]
        [ColumnDefaultValue('A')]
        public char Status
        {
            get { return fStatus; }
            set { SetPropertyValue<char>(nameof(Status), ref fStatus, value); }
        }

        string fPriceUom;
        /// <summary>
        /// The "E" default exists only in the schema. In memory, PriceUom is null until set.
        /// </summary>
        [Size(25)]
        [Persistent("price_uom")]
        [ColumnDefaultValue("E")]
        public string PriceUom
        {
            get { return fPriceUom; }
            set { SetPropertyValue<string>(nameof(PriceUom), ref fPriceUom, value); }
        }

        string fCurrency;
        /// <summary>
        /// Size(3) fits a three-letter ISO 4217 code such as USD.
        /// </summary>
        [Size(3)]
        [Persistent("currency")]
        [ColumnDefaultValue("USD")]
        public string Currency
        {
            get { return fCurrency; }
            set { SetPropertyValue<string>(nameof(Currency), ref fCurrency, value); }
        }

        string fSourceType;
        [Size(50)]
        [Persistent("source_type")]
        public string SourceType
        {
            get { return fSourceType; }
            set { SetPropertyValue<string>(nameof(SourceType), ref fSourceType, value); }
        }

        string fBratenexSourceGuid;
        /// <summary>
        /// A GUID string kept apart from the two typed references above. XPO does not resolve it.
        /// </summary>
        [Size(36)]
        [Persistent("bratenex_source_guid")]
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
        /// Both dates read DateTime.MinValue when unset. Nothing here checks that EffectiveDate
        /// falls before ExpirationDate.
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
        /// Indexed and capped at 20 characters. The setter itself does no length check.
        /// </summary>
        [Indexed(Name = "managed_by")]
        [Size(20)]
        [Persistent("managed_by")]
        public string ManagedBy
        {
            get { return fManagedBy; }
            set { SetPropertyValue<string>(nameof(ManagedBy), ref fManagedBy, value); }
        }

        string fAction;
        /// <summary>
        /// Has no Size attribute, so the column takes XPO's default string length.
        /// </summary>
        [Persistent("action")]
        public string Action
        {
            get { return fAction; }
            set { SetPropertyValue<string>(nameof(Action), ref fAction, value); }
        }

        string fModifierGuid;
        /// <summary>
        /// The audit GUID and date pairs are plain values that nothing in this class stamps. The
        /// caller sets them.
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
        /// Unlike its namesake on the multiplier class, this sys_status column carries an index.
        /// </summary>
        [Indexed(Name = "sys_status")]
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        DateTime fReplDate;
        [Persistent("repl_date")]
        public DateTime ReplDate
        {
            get { return fReplDate; }
            set { SetPropertyValue<DateTime>(nameof(ReplDate), ref fReplDate, value); }
        }

        string fPriceProfileMultiplierGuid;
        /// <summary>
        /// Holds a price_profile_multipliers Id as text rather than as an object, so XPO does no
        /// lookup. The explicitly named index serves searches by this value.
        /// </summary>
        [Indexed(Name = "IDX_price_profiles_items_price_profile_multiplier_guid")]
        [Size(36)]
        [Persistent("price_profile_multiplier_guid")]
        public string PriceProfileMultiplierGuid
        {
            get { return fPriceProfileMultiplierGuid; }
            set { SetPropertyValue<string>(nameof(PriceProfileMultiplierGuid), ref fPriceProfileMultiplierGuid, value); }
        }

        double fBasePrice;
        /// <summary>
        /// Stored independently of Price. For example, setting BasePrice to 10 and Multiplier to
        /// 1.1 leaves Price at whatever it held until code writes 11 to it.
        /// </summary>
        [Persistent("base_price")]
        public double BasePrice
        {
            get { return fBasePrice; }
            set { SetPropertyValue<double>(nameof(BasePrice), ref fBasePrice, value); }
        }

        double fMultiplier;
        /// <summary>
        /// A copy kept on this row. Changing the multiplier row's own Multiplier does not update
        /// this value.
        /// </summary>
        [Persistent("multiplier")]
        public double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<double>(nameof(Multiplier), ref fMultiplier, value); }
        }
    }
}
