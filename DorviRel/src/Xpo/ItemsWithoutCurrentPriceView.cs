/*
 * Maps rows of items_without_current_price_view to flat objects keyed by UniqueId. Each row
 * combines item status and description, usage counts, price figures, manufacturer data, and the
 * project, system and level it belongs to. Each property stores into its private field through
 * SetPropertyValue, so XPO tracks edits to all of them the same way. The numeric price properties
 * start at zero in code and also carry ColumnDefaultValue(0), which only sets the column default
 * in a schema that XPO generates.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace DorviRel.Xpo {
    [Persistent("items_without_current_price_view")]
    public class ItemsWithoutCurrentPriceView : XPLiteObject {
        string fItemStatus;
        /// <summary>
        /// Size(3) caps the status column at three characters.
        /// </summary>
        [Size(3), Persistent("item_status")]
        public string ItemStatus {
            get { return fItemStatus; }
            set { SetPropertyValue(nameof(ItemStatus), ref fItemStatus, value); }
        }
        string fSize;
        [Size(150), Persistent("size")]
        public string Size {
            get { return fSize; }
            set { SetPropertyValue(nameof(Size), ref fSize, value); }
        }
        string fOrgDesc;
        [Size(250), Persistent("org_desc")]
        public string OrgDesc {
            get { return fOrgDesc; }
            set { SetPropertyValue(nameof(OrgDesc), ref fOrgDesc, value); }
        }
        /// <summary>
        /// The initializer to 0 matches what C# already gives an int field. ColumnDefaultValue(0)
        /// instead sets the database-side default when XPO creates the column, so a row inserted
        /// without this value also reads back as 0.
        /// </summary>
        int fTimesUsed = 0;
        [Persistent("times_used"), ColumnDefaultValue(0)]
        public int TimesUsed {
            get { return fTimesUsed; }
            set { SetPropertyValue(nameof(TimesUsed), ref fTimesUsed, value); }
        }
        /// <summary>
        /// Unlike the price columns around it, Quantity has no ColumnDefaultValue, so a column
        /// created by XPO gets no declared default for it.
        /// </summary>
        double fQuantity;
        [Persistent("quantity")]
        public double Quantity {
            get { return fQuantity; }
            set { SetPropertyValue(nameof(Quantity), ref fQuantity, value); }
        }
        double fPrice = 0;
        [Persistent("price"), ColumnDefaultValue(0)]
        public double Price {
            get { return fPrice; }
            set { SetPropertyValue(nameof(Price), ref fPrice, value); }
        }
        /// <summary>
        /// Price, BpMultiplier and BpUnit are separate doubles that all start at 0. This class
        /// computes nothing from them and returns each value as it was read or set.
        /// </summary>
        double fBpMultiplier = 0;
        [Persistent("bp_multiplier"), ColumnDefaultValue(0)]
        public double BpMultiplier {
            get { return fBpMultiplier; }
            set { SetPropertyValue(nameof(BpMultiplier), ref fBpMultiplier, value); }
        }
        double fBpUnit = 0;
        [Persistent("bp_unit"), ColumnDefaultValue(0)]
        public double BpUnit {
            get { return fBpUnit; }
            set { SetPropertyValue(nameof(BpUnit), ref fBpUnit, value); }
        }
        string fBpUom;
        [Size(25), Persistent("bp_uom")]
        public string BpUom {
            get { return fBpUom; }
            set { SetPropertyValue(nameof(BpUom), ref fBpUom, value); }
        }
        string fPriceSourceName;
        /// <summary>
        /// With no Size attribute, PriceSourceName, MfrName and UniqueId take XPO's default string
        /// length.
        /// </summary>
        [Persistent("price_source_name")]
        public string PriceSourceName {
            get { return fPriceSourceName; }
            set { SetPropertyValue(nameof(PriceSourceName), ref fPriceSourceName, value); }
        }
        string fOrgId;
        [Size(200), Persistent("org_id")]
        public string OrgId {
            get { return fOrgId; }
            set { SetPropertyValue(nameof(OrgId), ref fOrgId, value); }
        }
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName {
            get { return fMfrName; }
            set { SetPropertyValue(nameof(MfrName), ref fMfrName, value); }
        }
        string fMfrPart;
        [Size(50), Persistent("mfr_part")]
        public string MfrPart {
            get { return fMfrPart; }
            set { SetPropertyValue(nameof(MfrPart), ref fMfrPart, value); }
        }
        string fBratenexCode;
        /// <summary>
        /// Declared at 255 characters, while ItemsView declares BratenexItemCode at 25, so a value
        /// from this column need not fit that one.
        /// </summary>
        [Size(255), Persistent("bratenex_code")]
        public string BratenexCode {
            get { return fBratenexCode; }
            set { SetPropertyValue(nameof(BratenexCode), ref fBratenexCode, value); }
        }
        string fProjectGuid;
        [Size(36), Persistent("project_guid")]
        public string ProjectGuid {
            get { return fProjectGuid; }
            set { SetPropertyValue(nameof(ProjectGuid), ref fProjectGuid, value); }
        }
        string fSystemName;
        [Size(75), Persistent("system_name")]
        public string SystemName {
            get { return fSystemName; }
            set { SetPropertyValue(nameof(SystemName), ref fSystemName, value); }
        }
        string fLevelName;
        [Size(75), Persistent("level_name")]
        public string LevelName {
            get { return fLevelName; }
            set { SetPropertyValue(nameof(LevelName), ref fLevelName, value); }
        }
        string fCid;
        [Size(50), Persistent("cid")]
        public string Cid {
            get { return fCid; }
            set { SetPropertyValue(nameof(Cid), ref fCid, value); }
        }
        string fAdskProductName;
        [Size(250), Persistent("adsk_product_name")]
        public string AdskProductName {
            get { return fAdskProductName; }
            set { SetPropertyValue(nameof(AdskProductName), ref fAdskProductName, value); }
        }
        string fUniqueId;
        /// <summary>
        /// UniqueId is the only key, so XPO tells rows apart by it alone; two rows with the same
        /// UniqueId would resolve to one object within a session.
        /// </summary>
        [Key, Persistent("unique_id")]
        public string UniqueId {
            get { return fUniqueId; }
            set { SetPropertyValue(nameof(UniqueId), ref fUniqueId, value); }
        }
        public ItemsWithoutCurrentPriceView(Session session)
            : base(session) {
        }
        /// <summary>
        /// Runs only for objects created in code, not for loaded rows, and adds nothing beyond the
        /// base call.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
