/*
 * Maps labor_access rows to objects keyed by the 36-character AppGuid, each holding one IsActive
 * flag; both setters go through SetPropertyValue so XPO tracks changes.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("labor_access")]
    public class LaborAccess : XPLiteObject {
        string fAppGuid;
        [Key, Size(36), Persistent("app_guid")]
        public string AppGuid {
            get { return fAppGuid; }
            set { SetPropertyValue(nameof(AppGuid), ref fAppGuid, value); }
        }
        /// <summary>
        /// A non-nullable bool, so a new object created in code starts as false until it is set.
        /// </summary>
        bool fIsActive;
        [Persistent("is_active")]
        public bool IsActive {
            get { return fIsActive; }
            set { SetPropertyValue(nameof(IsActive), ref fIsActive, value); }
        }
        public LaborAccess(Session session)
            : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
