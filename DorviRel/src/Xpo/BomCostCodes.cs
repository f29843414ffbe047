/*
 * Maps one row of the bom_cost_codes table to a DevExpress XPO object, so reads and writes go
 * through an XPO Session instead of SQL. Each property wraps a private field, and its setter calls
 * SetPropertyValue, which records the change so the Session's next commit writes that column.
 * Three cost figures sit beside creator, modifier and deletor audit columns and a single-character
 * status. The class also refers to itself: CostCodeGuid and BomCostCodesCollection are the two
 * ends of one XPO association.
 */
using DevExpress.Xpo;
using System;
using System.Drawing;

namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject has no optimistic-lock or deferred-deletion column, so the delete_date,
    /// deletor_guid and sys_status columns below are plain data that callers set themselves.
    /// </summary>
    [Persistent("bom_cost_codes")]
    public class BomCostCodes : XPLiteObject
    {
        private String fId;
        /// <summary>
        /// The key is a string with no generation flag, so callers must assign Id before the object
        /// is saved. Size(36) fits a GUID in text form: 32 hex digits plus 4 hyphens.
        /// </summary>
        [Key, Persistent("id"), Size(36)]
        public String Id
        {
            get { return fId; }
            set { SetPropertyValue<String>("Id", ref fId, value); }
        }
        private String fBomGuid;
        [Persistent("bom_guid"), Size(36)]
        public String BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<String>("BomGuid", ref fBomGuid, value); }
        }
        private BomCostCodes fCostCodeGuid;
        /// <summary>
        /// This property holds a BomCostCodes object rather than text. cost_code_guid stores the
        /// referenced row's Id, and XPO keeps that row's BomCostCodesCollection in step when this
        /// is set.
        /// </summary>
        [Persistent("cost_code_guid"), Size(36), Association("BomCostCodesReferencesBomCostCodes")]
        public BomCostCodes CostCodeGuid
        {
            get { return fCostCodeGuid; }
            set { SetPropertyValue<BomCostCodes>("CostCodeGuid", ref fCostCodeGuid, value); }
        }
        private Statuses fWorkflowStatusGuid;
        [Persistent("workflow_status_guid"), Size(36), Association("BomCostCodesReferencesStatuses")]
        public Statuses WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<Statuses>("WorkflowStatusGuid", ref fWorkflowStatusGuid, value); }
        }
        private double fEstCost;
        [Persistent("est_cost")]
        public double EstCost
        {
            get { return fEstCost; }
            set { SetPropertyValue<double>("EstCost", ref fEstCost, value); }
        }
        private double fBudgetCost;
        [Persistent("budget_cost")]
        public double BudgetCost
        {
            get { return fBudgetCost; }
            set { SetPropertyValue<double>("BudgetCost", ref fBudgetCost, value); }
        }
        private double fActualCost;
        [Persistent("actual_cost")]
        public double ActualCost
        {
            get { return fActualCost; }
            set { SetPropertyValue<double>("ActualCost", ref fActualCost, value); }
        }
        private int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value); }
        }
        private String fModifierGuid;
        [Persistent("modifier_guid"), Size(36)]
        public String ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<String>("ModifierGuid", ref fModifierGuid, value); }
        }
        private DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }
        private String fCreatorGuid;
        [Persistent("creator_guid"), Size(36)]
        public String CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<String>("CreatorGuid", ref fCreatorGuid, value); }
        }
        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }
        private String fDeletorGuid;
        [Persistent("deletor_guid"), Size(36)]
        public String DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<String>("DeletorGuid", ref fDeletorGuid, value); }
        }
        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        private char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue only goes into the column definition XPO creates. A newly constructed
        /// object still holds '\0' here until SysStatus is set.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        public BomCostCodes(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
        /// <summary>
        /// This is the other end of the association named on CostCodeGuid. GetCollection returns
        /// the rows whose CostCodeGuid points at this object, loaded from the session on first
        /// access.
        /// </summary>
        [Association("BomCostCodesReferencesBomCostCodes")]
        public XPCollection<BomCostCodes> BomCostCodesCollection { get { return GetCollection<BomCostCodes>("BomCostCodesCollection"); } }
    }
}
