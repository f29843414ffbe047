/*
 * Maps rows of vw_simple_project_report to an XPO object. It pairs an item's description and size
 * with its quantity, base price, cost, price source, level, system name and base unit. Each setter
 * goes through SetPropertyValue, so the session sees edits and listeners receive change
 * notifications.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    [Persistent("vw_simple_project_report")]
    public class VwSimpleProjectReport : XPLiteObject
    {
        public VwSimpleProjectReport(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// XPO calls this only for newly created objects, never for rows it loads.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fId;
        /// <summary>
        /// The string key is not generated by XPO, so a new object needs Id set before saving.
        /// </summary>
        [Key]
        [Persistent("id"), DevExpress.Xpo.Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        string fOrgDesc;
        [Persistent("org_desc"), DevExpress.Xpo.Size(250)]
        public string OrgDesc
        {
            get { return fOrgDesc; }
            set { SetPropertyValue<string>(nameof(OrgDesc), ref fOrgDesc, value); }
        }

        string fSize;
        [Persistent("size"), DevExpress.Xpo.Size(150)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>(nameof(Size), ref fSize, value); }
        }

        double fQuantity;
        /// <summary>
        /// ColumnDefaultValue(1) only shapes the database column; a new object built in code holds
        /// 0 in Quantity until a value is assigned.
        /// </summary>
        [Persistent("quantity"), ColumnDefaultValue(1)]
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value); }
        }

        double fBpBase;
        /// <summary>
        /// BpBase, Cost and BaseUnit are non-nullable doubles and start at 0 on a new object until
        /// set.
        /// </summary>
        [Persistent("bp_base")]
        public double BpBase
        {
            get { return fBpBase; }
            set { SetPropertyValue<double>(nameof(BpBase), ref fBpBase, value); }
        }

        double fCost;
        [Persistent("cost")]
        public double Cost
        {
            get { return fCost; }
            set { SetPropertyValue<double>(nameof(Cost), ref fCost, value); }
        }

        string fPriceSource;
        /// <summary>
        /// Size(75) caps PriceSource, Level and SystemName at 75 characters each in the mapped
        /// columns.
        /// </summary>
        [Persistent("price_source"), DevExpress.Xpo.Size(75)]
        public string PriceSource
        {
            get { return fPriceSource; }
            set { SetPropertyValue<string>(nameof(PriceSource), ref fPriceSource, value); }
        }

        string fLevel;
        [Persistent("level"), DevExpress.Xpo.Size(75)]
        public string Level
        {
            get { return fLevel; }
            set { SetPropertyValue<string>(nameof(Level), ref fLevel, value); }
        }

        string fSystemName;
        [Persistent("system_name"), DevExpress.Xpo.Size(75)]
        public string SystemName
        {
            get { return fSystemName; }
            set { SetPropertyValue<string>(nameof(SystemName), ref fSystemName, value); }
        }

        double fBaseUnit;
        [Persistent("base_unit")]
        public double BaseUnit
        {
            get { return fBaseUnit; }
            set { SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value); }
        }
    }
}
