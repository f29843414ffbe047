/*
 * Maps vw_project_items_view rows to XPO objects that tie an organization item (OrgId,
 * BratenexCode, Size, OrgDesc) to a project through ProjectGuid, together with a price, an item
 * status and a price source name. Unlike the other mapped classes here, the key is OrgId rather
 * than an id column, which shapes how rows load into a Session.
 */
using DevExpress.Xpo;
using ZalreNor;

namespace DorviRel.Xpo
{
    [Persistent("vw_project_items_view")]
    public class VwProjectItemsView : XPLiteObject
    {
        string fOrgId;
        /// <summary>
        /// Because OrgId is the key, a session keeps one object per org_id value; two rows with the
        /// same org_id, for example the same item under two ProjectGuid values, would load as a
        /// single object.
        /// </summary>
        [Key]
        [Persistent("org_id"), Size(200)]
        public string OrgId
        {
            get => fOrgId;
            set => SetPropertyValue(nameof(OrgId), ref fOrgId, value);
        }
        string fBratenexCode;
        /// <summary>
        /// This column allows 255 characters, while bratenex_item_code in the other views allows
        /// only 25.
        /// </summary>
        [Persistent("bratenex_code"), Size(255)]
        public string BratenexCode
        {
            get => fBratenexCode;
            set => SetPropertyValue(nameof(BratenexCode), ref fBratenexCode, value);
        }
        string fSize;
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
        double fPrice;
        [Persistent("price")]
        public double Price
        {
            get => fPrice;
            set => SetPropertyValue(nameof(Price), ref fPrice, value);
        }
        string fItemStatus;
        /// <summary>
        /// ItemStatus is a text column of up to 3 characters, not a single char like the Status
        /// fields of the price profile items.
        /// </summary>
        [Persistent("item_status"), Size(3)]
        public string ItemStatus
        {
            get => fItemStatus;
            set => SetPropertyValue(nameof(ItemStatus), ref fItemStatus, value);
        }
        string fPriceSourceName;
        /// <summary>
        /// PriceSourceName has no Size attribute, so XPO's default string length applies if it
        /// generates the column.
        /// </summary>
        [Persistent("price_source_name")]
        public string PriceSourceName
        {
            get => fPriceSourceName;
            set => SetPropertyValue(nameof(PriceSourceName), ref fPriceSourceName, value);
        }
        string fItemGuid;
        [Persistent("item_guid"), Size(36)]
        public string ItemGuid
        {
            get => fItemGuid;
            set => SetPropertyValue(nameof(ItemGuid), ref fItemGuid, value);
        }
        string fProjectGuid;
        [Persistent("project_guid"), Size(36)]
        public string ProjectGuid
        {
            get => fProjectGuid;
            set => SetPropertyValue(nameof(ProjectGuid), ref fProjectGuid, value);
        }
        public VwProjectItemsView(Session session)
            : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
