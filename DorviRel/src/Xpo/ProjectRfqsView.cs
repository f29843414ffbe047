/*
 * Maps RFQ records of a project from the database object project_rfqs_view, one instance per row
 * keyed by Id. Unlike the two item row types it is persistent and keyed, so a session can load
 * instances by key or by criteria. Each property keeps a private backing field and writes through
 * SetPropertyValue for change tracking.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// The Persistent name at class level sets the database object XPO reads rows from, independent
    /// of the class name.
    /// </summary>
    [Persistent(@"project_rfqs_view")]
    public class ProjectRfqsView : XPLiteObject
    {
        public ProjectRfqsView(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Key makes Id the identity XPO uses to load and cache instances, so Id values must be
        /// unique across rows; Size(36) fits a GUID in hyphenated text form.
        /// </summary>
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fRfqNumber;
        [Size(50)]
        [Persistent(@"rfq_number")]
        public string RfqNumber
        {
            get { return fRfqNumber; }
            set { SetPropertyValue<string>(nameof(RfqNumber), ref fRfqNumber, value); }
        }

        string fRfqName;
        [Size(50)]
        [Persistent(@"rfq_name")]
        public string RfqName
        {
            get { return fRfqName; }
            set { SetPropertyValue<string>(nameof(RfqName), ref fRfqName, value); }
        }

        /// <summary>
        /// Size(-1) marks the column as unlimited length, so XPO maps it to the provider's largest
        /// text type instead of a bounded column.
        /// </summary>
        string fVendor;
        [Size(-1)]
        [Persistent(@"vendor")]
        public string Vendor
        {
            get { return fVendor; }
            set { SetPropertyValue<string>(nameof(Vendor), ref fVendor, value); }
        }

        string fShipVia;
        [Size(50)]
        [Persistent(@"ship_via")]
        public string ShipVia
        {
            get { return fShipVia; }
            set { SetPropertyValue<string>(nameof(ShipVia), ref fShipVia, value); }
        }

        string fDeliverTo;
        [Size(50)]
        [Persistent(@"deliver_to")]
        public string DeliverTo
        {
            get { return fDeliverTo; }
            set { SetPropertyValue<string>(nameof(DeliverTo), ref fDeliverTo, value); }
        }

        /// <summary>
        /// A non-nullable DateTime, so an instance whose value was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime fRespondBy;
        [Persistent(@"respond_by")]
        public DateTime RespondBy
        {
            get { return fRespondBy; }
            set { SetPropertyValue<DateTime>(nameof(RespondBy), ref fRespondBy, value); }
        }

        string fDescription;
        [Size(-1)]
        [Persistent(@"description")]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>(nameof(Description), ref fDescription, value); }
        }

        string fComment;
        [Size(500)]
        [Persistent(@"comment")]
        public string Comment
        {
            get { return fComment; }
            set { SetPropertyValue<string>(nameof(Comment), ref fComment, value); }
        }

        /// <summary>
        /// Same column name and length as the project key in the item row types, so criteria on
        /// ProjectGuid can filter RFQs and items of one project alike.
        /// </summary>
        string fProjectGuid;
        [Size(36)]
        [Persistent(@"project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }

        /// <summary>
        /// Like RespondBy, it is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        DateTime fSubmitDate;
        [Persistent(@"submit_date")]
        public DateTime SubmitDate
        {
            get { return fSubmitDate; }
            set { SetPropertyValue<DateTime>(nameof(SubmitDate), ref fSubmitDate, value); }
        }
    }
}
