/*
 * Maps rows of estimated_vendor_prices to XPO objects, each holding one estimated price with
 * project and vendor keys, an org id and a date. Properties write through SetPropertyValue so a
 * Session saves changes on commit. The Id key is not generated and must be set before saving.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("estimated_vendor_prices")]
    public class EstimatedVendorPrices : XPLiteObject
    {
        string fId;
        [Key, Persistent("id"), Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue("Id", ref fId, value); }
        }
        string fProjectGuid;
        [Persistent("project_guid"), Size(36)]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue("ProjectGuid", ref fProjectGuid, value); }
        }
        string fVendorGuid;
        [Persistent("vendor_guid"), Size(36)]
        public string VendorGuid
        {
            get { return fVendorGuid; }
            set { SetPropertyValue("VendorGuid", ref fVendorGuid, value); }
        }
        /// <summary>
        /// OrgId allows 200 characters, far wider than the 36-character key columns, so it is not
        /// limited to Guid text.
        /// </summary>
        string fOrgId;
        [Persistent("org_id"), Size(200)]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue("OrgId", ref fOrgId, value); }
        }
        DateTime fEstimateDate;
        [Persistent("estimate_date")]
        public DateTime EstimateDate
        {
            get { return fEstimateDate; }
            set { SetPropertyValue("EstimateDate", ref fEstimateDate, value); }
        }
        /// <summary>
        /// EstimatedPrice is a double with no currency, rounding or sign check applied here.
        /// </summary>
        double fEstimatedPrice;
        [Persistent("estimated_price")]
        public double EstimatedPrice
        {
            get { return fEstimatedPrice; }
            set { SetPropertyValue("EstimatedPrice", ref fEstimatedPrice, value); }
        }
        public EstimatedVendorPrices(Session session)
            : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
