/*
 * Holds one row of grouped item data as an XPO object. The row has identifiers, quantity and
 * price, tax, size, description, manufacturer, substitution, status and weight fields, plus two
 * GUID strings. The class is marked NonPersistent, so XPO builds no table for it and does not load
 * or save it through class mapping. The Persistent column names and Size widths on its properties
 * have no table behind them here. Values still pass through SetPropertyValue, which raises change
 * notifications while the object stays attached to the Session given to the constructor.
 */
using DevExpress.Xpo;


namespace DorviRel.Xpo {
    [NonPersistent]
    public class PoGroupedItemsView : XPLiteObject {
        /// <summary>
        /// A Session is still required because XPLiteObject instances always belong to one, even
        /// when the class is not persisted.
        /// </summary>
        public PoGroupedItemsView(Session session)
            : base(session) {
        }
        /// <summary>
        /// Runs only for objects created in code and sets nothing, so numbers start at zero, bools
        /// at false and Status at '\0'.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        /// <summary>
        /// No Key attribute is needed, because XPO requires a key only for persistent classes. Id
        /// is an ordinary 36-character GUID-sized string.
        /// </summary>
        string fId;
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get {
                return fId;
            }
            set {
                SetPropertyValue<string>(nameof(Id), ref fId, value);
            }
        }
        string fBratenexCode;
        [Persistent("bratenex_code")]
        public string BratenexCode {
            get {
                return fBratenexCode;
            }
            set {
                SetPropertyValue<string>(nameof(BratenexCode), ref fBratenexCode, value);
            }
        }
        /// <summary>
        /// These Size widths only describe columns. With the class non-persistent, XPO creates no
        /// column from them, so they do not cap string length in memory.
        /// </summary>
        string fOrgItemId;
        [Size(200)]
        [Persistent("org_item_id")]
        public string OrgItemId {
            get {
                return fOrgItemId;
            }
            set {
                SetPropertyValue<string>(nameof(OrgItemId), ref fOrgItemId, value);
            }
        }
        string fOrgSystemId;
        [Size(200)]
        [Persistent("org_system_id")]
        public string OrgSystemId {
            get {
                return fOrgSystemId;
            }
            set {
                SetPropertyValue<string>(nameof(OrgSystemId), ref fOrgSystemId, value);
            }
        }
        /// <summary>
        /// Quantity and UnitPrice are doubles with no rounding or sign check, so fractional or
        /// negative amounts pass through unchanged.
        /// </summary>
        double fQuantity;
        [Persistent("quantity")]
        public double Quantity {
            get {
                return fQuantity;
            }
            set {
                SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value);
            }
        }
        double fUnitPrice;
        [Persistent("unit_price")]
        public double UnitPrice {
            get {
                return fUnitPrice;
            }
            set {
                SetPropertyValue<double>(nameof(UnitPrice), ref fUnitPrice, value);
            }
        }
        string fPriceSourceType;
        [Size(200)]
        [Persistent("price_source_type")]
        public string PriceSourceType {
            get {
                return fPriceSourceType;
            }
            set {
                SetPropertyValue<string>(nameof(PriceSourceType), ref fPriceSourceType, value);
            }
        }
        /// <summary>
        /// A new object starts with false here and in AllowSubstitutes until they are set.
        /// </summary>
        bool fTaxable;
        [Persistent("taxable")]
        public bool Taxable {
            get {
                return fTaxable;
            }
            set {
                SetPropertyValue<bool>(nameof(Taxable), ref fTaxable, value);
            }
        }
        /// <summary>
        /// The property's name matches the short name of the Size attribute. C# resolves
        /// [Size(...)] to the attribute class wherever it appears, so the two do not clash, and
        /// this property itself carries no width.
        /// </summary>
        string fSize;
        [Persistent("size")]
        public string Size {
            get {
                return fSize;
            }
            set {
                SetPropertyValue<string>(nameof(Size), ref fSize, value);
            }
        }
        string fDescription;
        [Size(200)]
        [Persistent("description")]
        public string Description {
            get {
                return fDescription;
            }
            set {
                SetPropertyValue<string>(nameof(Description), ref fDescription, value);
            }
        }
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName {
            get {
                return fMfrName;
            }
            set {
                SetPropertyValue<string>(nameof(MfrName), ref fMfrName, value);
            }
        }
        string fMfrPartNumber;
        [Persistent("mfr_part_number")]
        public string MfrPartNumber {
            get {
                return fMfrPartNumber;
            }
            set {
                SetPropertyValue<string>(nameof(MfrPartNumber), ref fMfrPartNumber, value);
            }
        }
        bool fAllowSubstitutes;
        [Persistent("allow_substitutes")]
        public bool AllowSubstitutes {
            get {
                return fAllowSubstitutes;
            }
            set {
                SetPropertyValue<bool>(nameof(AllowSubstitutes), ref fAllowSubstitutes, value);
            }
        }
        /// <summary>
        /// A single char with no default. It holds '\0' until set, and no set of allowed codes is
        /// checked here.
        /// </summary>
        char fStatus;
        [Persistent("status")]
        public char Status {
            get {
                return fStatus;
            }
            set {
                SetPropertyValue<char>(nameof(Status), ref fStatus, value);
            }
        }
        /// <summary>
        /// A plain double with no unit or range enforced here.
        /// </summary>
        double fWeight;
        [Persistent("weight")]
        public double Weight {
            get {
                return fWeight;
            }
            set {
                SetPropertyValue<double>(nameof(Weight), ref fWeight, value);
            }
        }
        /// <summary>
        /// CinxGuid and PoGuid are plain 36-character strings rather than XPO references, so
        /// nothing loads or checks related records through them.
        /// </summary>
        string fCinxGuid;
        [Size(36)]
        [Persistent("cinx_guid")]
        public string CinxGuid {
            get {
                return fCinxGuid;
            }
            set {
                SetPropertyValue<string>(nameof(CinxGuid), ref fCinxGuid, value);
            }
        }
        string fPoGuid;
        [Size(36)]
        [Persistent("po_guid")]
        public string PoGuid {
            get {
                return fPoGuid;
            }
            set {
                SetPropertyValue<string>(nameof(PoGuid), ref fPoGuid, value);
            }
        }
    }
}
