/*
 * Maps the status_events table: each row links a status id to an object id, with the modifier id
 * and modification date, all ids held as 36-character text. Setters go through SetPropertyValue so
 * the Session tracks edits until commit.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("status_events")]
    public class StatusEvents : XPLiteObject {
        string fId;
        /// <summary>
        /// The key is a string that XPO does not generate, so each new event needs its Id set
        /// before saving or the insert has no key.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fStatusGuid;
        [Size(36)]
        [Persistent("status_guid")]
        public string StatusGuid {
            get { return fStatusGuid; }
            set { SetPropertyValue<string>("StatusGuid", ref fStatusGuid, value); }
        }
        /// <summary>
        /// Plain 36-character text, not a typed reference, so any object id fits here and XPO
        /// checks no relation on it.
        /// </summary>
        string fObjectGuid;
        [Size(36)]
        [Persistent("object_guid")]
        public string ObjectGuid {
            get { return fObjectGuid; }
            set { SetPropertyValue<string>("ObjectGuid", ref fObjectGuid, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }

        public StatusEvents(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
