/*
 * Maps the sync_responses table with the same shape as sync requests: a text id, a BOM id, an
 * integer event id and a message of up to 500 characters. Named indexes on bom_guid and event_id
 * speed lookups by either one; neither index is unique.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("sync_responses")]
    public class SyncResponses : XPLiteObject {
        string fId;
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fBomGuid;
        [Size(36)]
        [Indexed(Name = @"IDX_sync_responses_bom_guid")]
        [Persistent("bom_guid")]
        public string BomGuid {
            get { return fBomGuid; }
            set { SetPropertyValue<string>("BomGuid", ref fBomGuid, value); }
        }
        int fEventId;
        /// <summary>
        /// The index is non-unique, so more than one response may carry the same event id; nothing
        /// here ties it to a request row.
        /// </summary>
        [Persistent("event_id"), Indexed(Name = @"IDX_sync_responses_event_id")]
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

        public SyncResponses(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
