/*
 * Holds an item id, labor profile id, labor code and base unit as an XPO object with
 * change-tracked setters.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    /// <summary>
    /// NonPersistent means XPO maps no table for this class, and no member is marked Key. ItemId
    /// and LaborProfileId are 36 characters long, the length of a hyphenated GUID string.
    /// </summary>
    [NonPersistent]
    public class LaborProfileItemsView : XPLiteObject {
        string fItemId;
        [Size(36), Persistent("item_id")]
        public string ItemId {
            get { return fItemId; }
            set { SetPropertyValue(nameof(ItemId), ref fItemId, value); }
        }
        string fLaborProfileId;
        [Size(36), Persistent("labor_profile_id")]
        public string LaborProfileId {
            get { return fLaborProfileId; }
            set { SetPropertyValue(nameof(LaborProfileId), ref fLaborProfileId, value); }
        }
        /// <summary>
        /// BaseUnit is a double that starts at 0 when not set.
        /// </summary>
        double fBaseUnit;
        [Persistent("base_unit")]
        public double BaseUnit {
            get { return fBaseUnit; }
            set { SetPropertyValue(nameof(BaseUnit), ref fBaseUnit, value); }
        }
        string fLaborCode;
        [Size(50), Persistent("labor_code")]
        public string LaborCode {
            get { return fLaborCode; }
            set { SetPropertyValue(nameof(LaborCode), ref fLaborCode, value); }
        }
        public LaborProfileItemsView(Session session)
            : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
