/*
 * Describes grouped RFQ item rows as an XPO object marked NonPersistent, so XPO builds no table
 * for it during schema creation. Each property still carries a Persistent column name and writes
 * through SetPropertyValue, so assignments raise the usual change notifications. Quantities and
 * weights are doubles, and the allow-substitutes flag is a signed byte.
 */
using DevExpress.Xpo;


namespace DorviRel.Xpo
{
    /// <summary>
    /// Unlike Requisitions and Roles, no property here carries the Key attribute.
    /// </summary>
    [NonPersistent]
    public class RfqGroupedItemsView : XPLiteObject
    {
        string fId;
        [Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fBratenexCode;
        [Persistent("bratenex_code")]
        public string BratenexCode
        {
            get { return fBratenexCode; }
            set { SetPropertyValue<string>("BratenexCode", ref fBratenexCode, value); }
        }
        string fOrgItemId;
        [Size(200), Persistent("org_item_id")]
        public string OrgItemId
        {
            get { return fOrgItemId; }
            set { SetPropertyValue<string>("OrgItemId", ref fOrgItemId, value); }
        }
        string fOrgSystemId;
        [Size(200), Persistent("org_system_id")]
        public string OrgSystemId
        {
            get { return fOrgSystemId; }
            set { SetPropertyValue<string>("OrgSystemId", ref fOrgSystemId, value); }
        }
        double fQuantity;
        /// <summary>
        /// Quantity and Weight are doubles, so fractional amounts survive, but exact equality tests
        /// on them can be thrown off by floating-point rounding.
        /// </summary>
        [Persistent("quantity")]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>("Quantity", ref fQuantity, value); }
        }
        string fSize;
        /// <summary>
        /// A property named Size coexists with XPO's Size attribute; in attribute position, as in
        /// [Size(200)] on the members around it, C# resolves the name to the attribute type, so
        /// this property does not interfere.
        /// </summary>
        [Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>("Size", ref fSize, value); }
        }
        string fDescription;
        [Size(200), Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get { return fMfrName; }
            set { SetPropertyValue<string>("MfrName", ref fMfrName, value); }
        }
        string fMfrPartNumber;
        [Persistent("mfr_part_number")]
        public string MfrPartNumber
        {
            get { return fMfrPartNumber; }
            set { SetPropertyValue<string>("MfrPartNumber", ref fMfrPartNumber, value); }
        }
        string fService;
        [Persistent("service")]
        public string Service
        {
            get { return fService; }
            set { SetPropertyValue<string>("Service", ref fService, value); }
        }
        sbyte fAllowSubstitutes;
        /// <summary>
        /// A signed byte rather than bool, so code reads it as a number, with zero meaning false
        /// under the usual conversion.
        /// </summary>
        [Persistent("allow_substitutes")]
        public sbyte AllowSubstitutes
        {
            get { return fAllowSubstitutes; }
            set { SetPropertyValue<sbyte>("AllowSubstitutes", ref fAllowSubstitutes, value); }
        }
        string fStatus;
        [Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue<string>("Status", ref fStatus, value); }
        }
        double fWeight;
        [Persistent("weight")]
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>("Weight", ref fWeight, value); }
        }
        string fCinxGuid;
        [Persistent("cinx_guid")]
        public string CinxGuid
        {
            get { return fCinxGuid; }
            set { SetPropertyValue<string>("CinxGuid", ref fCinxGuid, value); }
        }
        string fRfqGuid;
        /// <summary>
        /// Sized at 36 characters, the same width as the string Id columns across these classes.
        /// </summary>
        [Size(36), Persistent("rfq_guid")]
        public string RfqGuid
        {
            get { return fRfqGuid; }
            set { SetPropertyValue<string>("RfqGuid", ref fRfqGuid, value); }
        }
        /// <summary>
        /// XPO needs this Session constructor to create instances, even though the class is not
        /// stored.
        /// </summary>
        public RfqGroupedItemsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
