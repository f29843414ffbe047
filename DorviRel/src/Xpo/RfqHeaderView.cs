/*
 * Holds RFQ header data as an XPO object marked NonPersistent, so no table is created for it. The
 * fields cover identity and project, number and name, vendor, shipping and delivery, the
 * respond-by, create and submit dates, status, comment and description, submission flags,
 * transaction type and user. Every setter goes through SetPropertyValue, so change notification
 * works as on the stored classes.
 */
using System;
using DevExpress.Xpo;


namespace DorviRel.Xpo
{
    /// <summary>
    /// No member is marked Key, matching RfqGroupedItemsView.
    /// </summary>
    [NonPersistent]
    public class RfqHeaderView : XPLiteObject
    {
        string fId;
        [Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fProjectGuid;
        [Size(36), Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value); }
        }
        string fRfqNumber;
        [Size(50), Persistent("rfq_number")]
        public string RfqNumber
        {
            get { return fRfqNumber; }
            set { SetPropertyValue<string>("RfqNumber", ref fRfqNumber, value); }
        }
        string fRfqName;
        [Size(50), Persistent("rfq_name")]
        public string RfqName
        {
            get { return fRfqName; }
            set { SetPropertyValue<string>("RfqName", ref fRfqName, value); }
        }
        string fVendor;
        /// <summary>
        /// Size(-1) is XPO's unlimited length, so vendor text maps to an unbounded column type
        /// rather than a fixed width; Description below uses the same setting.
        /// </summary>
        [Size(-1), Persistent("vendor")]
        public string Vendor
        {
            get { return fVendor; }
            set { SetPropertyValue<string>("Vendor", ref fVendor, value); }
        }
        string fShipVia;
        [Size(50), Persistent("ship_via")]
        public string ShipVia
        {
            get { return fShipVia; }
            set { SetPropertyValue<string>("ShipVia", ref fShipVia, value); }
        }
        string fDeliverTo;
        [Size(50), Persistent("deliver_to")]
        public string DeliverTo
        {
            get { return fDeliverTo; }
            set { SetPropertyValue<string>("DeliverTo", ref fDeliverTo, value); }
        }
        DateTime fRespondBy;
        /// <summary>
        /// A non-nullable DateTime, so an absent respond-by date appears as DateTime.MinValue;
        /// CreateDate and SubmitDate behave the same.
        /// </summary>
        [Persistent("respond_by")]
        public DateTime RespondBy
        {
            get { return fRespondBy; }
            set { SetPropertyValue<DateTime>("RespondBy", ref fRespondBy, value); }
        }
        string fStatus;
        [Size(30), Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue<string>("Status", ref fStatus, value); }
        }
        string fComment;
        [Size(500), Persistent("comment")]
        public string Comment
        {
            get { return fComment; }
            set { SetPropertyValue<string>("Comment", ref fComment, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }
        bool fIsSubmitted;
        /// <summary>
        /// Typed as bool, while Requisitions.IsSubmitted is an sbyte; copying between the two needs
        /// an explicit conversion in each direction.
        /// </summary>
        [Persistent("is_submitted")]
        public bool IsSubmitted
        {
            get { return fIsSubmitted; }
            set { SetPropertyValue<bool>("IsSubmitted", ref fIsSubmitted, value); }
        }
        string fDescription;
        [Size(-1), Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }
        bool fAutoSubmit;
        [Persistent("auto_submit")]
        public bool AutoSubmit
        {
            get { return fAutoSubmit; }
            set { SetPropertyValue<bool>("AutoSubmit", ref fAutoSubmit, value); }
        }
        string fTranType;
        [Size(50), Persistent("tran_type")]
        public string TranType
        {
            get { return fTranType; }
            set { SetPropertyValue<string>("TranType", ref fTranType, value); }
        }
        string fUserGuid;
        [Size(36), Persistent("user_guid")]
        public string UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<string>("UserGuid", ref fUserGuid, value); }
        }
        DateTime fSubmitDate;
        [Persistent("submit_date")]
        public DateTime SubmitDate
        {
            get { return fSubmitDate; }
            set { SetPropertyValue<DateTime>("SubmitDate", ref fSubmitDate, value); }
        }
        /// <summary>
        /// XPO needs this Session constructor to create instances.
        /// </summary>
        public RfqHeaderView(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects created in code; it sets no fields, so AutoSubmit and IsSubmitted
        /// start false and strings start null.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
