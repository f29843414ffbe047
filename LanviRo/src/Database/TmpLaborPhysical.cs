/*
 * Maps tmp_labor_physical, a table whose only column is the key item_labor_unit_guid, so each row
 * records a single id string of up to 36 characters that the caller sets before saving.
 */
using DevExpress.Xpo;

namespace LanviRo.Database
{
    [Persistent("tmp_labor_physical")]
    public class TmpLaborPhysical : XPLiteObject
    {
        string fItemLaborUnitGuid;
        [Key, Size(36), Persistent("item_labor_unit_guid")]
        public string ItemLaborUnitGuid
        {
            get { return fItemLaborUnitGuid; }
            set { SetPropertyValue<string>(nameof(ItemLaborUnitGuid), ref fItemLaborUnitGuid, value); }
        }

        public TmpLaborPhysical(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
