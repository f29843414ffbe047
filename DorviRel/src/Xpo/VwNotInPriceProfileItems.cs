/*
 * Maps vw_not_in_price_profile_items to XPO objects keyed by Id. Each object carries an
 * organization item, four adsk_ descriptive columns, a bratenex item code and two 36-character
 * references, PriceProfileGuid and PpiId. Objects come from a Session and report changes through
 * SetPropertyValue.
 */
using DevExpress.Xpo;
using ZalreNor;

namespace DorviRel.Xpo
{
    [Persistent("vw_not_in_price_profile_items")]
    public class VwNotInPriceProfileItems : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Id is the key, so each row needs a distinct, non-null id for the session to keep one
        /// object per row; PpiId and PriceProfileGuid are plain columns that the key rule does not
        /// constrain.
        /// </summary>
        [Key]
        [Persistent("id"), Size(36)]
        public string Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }
        string fOrgId;
        /// <summary>
        /// org_id allows 200 characters, far longer than the 25 for bratenex_item_code.
        /// </summary>
        [Persistent("org_id"), Size(200)]
        public string OrgId
        {
            get => fOrgId;
            set => SetPropertyValue(nameof(OrgId), ref fOrgId, value);
        }
        string fOrgDesc;
        [Persistent("org_desc"), Size(250)]
        public string OrgDesc
        {
            get => fOrgDesc;
            set => SetPropertyValue(nameof(OrgDesc), ref fOrgDesc, value);
        }
        string fAdskMaterial;
        /// <summary>
        /// The four adsk_ columns share a 250-character limit; longer values do not fit the columns
        /// XPO would generate for them.
        /// </summary>
        [Persistent("adsk_material"), Size(250)]
        public string AdskMaterial
        {
            get => fAdskMaterial;
            set => SetPropertyValue(nameof(AdskMaterial), ref fAdskMaterial, value);
        }
        string fAdskProductName;
        [Persistent("adsk_product_name"), Size(250)]
        public string AdskProductName
        {
            get => fAdskProductName;
            set => SetPropertyValue(nameof(AdskProductName), ref fAdskProductName, value);
        }
        string fAdskRange;
        [Persistent("adsk_range"), Size(250)]
        public string AdskRange
        {
            get => fAdskRange;
            set => SetPropertyValue(nameof(AdskRange), ref fAdskRange, value);
        }
        string fAdskSource;
        [Persistent("adsk_source"), Size(250)]
        public string AdskSource
        {
            get => fAdskSource;
            set => SetPropertyValue(nameof(AdskSource), ref fAdskSource, value);
        }
        string fBratenexItemCode;
        [Persistent("bratenex_item_code"), Size(25)]
        public string BratenexItemCode
        {
            get => fBratenexItemCode;
            set => SetPropertyValue(nameof(BratenexItemCode), ref fBratenexItemCode, value);
        }
        string fPriceProfileGuid;
        /// <summary>
        /// PriceProfileGuid and PpiId are sized 36, the length of a hyphenated GUID string: 32 hex
        /// digits plus 4 hyphens gives 36.
        /// </summary>
        [Persistent("price_profile_guid"), Size(36)]
        public string PriceProfileGuid
        {
            get => fPriceProfileGuid;
            set => SetPropertyValue(nameof(PriceProfileGuid), ref fPriceProfileGuid, value);
        }
        string fPpiId;
        [Persistent("ppi_id"), Size(36)]
        public string PpiId
        {
            get => fPpiId;
            set => SetPropertyValue(nameof(PpiId), ref fPpiId, value);
        }
        /// <summary>
        /// The constructor only passes the session to XPLiteObject, which binds the object to that
        /// session for loading and saving.
        /// </summary>
        public VwNotInPriceProfileItems(Session session)
            : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
