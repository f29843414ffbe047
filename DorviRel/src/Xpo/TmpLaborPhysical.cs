namespace DorviRel.Xpo
{
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    /// <summary>
    /// The table holds only its key column.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("tmp_labor_physical")]
    public class TmpLaborPhysical : DevExpress.Xpo.XPLiteObject
    {
        private string fItemLaborUnitGuid;
        /// <summary>
        /// Because the key is the only column, inserting a guid that is already stored breaks the
        /// primary key.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("item_labor_unit_guid")]
        public string ItemLaborUnitGuid
        {
            get
            {
                return fItemLaborUnitGuid;
            }
            set
            {
                base.SetPropertyValue<string>("ItemLaborUnitGuid", ref fItemLaborUnitGuid, value);
            }
        }

        /// <summary>
        /// Needs a live session; no fields are initialised beyond the key.
        /// </summary>
        public TmpLaborPhysical(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
