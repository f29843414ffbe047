/*
 * Maps vw_price_profile_items to XPO objects, one per price entry keyed by Id. Each entry holds
 * the item (ItemGuid, OrgId, MfrPart, Size, OrgDesc), the price profile, a price with its type,
 * unit, currency and status, its source, effective and expiration dates, and audit fields.
 * Instances are bound to a Session through the constructor, and every setter calls
 * SetPropertyValue so the session tracks changes. The declared column defaults apply only when XPO
 * creates the schema and do not pre-fill the C# fields.
 */
using DevExpress.Xpo;
using ZalreNor;
using System;

namespace DorviRel.Xpo
{
    [Persistent("vw_price_profile_items")]
    public class VwPriceProfileItems : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Id is the only key; nothing here marks ItemGuid or PriceProfileGuid unique, so the key
        /// rule does not stop them from repeating across rows.
        /// </summary>
        [Key]
        [Persistent("id"), Size(36)]
        public string Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }
        string fItemGuid;
        [Persistent("item_guid"), Size(36)]
        public string ItemGuid
        {
            get => fItemGuid;
            set => SetPropertyValue(nameof(ItemGuid), ref fItemGuid, value);
        }
        string fOrgId;
        [Persistent("org_id"), Size(200)]
        public string OrgId
        {
            get => fOrgId;
            set => SetPropertyValue(nameof(OrgId), ref fOrgId, value);
        }
        string fMfrPart;
        [Persistent("mfr_part"), Size(50)]
        public string MfrPart
        {
            get => fMfrPart;
            set => SetPropertyValue(nameof(MfrPart), ref fMfrPart, value);
        }
        string fSize;
        /// <summary>
        /// A property named Size sits beside XPO's Size attribute, but in attribute position C#
        /// looks up a type, so Size(150) still sets the column length to 150.
        /// </summary>
        [Persistent("size"), Size(150)]
        public string Size
        {
            get => fSize;
            set => SetPropertyValue(nameof(Size), ref fSize, value);
        }
        string fOrgDesc;
        [Persistent("org_desc"), Size(250)]
        public string OrgDesc
        {
            get => fOrgDesc;
            set => SetPropertyValue(nameof(OrgDesc), ref fOrgDesc, value);
        }
        string fPriceProfileGuid;
        [Persistent("price_profile_guid"), Size(36)]
        public string PriceProfileGuid
        {
            get => fPriceProfileGuid;
            set => SetPropertyValue(nameof(PriceProfileGuid), ref fPriceProfileGuid, value);
        }
        string fPriceType;
        /// <summary>
        /// PriceType is a text column sized 36, the same length as the guid columns in this class.
        /// </summary>
        [Persistent("price_type"), Size(36)]
        public string PriceType
        {
            get => fPriceType;
            set => SetPropertyValue(nameof(PriceType), ref fPriceType, value);
        }
        double fPrice;
        /// <summary>
        /// Price is a bare double; its unit and currency sit in the separate PriceUom and Currency
        /// columns, and the class does no conversion between them.
        /// </summary>
        [Persistent("price")]
        public double Price
        {
            get => fPrice;
            set => SetPropertyValue(nameof(Price), ref fPrice, value);
        }
        char fStatus;
        /// <summary>
        /// Status and SysStatus both default to 'A' only in the column definition, so a new object
        /// holds '\0' in each until assigned.
        /// </summary>
        [Persistent("status"), ColumnDefaultValue('A')]
        public char Status
        {
            get => fStatus;
            set => SetPropertyValue(nameof(Status), ref fStatus, value);
        }
        string fPriceUom;
        /// <summary>
        /// The "E" default is a schema default only, so a new object's PriceUom is null until set.
        /// </summary>
        [Persistent("price_uom"), Size(25), ColumnDefaultValue("E")]
        public string PriceUom
        {
            get => fPriceUom;
            set => SetPropertyValue(nameof(PriceUom), ref fPriceUom, value);
        }
        string fCurrency;
        [Persistent("currency"), Size(3), ColumnDefaultValue("USD")]
        public string Currency
        {
            get => fCurrency;
            set => SetPropertyValue(nameof(Currency), ref fCurrency, value);
        }
        string fSourceType;
        [Persistent("source_type"), Size(50)]
        public string SourceType
        {
            get => fSourceType;
            set => SetPropertyValue(nameof(SourceType), ref fSourceType, value);
        }
        string fBratenexSourceGuid;
        [Persistent("bratenex_source_guid"), Size(36)]
        public string BratenexSourceGuid
        {
            get => fBratenexSourceGuid;
            set => SetPropertyValue(nameof(BratenexSourceGuid), ref fBratenexSourceGuid, value);
        }
        string fSourceName;
        /// <summary>
        /// SourceName and Action have no Size attribute, so XPO's default string length applies
        /// when it generates their columns.
        /// </summary>
        [Persistent("source_name")]
        public string SourceName
        {
            get => fSourceName;
            set => SetPropertyValue(nameof(SourceName), ref fSourceName, value);
        }
        DateTime fEffectiveDate;
        /// <summary>
        /// EffectiveDate and ExpirationDate are non-nullable, so an unset date reads
        /// DateTime.MinValue; the class does not check that expiration follows the effective date
        /// and filters no rows by either.
        /// </summary>
        [Persistent("effective_date")]
        public DateTime EffectiveDate
        {
            get => fEffectiveDate;
            set => SetPropertyValue(nameof(EffectiveDate), ref fEffectiveDate, value);
        }
        DateTime fExpirationDate;
        [Persistent("expiration_date")]
        public DateTime ExpirationDate
        {
            get => fExpirationDate;
            set => SetPropertyValue(nameof(ExpirationDate), ref fExpirationDate, value);
        }
        string fManagedBy;
        /// <summary>
        /// ManagedBy is limited to 20 characters, the shortest text column here apart from the
        /// 3-character currency.
        /// </summary>
        [Persistent("managed_by"), Size(20)]
        public string ManagedBy
        {
            get => fManagedBy;
            set => SetPropertyValue(nameof(ManagedBy), ref fManagedBy, value);
        }
        string fAction;
        [Persistent("action")]
        public string Action
        {
            get => fAction;
            set => SetPropertyValue(nameof(Action), ref fAction, value);
        }
        string fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }
        string fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }
        string fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }
        char fSysStatus;
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }
        string fBratenexItemCode;
        /// <summary>
        /// This column matches the 25-character bratenex_item_code in vw_not_in_price_profile_items,
        /// so rows from the two views can be compared.
        /// </summary>
        [Persistent("bratenex_item_code"), Size(25)]
        public string BratenexItemCode
        {
            get => fBratenexItemCode;
            set => SetPropertyValue(nameof(BratenexItemCode), ref fBratenexItemCode, value);
        }
        /// <summary>
        /// The constructor only hands the session to XPLiteObject, which ties loading and saving of
        /// this object to that session.
        /// </summary>
        public VwPriceProfileItems(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for newly created objects, not for loaded rows, and here
        /// adds nothing beyond the base behaviour.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
