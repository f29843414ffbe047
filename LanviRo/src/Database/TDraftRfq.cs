/*
 * Maps one row of t_draft_rfq to an XPO object and exposes its line items through
 * TDraftRfqItemsCollection, the collection end of the TDraftRfqItemsReferencesTDraftRfq
 * association. Property setters go through SetPropertyValue, so the Session tracks edits and
 * writes them on commit, and the caller must assign the string Id. The flags IsSubmitted and
 * AutoSubmit and the dates CreateDate and SubmitDate are independent fields. Setting one never
 * fills or changes another.
 */
using System;
using DevExpress.Xpo;

namespace LanviRo.Database
{
    [Persistent("t_draft_rfq")]
    public class TDraftRfq : XPLiteObject
    {
        private string fId;
        private string fProjectGuid;
        private string fRfqNumber;
        private string fRfqName;
        private string fVendor;
        private string fShipVia;
        private string fDeliverTo;
        private DateTime fRespondBy;
        private string fStatus;
        private string fComment;
        private DateTime fCreateDate;
        private bool fIsSubmitted;
        private string fDescription;
        private bool fAutoSubmit;
        private string fTranType;
        private string fUserGuid;
        private DateTime fSubmitDate;

        public TDraftRfq(Session session)
          : base(session)
        {
        }

        /// <summary>
        /// No defaults are assigned for new objects, so CreateDate and SubmitDate stay
        /// DateTime.MinValue and IsSubmitted stays false until the caller sets them.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }

        /// <summary>
        /// Declares a non-unique index named IDX_t_draft_rfq_project_guid, created when XPO updates
        /// the schema, to speed lookups by ProjectGuid. Many RFQs may share one project value.
        /// </summary>
        [Indexed(Name = "IDX_t_draft_rfq_project_guid")]
        [Size(36)]
        [Persistent("project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value); }
        }

        [Size(50)]
        [Persistent("rfq_number")]
        public string RfqNumber
        {
            get { return fRfqNumber; }
            set { SetPropertyValue<string>("RfqNumber", ref fRfqNumber, value); }
        }

        [Size(50)]
        [Persistent("rfq_name")]
        public string RfqName
        {
            get { return fRfqName; }
            set { SetPropertyValue<string>("RfqName", ref fRfqName, value); }
        }

        /// <summary>
        /// Size(-1) gives Vendor an unlimited-length column, unlike the 50-character name and
        /// number columns around it.
        /// </summary>
        [Size(-1)]
        [Persistent("vendor")]
        public string Vendor
        {
            get { return fVendor; }
            set { SetPropertyValue<string>("Vendor", ref fVendor, value); }
        }

        [Size(50)]
        [Persistent("ship_via")]
        public string ShipVia
        {
            get { return fShipVia; }
            set { SetPropertyValue<string>("ShipVia", ref fShipVia, value); }
        }

        [Size(50)]
        [Persistent("deliver_to")]
        public string DeliverTo
        {
            get { return fDeliverTo; }
            set { SetPropertyValue<string>("DeliverTo", ref fDeliverTo, value); }
        }

        [Persistent("respond_by")]
        public DateTime RespondBy
        {
            get { return fRespondBy; }
            set { SetPropertyValue<DateTime>("RespondBy", ref fRespondBy, value); }
        }

        [Size(30)]
        [Persistent("status")]
        public string Status
        {
            get { return fStatus; }
            set { SetPropertyValue<string>("Status", ref fStatus, value); }
        }

        [Size(500)]
        [Persistent("comment")]
        public string Comment
        {
            get { return fComment; }
            set { SetPropertyValue<string>("Comment", ref fComment, value); }
        }

        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }

        [Persistent("is_submitted")]
        public bool IsSubmitted
        {
            get { return fIsSubmitted; }
            set { SetPropertyValue<bool>("IsSubmitted", ref fIsSubmitted, value); }
        }

        [Size(-1)]
        [Persistent("description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }

        [Persistent("auto_submit")]
        public bool AutoSubmit
        {
            get { return fAutoSubmit; }
            set { SetPropertyValue<bool>("AutoSubmit", ref fAutoSubmit, value); }
        }

        [Size(50)]
        [Persistent("tran_type")]
        public string TranType
        {
            get { return fTranType; }
            set { SetPropertyValue<string>("TranType", ref fTranType, value); }
        }

        [Size(36)]
        [Persistent("user_guid")]
        public string UserGuid
        {
            get { return fUserGuid; }
            set { SetPropertyValue<string>("UserGuid", ref fUserGuid, value); }
        }

        [Persistent("submit_date")]
        public DateTime SubmitDate
        {
            get { return fSubmitDate; }
            set { SetPropertyValue<DateTime>("SubmitDate", ref fSubmitDate, value); }
        }

        /// <summary>
        /// GetCollection loads the related items lazily on first access and returns the same
        /// collection afterward. Adding an item sets that item's reference back to this RFQ, and
        /// the association string must match the one on the TDraftRfqItems side.
        /// </summary>
        [Association("TDraftRfqItemsReferencesTDraftRfq")]
        public XPCollection<TDraftRfqItems> TDraftRfqItemsCollection
        {
            get { return GetCollection<TDraftRfqItems>("TDraftRfqItemsCollection"); }
        }

    }

}
