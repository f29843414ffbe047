/*
 * Maps each row of vw_labor_profile_multipliers to an XPO object that pairs a labor profile and a
 * labor use type with a numeric multiplier. Instances are bound to a Session through the
 * constructor, and each setter goes through SetPropertyValue so the session can track changes.
 */
using DevExpress.Xpo;
using ZalreNor;

namespace DorviRel.Xpo
{
    [Persistent("vw_labor_profile_multipliers")]
    public class VwLaborProfileMultipliers : XPLiteObject
    {
        string fId;
        /// <summary>
        /// Id is the only key and is declared without auto-generation, so a new object needs Id
        /// assigned before it is saved.
        /// </summary>
        [Key]
        [Persistent("id"), Size(36)]
        public string Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }
        string fLaborUseType;
        [Persistent("labor_use_type"), Size(75)]
        public string LaborUseType
        {
            get => fLaborUseType;
            set => SetPropertyValue(nameof(LaborUseType), ref fLaborUseType, value);
        }
        double fMultiplier;
        [Persistent("multiplier")]
        public double Multiplier
        {
            get => fMultiplier;
            set => SetPropertyValue(nameof(Multiplier), ref fMultiplier, value);
        }
        string fLaborProfile;
        [Persistent("labor_profile")]
        public string LaborProfile
        {
            get => fLaborProfile;
            set => SetPropertyValue(nameof(LaborProfile), ref fLaborProfile, value);
        }
        public VwLaborProfileMultipliers(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
