/*
 * Maps the sync_requests table: each row holds a text id, a BOM id, an integer event id and a
 * message of up to 500 characters. Both the BOM id and the event id columns carry named non-unique
 * indexes, so lookups by either column avoid a full scan.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("sync_requests")]
    public class SyncRequests : XPLiteObject {
        string fId;
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fBomGuid;
        /// <summary>
        /// Indexed without Unique, so several requests may share one BOM id; XPO creates the named
        /// index when it updates the schema.
        /// </summary>
        [Size(36)]
        [Indexed(Name = @"IDX_sync_requests_bom_guid")]
        [Persistent("bom_guid")]
        public string BomGuid {
            get { return fBomGuid; }
            set { SetPropertyValue<string>("BomGuid", ref fBomGuid, value); }
        }
        int fEventId;
        [Persistent("event_id"), Indexed(Name = @"IDX_sync_requests_event_id")]
        public int EventId {
            get { return fEventId; }
            set { SetPropertyValue<int>("EventId", ref fEventId, value); }
        }
        string fMessage;
        [Size(500)]
        [Persistent("message")]
        public string Message {
            get { return fMessage; }
            set { SetPropertyValue<string>("Message", ref fMessage, value); }
        }

        public SyncRequests(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
