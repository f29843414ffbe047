/*
 * Declares a NonPersistent row shape with ilu_id, id, org_labor_code, base_unit and uom columns,
 * so XPO builds no table for it and cannot save it. The last four keep the names and sizes used on
 * LaborUnits, while IluId is an extra 36-character string, and no member is marked as a key.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [NonPersistent]
    public class LaborUnitsView : XPLiteObject {
        string fIluId;
        [Size(36), Persistent("ilu_id")]
        public string IluId {
            get { return fIluId; }
            set { SetPropertyValue<string>(nameof(IluId), ref fIluId, value); }
        }
        string fId;
        [Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fOrgLaborCode;
        [Size(50), Persistent("org_labor_code")]
        public string OrgLaborCode {
            get { return fOrgLaborCode; }
            set { SetPropertyValue<string>(nameof(OrgLaborCode), ref fOrgLaborCode, value); }
        }
        double fBaseUnit;
        [Persistent("base_unit")]
        public double BaseUnit {
            get { return fBaseUnit; }
            set { SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value); }
        }
        string fUom;
        [Size(10), Persistent("uom")]
        public string Uom {
            get { return fUom; }
            set { SetPropertyValue<string>(nameof(Uom), ref fUom, value); }
        }
        /// <summary>
        /// Instances still belong to a Session even though none are ever stored.
        /// </summary>
        public LaborUnitsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
