/*
 * Maps vw_estimate_price_source to an XPO class. Each row pairs a multiplier with two groups of
 * columns: the Lut-prefixed id, code, name and description, and the Lp-prefixed id, name,
 * description and reference. Nothing in the class combines these values; callers read them as
 * plain properties, and each setter goes through SetPropertyValue.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [DevExpress.Xpo.Persistent("vw_estimate_price_source")]
    public class VwEstimatePriceSource : XPLiteObject
    {
        /// <summary>
        /// XPO builds each object through this constructor, using the session that loads it.
        /// </summary>
        public VwEstimatePriceSource(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        string fId;
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        double fMultiplier;
        /// <summary>
        /// Multiplier is a double, so it carries binary floating-point rounding. For example, 0.1
        /// is held as the nearest double rather than exactly 0.1, which matters if the value is
        /// compared for equality.
        /// </summary>
        [Persistent("multiplier")]
        public double Multiplier
        {
            get { return fMultiplier; }
            set { SetPropertyValue<double>(nameof(Multiplier), ref fMultiplier, value); }
        }

        string fLutId;
        /// <summary>
        /// LutId and LpId are plain strings, not references. XPO therefore does not resolve them to
        /// objects or check that the rows they name exist.
        /// </summary>
        [Size(36), Persistent("lut_id")]
        public string LutId
        {
            get { return fLutId; }
            set { SetPropertyValue<string>(nameof(LutId), ref fLutId, value); }
        }

        string fLutCode;
        [Size(25), Persistent("lut_code")]
        public string LutCode
        {
            get { return fLutCode; }
            set { SetPropertyValue<string>(nameof(LutCode), ref fLutCode, value); }
        }

        string fLutName;
        [Size(75), Persistent("lut_name")]
        public string LutName
        {
            get { return fLutName; }
            set { SetPropertyValue<string>(nameof(LutName), ref fLutName, value); }
        }

        string fLutDesc;
        [Size(250), Persistent("lut_desc")]
        public string LutDesc
        {
            get { return fLutDesc; }
            set { SetPropertyValue<string>(nameof(LutDesc), ref fLutDesc, value); }
        }

        string fLpId;
        [Size(36), Persistent("lp_id")]
        public string LpId
        {
            get { return fLpId; }
            set { SetPropertyValue<string>(nameof(LpId), ref fLpId, value); }
        }

        string fLpName;
        /// <summary>
        /// LpName and LpReference have no Size, so their column length falls back to XPO's default
        /// string size, unlike the explicit 150 on LpDesc.
        /// </summary>
        [Persistent("lp_name")]
        public string LpName
        {
            get { return fLpName; }
            set { SetPropertyValue<string>(nameof(LpName), ref fLpName, value); }
        }

        string fLpDesc;
        [Size(150), Persistent("lp_desc")]
        public string LpDesc
        {
            get { return fLpDesc; }
            set { SetPropertyValue<string>(nameof(LpDesc), ref fLpDesc, value); }
        }

        string fLpReference;
        [Persistent("lp_reference")]
        public string LpReference
        {
            get { return fLpReference; }
            set { SetPropertyValue<string>(nameof(LpReference), ref fLpReference, value); }
        }
    }
}
