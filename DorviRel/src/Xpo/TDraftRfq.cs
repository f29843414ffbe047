namespace DorviRel.Xpo
{
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Windows.Forms;

    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;
    /// <summary>
    /// Class TDraftRfq.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("t_draft_rfq")]
    public class TDraftRfq : DevExpress.Xpo.XPLiteObject
    { 
        /// <summary>
        /// The key is a 36-character string and XPLiteObject generates none, so the caller must
        /// assign it before the first save.
        /// </summary>
        private string fId;
        /// <summary>
        /// Gets or sets the <see cref="string" />.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("id")]
        public string Id
        {
            set
            {
                // SetPropertyValue compares old and new values and raises change notification only
                // on a real change, which is how XPO tracks dirty members for the next commit.
                base.SetPropertyValue(nameof(Id), ref fId, value);
            }
            get
            {
                return fId;
            }
        }

        /// <summary>
        /// The named index lets lookups of drafts by project avoid a full table scan.
        /// </summary>
        private string fProjectGuid;
        /// <summary>
        /// Gets or sets the project guid.
        /// </summary>
        /// <value>The project guid.</value>
        [DevExpress.Xpo.IndexedAttribute(Name = "IDX_t_draft_rfq_project_guid")]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("project_guid")]
        public string ProjectGuid
        {
            set
            {
                base.SetPropertyValue(nameof(ProjectGuid), ref fProjectGuid, value);
            }
            get
            {
                return fProjectGuid;
            }
        }

        private string fRfqNumber;
        /// <summary>
        /// Gets or sets the rfq number.
        /// </summary>
        /// <value>The rfq number.</value>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("rfq_number")]
        public string RfqNumber
        {
            set
            {
                base.SetPropertyValue(nameof(RfqNumber), ref fRfqNumber, value);
            }
            get
            {
                return fRfqNumber;
            }
        }

        private string fRfqName;
        /// <summary>
        /// Gets or sets the name of the rfq.
        /// </summary>
        /// <value>The name of the rfq.</value>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("rfq_name")]
        public string RfqName
        {
            set
            {
                base.SetPropertyValue(nameof(RfqName), ref fRfqName, value);
            }
            get
            {
                return fRfqName;
            }
        }

        /// <summary>
        /// Size -1 maps to an unlimited-length text column, unlike the fixed 50-character fields
        /// beside it.
        /// </summary>
        private string fVendor;
        /// <summary>
        /// Gets or sets the vendor.
        /// </summary>
        /// <value>The vendor.</value>
        [DevExpress.Xpo.SizeAttribute(-1)]
        [DevExpress.Xpo.PersistentAttribute("vendor")]
        public string Vendor
        {
            set
            {
                base.SetPropertyValue(nameof(Vendor), ref fVendor, value);
            }
            get
            {
                return fVendor;
            }
        }

        private string fShipVia;
        /// <summary>
        /// Gets or sets the ship via.
        /// </summary>
        /// <value>The ship via.</value>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("ship_via")]
        public string ShipVia
        {
            set
            {
                base.SetPropertyValue(nameof(ShipVia), ref fShipVia, value);
            }
            get
            {
                return fShipVia;
            }
        }

        private string fDeliverTo;
        /// <summary>
        /// Gets or sets the deliver to.
        /// </summary>
        /// <value>The deliver to.</value>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("deliver_to")]
        public string DeliverTo
        {
            set
            {
                base.SetPropertyValue(nameof(DeliverTo), ref fDeliverTo, value);
            }
            get
            {
                return fDeliverTo;
            }
        }

        /// <summary>
        /// A non-nullable DateTime stores DateTime.MinValue when never set, so an unset date reads
        /// back as that value rather than null.
        /// </summary>
        private DateTime fRespondBy;
        /// <summary>
        /// Gets or sets the respond by.
        /// </summary>
        /// <value>The respond by.</value>
        [DevExpress.Xpo.PersistentAttribute("respond_by")]
        public DateTime RespondBy
        {
            set
            {
                base.SetPropertyValue(nameof(RespondBy), ref fRespondBy, value);
            }
            get
            {
                return fRespondBy;
            }
        }

        private string fStatus;
        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        [DevExpress.Xpo.SizeAttribute(30)]
        [DevExpress.Xpo.PersistentAttribute("status")]
        public string Status
        {
            set
            {
                base.SetPropertyValue(nameof(Status), ref fStatus, value);
            }
            get
            {
                return fStatus;
            }
        }

        private string fComment;
        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        /// <value>The comment.</value>
        [DevExpress.Xpo.SizeAttribute(500)]
        [DevExpress.Xpo.PersistentAttribute("comment")]
        public string Comment
        {
            set
            {
                base.SetPropertyValue(nameof(Comment), ref fComment, value);
            }
            get
            {
                return fComment;
            }
        }

        private DateTime fCreateDate;
        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>The create date.</value>
        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            set
            {
                base.SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
            }
            get
            {
                return fCreateDate;
            }
        }

        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool fIsSubmitted;
        /// <summary>
        /// Gets or sets the is submitted.
        /// </summary>
        /// <value>The is submitted.</value>
        [DevExpress.Xpo.PersistentAttribute("is_submitted")]
        public bool IsSubmitted
        {
            set
            {
                base.SetPropertyValue(nameof(IsSubmitted), ref fIsSubmitted, value);
            }
            get
            {
                return fIsSubmitted;
            }
        }

        private string fDescription;
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        [DevExpress.Xpo.SizeAttribute(-1)]
        [DevExpress.Xpo.PersistentAttribute("description")]
        public string Description
        {
            set
            {
                base.SetPropertyValue(nameof(Description), ref fDescription, value);
            }
            get
            {
                return fDescription;
            }
        }

        private bool fAutoSubmit;
        /// <summary>
        /// Gets or sets the auto submit.
        /// </summary>
        /// <value>The auto submit.</value>
        [DevExpress.Xpo.PersistentAttribute("auto_submit")]
        public bool AutoSubmit
        {
            set
            {
                base.SetPropertyValue(nameof(AutoSubmit), ref fAutoSubmit, value);
            }
            get
            {
                return fAutoSubmit;
            }
        }

        private string fTranType;
        /// <summary>
        /// Gets or sets the type of the tran.
        /// </summary>
        /// <value>The type of the tran.</value>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("tran_type")]
        public string TranType
        {
            set
            {
                base.SetPropertyValue(nameof(TranType), ref fTranType, value);
            }
            get
            {
                return fTranType;
            }
        }

        private string fUserGuid;
        /// <summary>
        /// Gets or sets the user guid.
        /// </summary>
        /// <value>The user guid.</value>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("user_guid")]
        public string UserGuid
        {
            set
            {
                base.SetPropertyValue(nameof(UserGuid), ref fUserGuid, value);
            }
            get
            {
                return fUserGuid;
            }
        }

        /// <summary>
        /// Holds DateTime.MinValue until assigned, since the type is not nullable.
        /// </summary>
        private DateTime fSubmitDate;
        /// <summary>
        /// Gets or sets the submit date.
        /// </summary>
        /// <value>The submit date.</value>
        [DevExpress.Xpo.PersistentAttribute("submit_date")]
        public DateTime SubmitDate
        {
            set
            {
                base.SetPropertyValue(nameof(SubmitDate), ref fSubmitDate, value);
            }
            get
            {
                return fSubmitDate;
            }
        }

        /// <summary>
        /// The association name must match the one on the TDraftRfqItems reference member, or XPO
        /// cannot pair the two ends of the relation.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("TDraftRfqItemsReferencesTDraftRfq")]
        public DevExpress.Xpo.XPCollection<DorviRel.Xpo.TDraftRfqItems> TDraftRfqItemsCollection
        {
            // GetCollection creates the collection on first access and returns the same instance
            // afterwards.
            get { return GetCollection<DorviRel.Xpo.TDraftRfqItems>(nameof(TDraftRfqItemsCollection)); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TDraftRfq"/> class.
        /// </summary>
        /// <param name="session">The session.</param>
        public TDraftRfq(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Allows you to provide a custom initialization for the newly created object.
        /// </summary>
        public override void AfterConstruction()
        {
            // Custom defaults for new objects belong after this call; objects loaded from the
            // database do not run it.
            base.AfterConstruction();
        }
    }
}
