/*
 * Maps the quote_items_view source through XPO as a flat row of item code, size, description,
 * status, unit price and quantity. Every value is a plain column with no associations, so reading
 * a row never loads related objects.
 */
namespace DorviRel.Xpo
{
    using DevExpress.Xpo;

    [Persistent("quote_items_view")]
    public class QuoteItemsView : XPLiteObject
    {
        #region Fields

        string fId;
        string fItemGuid;
        string fOrgId;
        string fBratenexItemCode;
        string fSize;
        string fDescription;
        string fStatus;
        double fPriceUnit;
        double fQuantity;

        #endregion

        public QuoteItemsView(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Id is the key XPO uses to identify and cache rows from this source; duplicate Id values
        /// would make rows indistinguishable in the session.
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
        /// A plain string, not an object reference, so resolving the item it names needs a separate
        /// query.
        /// </summary>
        [Size(36)]
        [Persistent("item_guid")]
        public string ItemGuid
        {
            get => fItemGuid;
            set => SetPropertyValue<string>(nameof(ItemGuid), ref fItemGuid, value);
        }

        [Size(200)]
        [Persistent("org_id")]
        public string OrgId
        {
            get => fOrgId;
            set => SetPropertyValue<string>(nameof(OrgId), ref fOrgId, value);
        }

        [Size(25)]
        [Persistent("bratenex_item_code")]
        public string BratenexItemCode
        {
            get => fBratenexItemCode;
            set => SetPropertyValue<string>(nameof(BratenexItemCode), ref fBratenexItemCode, value);
        }

        [Size(150)]
        [Persistent("size")]
        public string Size
        {
            get => fSize;
            set => SetPropertyValue<string>(nameof(Size), ref fSize, value);
        }

        [Size(250)]
        [Persistent("description")]
        public string Description
        {
            get => fDescription;
            set => SetPropertyValue<string>(nameof(Description), ref fDescription, value);
        }

        [Size(10)]
        [Persistent("status")]
        public string Status
        {
            get => fStatus;
            set => SetPropertyValue<string>(nameof(Status), ref fStatus, value);
        }

        /// <summary>
        /// Only PriceUnit and Quantity are carried from the item's pricing; nothing here computes a
        /// line total from them.
        /// </summary>
        [Persistent("price_unit")]
        public double PriceUnit
        {
            get => fPriceUnit;
            set => SetPropertyValue<double>(nameof(PriceUnit), ref fPriceUnit, value);
        }

        [Persistent("quantity")]
        public double Quantity
        {
            get => fQuantity;
            set => SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value);
        }
    }
}
