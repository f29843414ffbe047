/*
 * Holds location type, trade, location and name text with a base rate as an XPO object whose
 * setters track changes through SetPropertyValue.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    /// <summary>
    /// NonPersistent stops XPO from mapping or creating a table for this class, even though its
    /// properties still carry Persistent column names. Unlike the keyed classes here, no member is
    /// marked Key.
    /// </summary>
    [NonPersistent]
    public class LaborCrewsBaseRatesView : XPLiteObject {
        string fId;
        [Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fLocationType;
        [Size(75), Persistent("location_type")]
        public string LocationType {
            get { return fLocationType; }
            set { SetPropertyValue(nameof(LocationType), ref fLocationType, value); }
        }
        string fTradeName;
        [Size(75), Persistent("trade_name")]
        public string TradeName {
            get { return fTradeName; }
            set { SetPropertyValue(nameof(TradeName), ref fTradeName, value); }
        }
        string fLocationName;
        [Size(75), Persistent("location_name")]
        public string LocationName {
            get { return fLocationName; }
            set { SetPropertyValue(nameof(LocationName), ref fLocationName, value); }
        }
        string fName;
        [Size(75), Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        double fBaseRate;
        /// <summary>
        /// A double that starts at 0 when not set, with no column default declared.
        /// </summary>
        [Persistent("base_rate")]
        public double BaseRate {
            get { return fBaseRate; }
            set { SetPropertyValue(nameof(BaseRate), ref fBaseRate, value); }
        }
        public LaborCrewsBaseRatesView(Session session)
            : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
