/*
 * Maps vw_all_items to an XPO class keyed by UniqueId rather than Id, with organisation, material,
 * product, range and source text columns plus an item code. It declares no associations and no
 * audit columns, so objects are fetched and compared only through their own columns.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [DevExpress.Xpo.Persistent("vw_all_items")]
    public class VwAllItems : XPLiteObject
    {
        /// <summary>
        /// XPO uses this constructor when it materialises rows. Each object belongs to the session
        /// that loaded it.
        /// </summary>
        public VwAllItems(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fUniqueId;
        /// <summary>
        /// UniqueId, not Id, is the XPO key. XPO identifies and caches each row by this
        /// 73-character value, so objects with the same Id but different UniqueId stay distinct.
        /// </summary>
        [Key, Size(73), Persistent("unique_id")]
        public string UniqueId
        {
            get { return fUniqueId; }
            set { SetPropertyValue<string>(nameof(UniqueId), ref fUniqueId, value); }
        }

        string fId;
        /// <summary>
        /// Id is an ordinary column here, so a query on it may return more than one object.
        /// </summary>
        [Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fOrgId;
        [Size(200), Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue<string>(nameof(OrgId), ref fOrgId, value); }
        }

        string fOrgDesc;
        [Size(250), Persistent("org_desc")]
        public string OrgDesc
        {
            get { return fOrgDesc; }
            set { SetPropertyValue<string>(nameof(OrgDesc), ref fOrgDesc, value); }
        }

        string fAdskMaterial;
        [Size(250), Persistent("adsk_material")]
        public string AdskMaterial
        {
            get { return fAdskMaterial; }
            set { SetPropertyValue<string>(nameof(AdskMaterial), ref fAdskMaterial, value); }
        }

        string fAdskProductName;
        [Size(250), Persistent("adsk_product_name")]
        public string AdskProductName
        {
            get { return fAdskProductName; }
            set { SetPropertyValue<string>(nameof(AdskProductName), ref fAdskProductName, value); }
        }

        string fAdskRange;
        [Size(250), Persistent("adsk_range")]
        public string AdskRange
        {
            get { return fAdskRange; }
            set { SetPropertyValue<string>(nameof(AdskRange), ref fAdskRange, value); }
        }

        string fAdskSource;
        [Size(250), Persistent("adsk_source")]
        public string AdskSource
        {
            get { return fAdskSource; }
            set { SetPropertyValue<string>(nameof(AdskSource), ref fAdskSource, value); }
        }

        string fBratenexItemCode;
        /// <summary>
        /// The item code is capped at 25 characters in the generated column. Nothing in this class
        /// relates it to another table.
        /// </summary>
        [Size(25), Persistent("bratenex_item_code")]
        public string BratenexItemCode
        {
            get { return fBratenexItemCode; }
            set { SetPropertyValue<string>(nameof(BratenexItemCode), ref fBratenexItemCode, value); }
        }
    }
}
