/*
 * Maps rows of vw_project_sync_status to an XPO object keyed by a string Id. Each row holds a
 * BomGuid string, an event number, a message of up to 500 characters and a response of up to 36.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("vw_project_sync_status")]
    public class VwProjectSyncStatus : XPLiteObject
    {
        public VwProjectSyncStatus(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Runs only for objects created in code; rows loaded from the database skip it.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// Id is not generated by XPO, so it must be set before a new object is saved.
        /// </summary>
        [Key]
        [Persistent("id"), DevExpress.Xpo.Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fBomGuid;
        [Persistent("bom_guid"), DevExpress.Xpo.Size(36)]
        public string BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }

        int fEventId;
        [Persistent("event_id")]
        public int EventId
        {
            get { return fEventId; }
            set { SetPropertyValue<int>(nameof(EventId), ref fEventId, value); }
        }

        string fMessage;
        [Persistent("message"), DevExpress.Xpo.Size(500)]
        public string Message
        {
            get { return fMessage; }
            set { SetPropertyValue<string>(nameof(Message), ref fMessage, value); }
        }

        string fResponse;
        /// <summary>
        /// Size(36) limits the response column to 36 characters, far shorter than Message.
        /// </summary>
        [Persistent("response"), DevExpress.Xpo.Size(36)]
        public string Response
        {
            get { return fResponse; }
            set { SetPropertyValue<string>(nameof(Response), ref fResponse, value); }
        }

    }
}
