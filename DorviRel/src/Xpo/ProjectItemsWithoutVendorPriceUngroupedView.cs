/*
 * Describes another project item row, sharing many columns with the zero-price row type and adding
 * an RFQ flag, service type, labor multiplier, net labor unit, work order and spool names, and a
 * unique id. It is marked NonPersistent and carries no Key, so XPO maps no table to it. Every
 * property stores its value in a private backing field and writes through SetPropertyValue, so
 * changes go through XPO's change tracking. Several numeric columns have both a zero initializer
 * and a zero column default, so new instances and new rows start from the same values. Column
 * names come from the Persistent strings, not the property names.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    /// <summary>
    /// Without this attribute XPO would treat the class as mapped to a table of its own name.
    /// </summary>
    [NonPersistent]
    public class ProjectItemsWithoutVendorPriceUngroupedView : XPLiteObject
    {
        /// <summary>
        /// The Session passed in owns the instance; XPO uses this constructor whenever it creates
        /// one.
        /// </summary>
        public ProjectItemsWithoutVendorPriceUngroupedView(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects created in code, not for loaded ones; it adds nothing beyond the
        /// base call.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Size(36) fits a GUID in hyphenated text form; the column name comes from the Persistent
        /// string, so renaming the property does not move the column.
        /// </summary>
        string fId_N_Id_S;
        [Size(36)]
        [Persistent(@"id~N~Id~S")]
        public string Id_N_Id_S
        {
            get { return fId_N_Id_S; }
            set { SetPropertyValue<string>(nameof(Id_N_Id_S), ref fId_N_Id_S, value); }
        }

        string fMfrStatus_Y_Status_S;
        [Size(10)]
        [Persistent(@"mfr_status~Y~Status~S")]
        public string MfrStatus_Y_Status_S
        {
            get { return fMfrStatus_Y_Status_S; }
            set { SetPropertyValue<string>(nameof(MfrStatus_Y_Status_S), ref fMfrStatus_Y_Status_S, value); }
        }

        /// <summary>
        /// Held as an int with initializer and column default 0, so readers must compare it
        /// numerically; the type accepts any integer, not only 0 and 1.
        /// </summary>
        int fIsInRfq_Y_IsInRfq_B = 0;
        [Persistent(@"is_in_rfq~Y~Is in RFQ~B")]
        [ColumnDefaultValue(0)]
        public int IsInRfq_Y_IsInRfq_B
        {
            get { return fIsInRfq_Y_IsInRfq_B; }
            set { SetPropertyValue<int>(nameof(IsInRfq_Y_IsInRfq_B), ref fIsInRfq_Y_IsInRfq_B, value); }
        }

        string fOrgId_Y_DatabaseId_S;
        [Size(200)]
        [Persistent(@"org_id~Y~Database Id~S")]
        public string OrgId_Y_DatabaseId_S
        {
            get { return fOrgId_Y_DatabaseId_S; }
            set { SetPropertyValue<string>(nameof(OrgId_Y_DatabaseId_S), ref fOrgId_Y_DatabaseId_S, value); }
        }

        string fBratenexCode_Y_BratenexCode_S;
        [Size(25)]
        [Persistent(@"bratenex_code~Y~BRATENEX Code~S")]
        public string BratenexCode_Y_BratenexCode_S
        {
            get { return fBratenexCode_Y_BratenexCode_S; }
            set { SetPropertyValue<string>(nameof(BratenexCode_Y_BratenexCode_S), ref fBratenexCode_Y_BratenexCode_S, value); }
        }

        /// <summary>
        /// The column default of 1 applies only in the schema; the field has no initializer, so a
        /// new instance holds 0 until assigned.
        /// </summary>
        double fQuantity_Y_Quantity_D;
        [Persistent(@"quantity~Y~Quantity~D")]
        [ColumnDefaultValue(1)]
        public double Quantity_Y_Quantity_D
        {
            get { return fQuantity_Y_Quantity_D; }
            set { SetPropertyValue<double>(nameof(Quantity_Y_Quantity_D), ref fQuantity_Y_Quantity_D, value); }
        }

        string fSize_Y_Size_S;
        [Size(150)]
        [Persistent(@"size~Y~Size~S")]
        public string Size_Y_Size_S
        {
            get { return fSize_Y_Size_S; }
            set { SetPropertyValue<string>(nameof(Size_Y_Size_S), ref fSize_Y_Size_S, value); }
        }

        double fWeight_Y_Weight_D;
        [Persistent(@"weight~Y~Weight~D")]
        public double Weight_Y_Weight_D
        {
            get { return fWeight_Y_Weight_D; }
            set { SetPropertyValue<double>(nameof(Weight_Y_Weight_D), ref fWeight_Y_Weight_D, value); }
        }

        string fOrgDesc_Y_OrgDesc_S;
        [Size(250)]
        [Persistent(@"org_desc~Y~Org Desc~S")]
        public string OrgDesc_Y_OrgDesc_S
        {
            get { return fOrgDesc_Y_OrgDesc_S; }
            set { SetPropertyValue<string>(nameof(OrgDesc_Y_OrgDesc_S), ref fOrgDesc_Y_OrgDesc_S, value); }
        }

        string fMfrName_Y_MfrName_S;
        [Size(250)]
        [Persistent(@"mfr_name~Y~Mfr Name~S")]
        public string MfrName_Y_MfrName_S
        {
            get { return fMfrName_Y_MfrName_S; }
            set { SetPropertyValue<string>(nameof(MfrName_Y_MfrName_S), ref fMfrName_Y_MfrName_S, value); }
        }

        string fMfrPart_Y_MfrPart_S;
        [Size(50)]
        [Persistent(@"mfr_part~Y~Mfr Part~S")]
        public string MfrPart_Y_MfrPart_S
        {
            get { return fMfrPart_Y_MfrPart_S; }
            set { SetPropertyValue<string>(nameof(MfrPart_Y_MfrPart_S), ref fMfrPart_Y_MfrPart_S, value); }
        }

        bool fAllowSubs_Y_AllowSubs_B;
        [Persistent(@"allow_subs~Y~Allow Subs~B")]
        public bool AllowSubs_Y_AllowSubs_B
        {
            get { return fAllowSubs_Y_AllowSubs_B; }
            set { SetPropertyValue<bool>(nameof(AllowSubs_Y_AllowSubs_B), ref fAllowSubs_Y_AllowSubs_B, value); }
        }

        string fName_Y_SystemName_S;
        [Size(75)]
        [Persistent(@"name~Y~System Name~S")]
        public string Name_Y_SystemName_S
        {
            get { return fName_Y_SystemName_S; }
            set { SetPropertyValue<string>(nameof(Name_Y_SystemName_S), ref fName_Y_SystemName_S, value); }
        }

        string fName_Y_LevelName_S;
        [Size(75)]
        [Persistent(@"name~Y~Level Name~S")]
        public string Name_Y_LevelName_S
        {
            get { return fName_Y_LevelName_S; }
            set { SetPropertyValue<string>(nameof(Name_Y_LevelName_S), ref fName_Y_LevelName_S, value); }
        }

        /// <summary>
        /// No Size attribute, so the column takes XPO's default string length rather than an
        /// explicit limit.
        /// </summary>
        string fServiceType_Y_ServiceType_S;
        [Persistent(@"service_type~Y~Service Type~S")]
        public string ServiceType_Y_ServiceType_S
        {
            get { return fServiceType_Y_ServiceType_S; }
            set { SetPropertyValue<string>(nameof(ServiceType_Y_ServiceType_S), ref fServiceType_Y_ServiceType_S, value); }
        }

        double fBpBase_Y_BpBase_D = 0;
        [Persistent(@"bp_base~Y~BP Base~D")]
        [ColumnDefaultValue(0)]
        public double BpBase_Y_BpBase_D
        {
            get { return fBpBase_Y_BpBase_D; }
            set { SetPropertyValue<double>(nameof(BpBase_Y_BpBase_D), ref fBpBase_Y_BpBase_D, value); }
        }

        /// <summary>
        /// Unlike the zero-price row type, where this column has neither, total cost here has an
        /// initializer and a column default of 0.
        /// </summary>
        double fTotalCost_Y_TotalCost_D = 0;
        [Persistent(@"total_cost~Y~Total Cost~D")]
        [ColumnDefaultValue(0)]
        public double TotalCost_Y_TotalCost_D
        {
            get { return fTotalCost_Y_TotalCost_D; }
            set { SetPropertyValue<double>(nameof(TotalCost_Y_TotalCost_D), ref fTotalCost_Y_TotalCost_D, value); }
        }

        string fBpSourceName_Y_PriceSourceName_S;
        [Persistent(@"bp_source_name~Y~Price Source Name~S")]
        public string BpSourceName_Y_PriceSourceName_S
        {
            get { return fBpSourceName_Y_PriceSourceName_S; }
            set { SetPropertyValue<string>(nameof(BpSourceName_Y_PriceSourceName_S), ref fBpSourceName_Y_PriceSourceName_S, value); }
        }

        string fProjectGuid;
        [Size(36)]
        [Persistent(@"project_guid")]
        public string ProjectGuid
        {
            get { return fProjectGuid; }
            set { SetPropertyValue<string>(nameof(ProjectGuid), ref fProjectGuid, value); }
        }

        /// <summary>
        /// The column name has only two tilde parts, unlike the other item columns. The property is
        /// not marked Key and has no Size, so XPO neither uses it as identity nor gives it an
        /// explicit length.
        /// </summary>
        string fUniqueId_N;
        [Persistent(@"unique_id~N")]
        public string UniqueId_N
        {
            get { return fUniqueId_N; }
            set { SetPropertyValue<string>(nameof(UniqueId_N), ref fUniqueId_N, value); }
        }

        /// <summary>
        /// Both the initializer and the column default are 0, whereas the multiplier in the
        /// zero-price row type defaults to 1 at column level. A freshly built instance therefore
        /// holds 0 here until code assigns a value.
        /// </summary>
        double fLaborUnitMultiplier_Y_LaborUnitMltp_D = 0;
        [Persistent(@"labor_unit_multiplier~Y~Labor Unit Mltp~D")]
        [ColumnDefaultValue(0)]
        public double LaborUnitMultiplier_Y_LaborUnitMltp_D
        {
            get { return fLaborUnitMultiplier_Y_LaborUnitMltp_D; }
            set { SetPropertyValue<double>(nameof(LaborUnitMultiplier_Y_LaborUnitMltp_D), ref fLaborUnitMultiplier_Y_LaborUnitMltp_D, value); }
        }

        double fLaborUnit_Y_LaborUnit_D = 0;
        [Persistent(@"labor_unit~Y~Labor Unit~D")]
        [ColumnDefaultValue(0)]
        public double LaborUnit_Y_LaborUnit_D
        {
            get { return fLaborUnit_Y_LaborUnit_D; }
            set { SetPropertyValue<double>(nameof(LaborUnit_Y_LaborUnit_D), ref fLaborUnit_Y_LaborUnit_D, value); }
        }

        /// <summary>
        /// Starts at 0; nothing in this class derives it from LaborUnit or the labor multiplier, so
        /// it holds only what is assigned.
        /// </summary>
        double fNetLaborUnit_Y_NetLaborUnit_D = 0;
        [Persistent(@"net_labor_unit~Y~Net Labor Unit~D")]
        [ColumnDefaultValue(0)]
        public double NetLaborUnit_Y_NetLaborUnit_D
        {
            get { return fNetLaborUnit_Y_NetLaborUnit_D; }
            set { SetPropertyValue<double>(nameof(NetLaborUnit_Y_NetLaborUnit_D), ref fNetLaborUnit_Y_NetLaborUnit_D, value); }
        }

        /// <summary>
        /// Work order and spool are the third and fourth columns here to start with "name~Y~",
        /// after system and level; each needs its own full Persistent string to stay a separate
        /// column.
        /// </summary>
        string fName_Y_WorkOrder_S;
        [Persistent(@"name~Y~Work Order~S")]
        public string Name_Y_WorkOrder_S
        {
            get { return fName_Y_WorkOrder_S; }
            set { SetPropertyValue<string>(nameof(Name_Y_WorkOrder_S), ref fName_Y_WorkOrder_S, value); }
        }

        /// <summary>
        /// Like the work order name, it has no Size, so the default string length applies.
        /// </summary>
        string fName_Y_Spool_S;
        [Persistent(@"name~Y~Spool~S")]
        public string Name_Y_Spool_S
        {
            get { return fName_Y_Spool_S; }
            set { SetPropertyValue<string>(nameof(Name_Y_Spool_S), ref fName_Y_Spool_S, value); }
        }
    }
}
