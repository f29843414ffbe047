/*
 * Maps the all_labor table to a flat record keyed by IdKey rather than Id. It links organisation,
 * item and labor-profile identifiers with a base unit quantity and its unit of measure. None of
 * these identifiers is an association, so the object references no other persistent objects and
 * XPO loads nothing alongside it. The two flags are ints rather than bools, so the stored values
 * are whatever callers write.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("all_labor")]
    public class AllLabor : XPLiteObject
    {
        string fIdKey;
        /// <summary>
        /// The primary key column is id_key rather than id. It has no generator, so a 36-character
        /// value must be assigned before saving.
        /// </summary>
        [SizeAttribute(36), Key, Persistent("id_key")]
        public string IdKey
        {
            get { return fIdKey; }
            set { SetPropertyValue<string>(nameof(IdKey), ref fIdKey, value); }
        }

        string fOrgId;
        /// <summary>
        /// OrgId allows 200 characters, unlike the 36-character identifiers beside it, so longer
        /// values fit here.
        /// </summary>
        [SizeAttribute(200), Persistent("org_id")]
        public string OrgId
        {
            get { return fOrgId; }
            set { SetPropertyValue<string>(nameof(OrgId), ref fOrgId, value); }
        }

        string fItemId;
        [SizeAttribute(36), Persistent("item_id")]
        public string ItemId
        {
            get { return fItemId; }
            set { SetPropertyValue<string>(nameof(ItemId), ref fItemId, value); }
        }

        string fBratenexItemId;
        [SizeAttribute(36), Persistent("bratenex_item_id")]
        public string BratenexItemId
        {
            get { return fBratenexItemId; }
            set { SetPropertyValue<string>(nameof(BratenexItemId), ref fBratenexItemId, value); }
        }

        string fLpiId;
        [SizeAttribute(36), Persistent("lpi_id")]
        public string LpiId
        {
            get { return fLpiId; }
            set { SetPropertyValue<string>(nameof(LpiId), ref fLpiId, value); }
        }

        string fSize;
        [SizeAttribute(150), Persistent("size")]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>(nameof(Size), ref fSize, value); }
        }

        string fOrgDesc;
        [SizeAttribute(250), Persistent("org_desc")]
        public string OrgDesc
        {
            get { return fOrgDesc; }
            set { SetPropertyValue<string>(nameof(OrgDesc), ref fOrgDesc, value); }
        }

        double fBaseUnit;
        /// <summary>
        /// The column default of 0 is applied by the database during schema creation. In memory, a
        /// double already starts at 0.0, so new objects agree with it.
        /// </summary>
        [DevExpress.Xpo.ColumnDefaultValue(0), Persistent("base_unit")]
        public double BaseUnit
        {
            get { return fBaseUnit; }
            set { SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value); }
        }

        string fUom;
        [SizeAttribute(50), Persistent("uom")]
        public string Uom
        {
            get { return fUom; }
            set { SetPropertyValue<string>(nameof(Uom), ref fUom, value); }
        }

        int fIsOverriden;
        /// <summary>
        /// IsOverriden is stored as an int with no rule here limiting it to 0 or 1, so any integer
        /// is accepted. IsDefault below works the same way.
        /// </summary>
        [Persistent("is_overriden")]
        public int IsOverriden
        {
            get { return fIsOverriden; }
            set { SetPropertyValue<int>(nameof(IsOverriden), ref fIsOverriden, value); }
        }

        string fLaborProfileGuid;
        [SizeAttribute(36), Persistent("labor_profile_guid")]
        public string LaborProfileGuid
        {
            get { return fLaborProfileGuid; }
            set { SetPropertyValue<string>(nameof(LaborProfileGuid), ref fLaborProfileGuid, value); }
        }

        int fIsDefault;
        [Persistent("is_default")]
        public int IsDefault
        {
            get { return fIsDefault; }
            set { SetPropertyValue<int>(nameof(IsDefault), ref fIsDefault, value); }
        }

        /// <summary>
        /// XPO uses this Session-taking constructor to create and load AllLabor records.
        /// </summary>
        public AllLabor(Session session) : base(session) { }

        /// <summary>
        /// Runs only for freshly created records. It sets no identifiers or flags, so callers must
        /// fill them.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
}
