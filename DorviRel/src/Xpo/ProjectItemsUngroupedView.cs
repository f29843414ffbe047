/*
 * Holds one flat, ungrouped row of project item fields: identity and project keys, codes,
 * descriptions, quantity, pricing, labor and placement names. The class is marked NonPersistent,
 * so XPO maps no table for it. Each property still carries a Persistent name that packs several
 * tilde-separated segments, and the C# property name repeats those segments with underscores.
 * Every property is a plain field written through SetPropertyValue, so each change raises XPO's
 * property-change notification and nothing is computed or cross-checked inside the class.
 */
namespace DorviRel.Xpo
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;


    [NonPersistentAttribute()]
    public class ProjectItemsUngroupedView : XPLiteObject
    {
        /// <summary>
        /// There is no parameterless constructor, so instances can only come from code that already
        /// holds a Session.
        /// </summary>
        public ProjectItemsUngroupedView(Session session) : base(session)
        {
        }
        /// <summary>
        /// Runs only for newly created instances and sets nothing. Every field therefore starts at
        /// its C# default (null, 0, 0.0 or false), whatever the column defaults declared below say.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
        string fId_N_Id_S;
        /// <summary>
        /// The mapped name has four segments, and the property name mirrors them; for example,
        /// 'id~N~Id~S' becomes Id_N_Id_S.
        /// </summary>
        [SizeAttribute(36)]
        [PersistentAttribute("id~N~Id~S")]
        public string Id_N_Id_S
        {
            get
            {
                return fId_N_Id_S;
            }
            set
            {
                SetPropertyValue<string>("Id_N_Id_S", ref fId_N_Id_S, value);
            }
        }
        int fIsInRfq_Y_IsInRfq_B;
        /// <summary>
        /// Held as an int, unlike AllowSubs_Y_AllowSubs_B, which is a bool; its declared column
        /// default of 0 equals the field's starting value.
        /// </summary>
        [PersistentAttribute("is_in_rfq~Y~Is in RFQ~B")]
        [ColumnDefaultValueAttribute(((int)(0)))]
        public int IsInRfq_Y_IsInRfq_B
        {
            get
            {
                return fIsInRfq_Y_IsInRfq_B;
            }
            set
            {
                SetPropertyValue<int>("IsInRfq_Y_IsInRfq_B", ref fIsInRfq_Y_IsInRfq_B, value);
            }
        }
        string fOrgId_Y_DatabaseId_S;
        /// <summary>
        /// Size 200 matches ProjectItemsVendorPricing.OrgId, so a value from either column fits the
        /// other.
        /// </summary>
        [SizeAttribute(200)]
        [PersistentAttribute("org_id~Y~Database Id~S")]
        public string OrgId_Y_DatabaseId_S
        {
            get
            {
                return fOrgId_Y_DatabaseId_S;
            }
            set
            {
                SetPropertyValue<string>("OrgId_Y_DatabaseId_S", ref fOrgId_Y_DatabaseId_S, value);
            }
        }
        string fBratenexCode_Y_BratenexCode_S;
        /// <summary>
        /// Only 25 characters fit, the narrowest string column here.
        /// </summary>
        [SizeAttribute(25)]
        [PersistentAttribute("bratenex_code~Y~BRATENEX Code~S")]
        public string BratenexCode_Y_BratenexCode_S
        {
            get
            {
                return fBratenexCode_Y_BratenexCode_S;
            }
            set
            {
                SetPropertyValue<string>("BratenexCode_Y_BratenexCode_S", ref fBratenexCode_Y_BratenexCode_S, value);
            }
        }
        double fQuantity_Y_Quantity_D;
        /// <summary>
        /// The declared column default is the int 1 on a double property. It does not change the
        /// in-memory value, so a new object starts at 0.0 until this property is set.
        /// </summary>
        [PersistentAttribute("quantity~Y~Quantity~D")]
        [ColumnDefaultValueAttribute(((int)(1)))]
        public double Quantity_Y_Quantity_D
        {
            get
            {
                return fQuantity_Y_Quantity_D;
            }
            set
            {
                SetPropertyValue<double>("Quantity_Y_Quantity_D", ref fQuantity_Y_Quantity_D, value);
            }
        }
        string fSize_Y_Size_S;
        [SizeAttribute(150)]
        [PersistentAttribute("size~Y~Size~S")]
        public string Size_Y_Size_S
        {
            get
            {
                return fSize_Y_Size_S;
            }
            set
            {
                SetPropertyValue<string>("Size_Y_Size_S", ref fSize_Y_Size_S, value);
            }
        }
        double fWeight_Y_Weight_D;
        /// <summary>
        /// No column default is declared, unlike the cost and labor fields, so an unset weight is
        /// simply the field's 0.0.
        /// </summary>
        [PersistentAttribute("weight~Y~Weight~D")]
        public double Weight_Y_Weight_D
        {
            get
            {
                return fWeight_Y_Weight_D;
            }
            set
            {
                SetPropertyValue<double>("Weight_Y_Weight_D", ref fWeight_Y_Weight_D, value);
            }
        }
        string fOrgDesc_Y_OrgDesc_S;
        /// <summary>
        /// Description and manufacturer name both allow 250 characters, while the part number below
        /// allows only 50.
        /// </summary>
        [SizeAttribute(250)]
        [PersistentAttribute("org_desc~Y~Org Desc~S")]
        public string OrgDesc_Y_OrgDesc_S
        {
            get
            {
                return fOrgDesc_Y_OrgDesc_S;
            }
            set
            {
                SetPropertyValue<string>("OrgDesc_Y_OrgDesc_S", ref fOrgDesc_Y_OrgDesc_S, value);
            }
        }
        string fMfrName_Y_MfrName_S;
        [SizeAttribute(250)]
        [PersistentAttribute("mfr_name~Y~Mfr Name~S")]
        public string MfrName_Y_MfrName_S
        {
            get
            {
                return fMfrName_Y_MfrName_S;
            }
            set
            {
                SetPropertyValue<string>("MfrName_Y_MfrName_S", ref fMfrName_Y_MfrName_S, value);
            }
        }
        string fMfrPart_Y_MfrPart_S;
        [SizeAttribute(50)]
        [PersistentAttribute("mfr_part~Y~Mfr Part~S")]
        public string MfrPart_Y_MfrPart_S
        {
            get
            {
                return fMfrPart_Y_MfrPart_S;
            }
            set
            {
                SetPropertyValue<string>("MfrPart_Y_MfrPart_S", ref fMfrPart_Y_MfrPart_S, value);
            }
        }
        bool fAllowSubs_Y_AllowSubs_B;
        /// <summary>
        /// A true bool, stored and compared as such rather than as 0 or 1 like IsInRfq_Y_IsInRfq_B.
        /// </summary>
        [PersistentAttribute("allow_subs~Y~Allow Subs~B")]
        public bool AllowSubs_Y_AllowSubs_B
        {
            get
            {
                return fAllowSubs_Y_AllowSubs_B;
            }
            set
            {
                SetPropertyValue<bool>("AllowSubs_Y_AllowSubs_B", ref fAllowSubs_Y_AllowSubs_B, value);
            }
        }
        string fName_Y_SystemName_S;
        /// <summary>
        /// This property and three later ones (LevelName, WorkOrder, Spool) share the first segment
        /// 'name'. The full mapped strings still differ, so each keeps its own distinct name.
        /// </summary>
        [SizeAttribute(75)]
        [PersistentAttribute("name~Y~System Name~S")]
        public string Name_Y_SystemName_S
        {
            get
            {
                return fName_Y_SystemName_S;
            }
            set
            {
                SetPropertyValue<string>("Name_Y_SystemName_S", ref fName_Y_SystemName_S, value);
            }
        }
        string fName_Y_LevelName_S;
        [SizeAttribute(75)]
        [PersistentAttribute("name~Y~Level Name~S")]
        public string Name_Y_LevelName_S
        {
            get
            {
                return fName_Y_LevelName_S;
            }
            set
            {
                SetPropertyValue<string>("Name_Y_LevelName_S", ref fName_Y_LevelName_S, value);
            }
        }
        string fServiceType_Y_ServiceType_S;
        /// <summary>
        /// No size is given, so XPO's default string length applies, as it does for the price
        /// source name, unique id, work order and spool.
        /// </summary>
        [PersistentAttribute("service_type~Y~Service Type~S")]
        public string ServiceType_Y_ServiceType_S
        {
            get
            {
                return fServiceType_Y_ServiceType_S;
            }
            set
            {
                SetPropertyValue<string>("ServiceType_Y_ServiceType_S", ref fServiceType_Y_ServiceType_S, value);
            }
        }
        double fBpBase_Y_BpBase_D;
        /// <summary>
        /// BpBase and TotalCost each declare a default of 0. Nothing here derives TotalCost from
        /// BpBase or Quantity, so each value is set on its own.
        /// </summary>
        [PersistentAttribute("bp_base~Y~BP Base~D")]
        [ColumnDefaultValueAttribute(((int)(0)))]
        public double BpBase_Y_BpBase_D
        {
            get
            {
                return fBpBase_Y_BpBase_D;
            }
            set
            {
                SetPropertyValue<double>("BpBase_Y_BpBase_D", ref fBpBase_Y_BpBase_D, value);
            }
        }
        double fTotalCost_Y_TotalCost_D;
        [PersistentAttribute("total_cost~Y~Total Cost~D")]
        [ColumnDefaultValueAttribute(((int)(0)))]
        public double TotalCost_Y_TotalCost_D
        {
            get
            {
                return fTotalCost_Y_TotalCost_D;
            }
            set
            {
                SetPropertyValue<double>("TotalCost_Y_TotalCost_D", ref fTotalCost_Y_TotalCost_D, value);
            }
        }
        string fBpSourceName_Y_PriceSourceName_S;
        [PersistentAttribute("bp_source_name~Y~Price Source Name~S")]
        public string BpSourceName_Y_PriceSourceName_S
        {
            get
            {
                return fBpSourceName_Y_PriceSourceName_S;
            }
            set
            {
                SetPropertyValue<string>("BpSourceName_Y_PriceSourceName_S", ref fBpSourceName_Y_PriceSourceName_S, value);
            }
        }
        string fProjectGuid;
        /// <summary>
        /// Unlike the other properties, this mapped name has no tilde segments and matches the
        /// project_guid column name used by the other classes.
        /// </summary>
        [SizeAttribute(36)]
        [PersistentAttribute("project_guid")]
        public string ProjectGuid
        {
            get
            {
                return fProjectGuid;
            }
            set
            {
                SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value);
            }
        }
        string fUniqueId_N;
        /// <summary>
        /// Only two segments and no size attribute.
        /// </summary>
        [PersistentAttribute("unique_id~N")]
        public string UniqueId_N
        {
            get
            {
                return fUniqueId_N;
            }
            set
            {
                SetPropertyValue<string>("UniqueId_N", ref fUniqueId_N, value);
            }
        }
        double fLaborUnitMultiplier_Y_LaborUnitMltp_D;
        /// <summary>
        /// LaborUnit, LaborUnitMultiplier and NetLaborUnit are three separate stored doubles;
        /// setting one does not update the others.
        /// </summary>
        [PersistentAttribute("labor_unit_multiplier~Y~Labor Unit Mltp~D")]
        [ColumnDefaultValueAttribute(((int)(0)))]
        public double LaborUnitMultiplier_Y_LaborUnitMltp_D
        {
            get
            {
                return fLaborUnitMultiplier_Y_LaborUnitMltp_D;
            }
            set
            {
                SetPropertyValue<double>("LaborUnitMultiplier_Y_LaborUnitMltp_D", ref fLaborUnitMultiplier_Y_LaborUnitMltp_D, value);
            }
        }
        double fLaborUnit_Y_LaborUnit_D;
        [PersistentAttribute("labor_unit~Y~Labor Unit~D")]
        [ColumnDefaultValueAttribute(((int)(0)))]
        public double LaborUnit_Y_LaborUnit_D
        {
            get
            {
                return fLaborUnit_Y_LaborUnit_D;
            }
            set
            {
                SetPropertyValue<double>("LaborUnit_Y_LaborUnit_D", ref fLaborUnit_Y_LaborUnit_D, value);
            }
        }
        double fNetLaborUnit_Y_NetLaborUnit_D;
        [PersistentAttribute("net_labor_unit~Y~Net Labor Unit~D")]
        [ColumnDefaultValueAttribute(((int)(0)))]
        public double NetLaborUnit_Y_NetLaborUnit_D
        {
            get
            {
                return fNetLaborUnit_Y_NetLaborUnit_D;
            }
            set
            {
                SetPropertyValue<double>("NetLaborUnit_Y_NetLaborUnit_D", ref fNetLaborUnit_Y_NetLaborUnit_D, value);
            }
        }
        string fName_Y_WorkOrder_S;
        [PersistentAttribute("name~Y~Work Order~S")]
        public string Name_Y_WorkOrder_S
        {
            get
            {
                return fName_Y_WorkOrder_S;
            }
            set
            {
                SetPropertyValue<string>("Name_Y_WorkOrder_S", ref fName_Y_WorkOrder_S, value);
            }
        }
        string fName_Y_Spool_S;
        [PersistentAttribute("name~Y~Spool~S")]
        public string Name_Y_Spool_S
        {
            get
            {
                return fName_Y_Spool_S;
            }
            set
            {
                SetPropertyValue<string>("Name_Y_Spool_S", ref fName_Y_Spool_S, value);
            }
        }
    }

}
