/*
 * Describes one project item row: identifiers, manufacturer data, quantity and pricing figures,
 * labor units, and system and level names. The class is marked NonPersistent, so XPO maps no
 * database table to it, and no property carries a Key attribute. Each property keeps its value in
 * a private backing field and writes through SetPropertyValue, so every change goes through XPO's
 * change tracking. Column names come from the tilde-joined strings in the Persistent attributes,
 * not from the property names.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo
{
    /// <summary>
    /// NonPersistent at class level keeps XPO from creating or mapping a table for this type;
    /// removing it makes XPO treat the class as stored in a table of its own name.
    /// </summary>
    [NonPersistent]
    public class ProjectItemsWithZeroPriceOrDPStatusUngroupedView : XPLiteObject
    {
        /// <summary>
        /// XPO calls this constructor with the Session that owns the instance, so any subclass or
        /// factory must pass a session through.
        /// </summary>
        public ProjectItemsWithZeroPriceOrDPStatusUngroupedView(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects newly created in code, not for ones loaded from
        /// data; it adds nothing beyond the base call, so initial values for new instances would go
        /// here.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Renaming the property leaves the mapped column unchanged; only editing the Persistent
        /// string remaps it. Size(36) caps the column at 36 characters, which is the length of a
        /// GUID in hyphenated text form.
        /// </summary>
        string fId_N_Id_S;
        [Size(36)]
        [Persistent(@"id~N~Id~S")]
        public string Id_N_Id_S
        {
            get { return fId_N_Id_S; }
            // SetPropertyValue assigns through the ref to the backing field and raises the change
            // notification only when the new value differs from the stored one; setting an equal
            // value leaves the object unmodified.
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

        string fSize_Y_Size_S;
        [Size(150)]
        [Persistent(@"size~Y~Size~S")]
        public string Size_Y_Size_S
        {
            get { return fSize_Y_Size_S; }
            set { SetPropertyValue<string>(nameof(Size_Y_Size_S), ref fSize_Y_Size_S, value); }
        }

        string fOrgDesc_Y_OrgDesc_S;
        [Size(250)]
        [Persistent(@"org_desc~Y~Org Desc~S")]
        public string OrgDesc_Y_OrgDesc_S
        {
            get { return fOrgDesc_Y_OrgDesc_S; }
            set { SetPropertyValue<string>(nameof(OrgDesc_Y_OrgDesc_S), ref fOrgDesc_Y_OrgDesc_S, value); }
        }

        /// <summary>
        /// ColumnDefaultValue(1) only sets the default in the schema XPO generates; the field has
        /// no initializer, so a new in-memory instance holds 0 until a value is assigned.
        /// </summary>
        double fQuantity_Y_Quantity_D;
        [Persistent(@"quantity~Y~Quantity~D")]
        [ColumnDefaultValue(1)]
        public double Quantity_Y_Quantity_D
        {
            get { return fQuantity_Y_Quantity_D; }
            set { SetPropertyValue<double>(nameof(Quantity_Y_Quantity_D), ref fQuantity_Y_Quantity_D, value); }
        }

        /// <summary>
        /// Here the field initializer and the column default are both 0, so new instances and rows
        /// inserted without this column agree.
        /// </summary>
        double fBpBase_Y_BpBase_D = 0;
        [Persistent(@"bp_base~Y~BP Base~D")]
        [ColumnDefaultValue(0)]
        public double BpBase_Y_BpBase_D
        {
            get { return fBpBase_Y_BpBase_D; }
            set { SetPropertyValue<double>(nameof(BpBase_Y_BpBase_D), ref fBpBase_Y_BpBase_D, value); }
        }

        /// <summary>
        /// As with Quantity, the 1 applies only at column level; a freshly constructed object holds
        /// 0 here.
        /// </summary>
        double fMultiplier_Y_BpMultiplier_D;
        [Persistent(@"multiplier~Y~BP Multiplier~D")]
        [ColumnDefaultValue(1)]
        public double Multiplier_Y_BpMultiplier_D
        {
            get { return fMultiplier_Y_BpMultiplier_D; }
            set { SetPropertyValue<double>(nameof(Multiplier_Y_BpMultiplier_D), ref fMultiplier_Y_BpMultiplier_D, value); }
        }

        /// <summary>
        /// No column default and no initializer; nothing in this class derives the value from
        /// Quantity, BpBase or the multiplier, so it holds whatever is assigned.
        /// </summary>
        double fTotalCost_Y_TotalCost_D;
        [Persistent(@"total_cost~Y~Total Cost~D")]
        public double TotalCost_Y_TotalCost_D
        {
            get { return fTotalCost_Y_TotalCost_D; }
            set { SetPropertyValue<double>(nameof(TotalCost_Y_TotalCost_D), ref fTotalCost_Y_TotalCost_D, value); }
        }

        /// <summary>
        /// The database supplies the text "E" only when an insert omits this column; the backing
        /// field itself starts as null.
        /// </summary>
        string fBpUom_Y_BpUom_S;
        [Size(10)]
        [Persistent(@"bp_uom~Y~BP Uom~S")]
        [ColumnDefaultValue(@"E")]
        public string BpUom_Y_BpUom_S
        {
            get { return fBpUom_Y_BpUom_S; }
            set { SetPropertyValue<string>(nameof(BpUom_Y_BpUom_S), ref fBpUom_Y_BpUom_S, value); }
        }

        /// <summary>
        /// With no Size attribute the column length falls back to XPO's default string size rather
        /// than an explicit limit.
        /// </summary>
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

        string fOrgId_Y_DatabaseId_S;
        [Size(200)]
        [Persistent(@"org_id~Y~Database Id~S")]
        public string OrgId_Y_DatabaseId_S
        {
            get { return fOrgId_Y_DatabaseId_S; }
            set { SetPropertyValue<string>(nameof(OrgId_Y_DatabaseId_S), ref fOrgId_Y_DatabaseId_S, value); }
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

        double fWeight_Y_Weight_D;
        [Persistent(@"weight~Y~Weight~D")]
        public double Weight_Y_Weight_D
        {
            get { return fWeight_Y_Weight_D; }
            set { SetPropertyValue<double>(nameof(Weight_Y_Weight_D), ref fWeight_Y_Weight_D, value); }
        }

        bool fAllowSubs_Y_AllowSubs_B;
        [Persistent(@"allow_subs~Y~Allow Subs~B")]
        public bool AllowSubs_Y_AllowSubs_B
        {
            get { return fAllowSubs_Y_AllowSubs_B; }
            set { SetPropertyValue<bool>(nameof(AllowSubs_Y_AllowSubs_B), ref fAllowSubs_Y_AllowSubs_B, value); }
        }

        /// <summary>
        /// This and the next property map to different columns that share the "name~Y~" prefix;
        /// only the full Persistent string tells them apart, so each must stay distinct.
        /// </summary>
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
        /// Initializer and column default are both 0, so labor starts at zero in memory and in new
        /// rows alike.
        /// </summary>
        double fLaborUnit_Y_LaborUnit_D = 0;
        [Persistent(@"labor_unit~Y~Labor Unit~D")]
        [ColumnDefaultValue(0)]
        public double LaborUnit_Y_LaborUnit_D
        {
            get { return fLaborUnit_Y_LaborUnit_D; }
            set { SetPropertyValue<double>(nameof(LaborUnit_Y_LaborUnit_D), ref fLaborUnit_Y_LaborUnit_D, value); }
        }

        /// <summary>
        /// Size(25) is the tightest explicit string limit in this class after the size-10 status
        /// and UOM columns.
        /// </summary>
        string fBratenexCode_Y_BratenexCode_S;
        [Size(25)]
        [Persistent(@"bratenex_code~Y~BRATENEX Code~S")]
        public string BratenexCode_Y_BratenexCode_S
        {
            get { return fBratenexCode_Y_BratenexCode_S; }
            set { SetPropertyValue<string>(nameof(BratenexCode_Y_BratenexCode_S), ref fBratenexCode_Y_BratenexCode_S, value); }
        }
    }
}
