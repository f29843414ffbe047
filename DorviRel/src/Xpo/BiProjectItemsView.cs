/*
 * Holds one row of item-level data as an XPO object, with each property mapped to the database
 * column named in its Persistent attribute. The class-level NonPersistent attribute keeps XPO from
 * creating or updating a table for this class. Every setter goes through SetPropertyValue, which
 * stores the value in the matching private field and raises change notification only when the
 * value actually differs. Instances are bound to a Session through the constructor. Column
 * defaults declared with ColumnDefaultValue live only in the schema definition, so an instance
 * built in code starts with CLR defaults until values are assigned or loaded.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo;

/// <summary>
/// XPLiteObject as the base adds no OID, optimistic-locking or deferred-deletion columns, so the
/// mapped columns are exactly the ones declared below.
/// </summary>
[NonPersistent]
public class BiProjectItemsView : XPLiteObject
{
    /// <summary>
    /// Size(36) sets the column length XPO uses when it builds schema; a hyphenated GUID string is
    /// 36 characters (32 hex digits plus 4 hyphens), so such a value fits exactly. The setter does
    /// not check length, so a longer string is kept in memory and any rejection or cutting happens
    /// in the database on save.
    /// </summary>
    private string fProjectItemId;
    [Size(36)]
    [Persistent("project_item_id")]
    public string ProjectItemId
    {
        get => fProjectItemId;
        set => SetPropertyValue(nameof(ProjectItemId), ref fProjectItemId, value);
    }

    /// <summary>
    /// BiProjectsView declares a ProjectId with the same column name and the same 36-character
    /// size, so values from the two classes have matching shape.
    /// </summary>
    private string fProjectId;
    [Size(36)]
    [Persistent("project_id")]
    public string ProjectId
    {
        get => fProjectId;
        set => SetPropertyValue(nameof(ProjectId), ref fProjectId, value);
    }

    /// <summary>
    /// Unlike the other id columns, this one has no Size attribute, so its column takes XPO's
    /// default string size rather than 36.
    /// </summary>
    private string fModelItemId;
    [Persistent("model_item_id")]
    public string ModelItemId
    {
        get => fModelItemId;
        set => SetPropertyValue(nameof(ModelItemId), ref fModelItemId, value);
    }

    /// <summary>
    /// Limited to 25 characters, the same size BiQuoteItemsView declares for its column of the same
    /// name.
    /// </summary>
    private string fBratenexItemCode;
    [Size(25)]
    [Persistent("bratenex_item_code")]
    public string BratenexItemCode
    {
        get => fBratenexItemCode;
        set => SetPropertyValue(nameof(BratenexItemCode), ref fBratenexItemCode, value);
    }

    /// <summary>
    /// Allows up to 200 characters, far wider than the 36 of the id columns; BiQuoteItemsView uses
    /// the same size for its OrgItemId.
    /// </summary>
    private string fOrgItemId;
    [Size(200)]
    [Persistent("org_item_id")]
    public string OrgItemId
    {
        get => fOrgItemId;
        set => SetPropertyValue(nameof(OrgItemId), ref fOrgItemId, value);
    }

    /// <summary>
    /// ColumnDefaultValue(1) only becomes the DEFAULT of the database column; the field itself
    /// starts at 0. For example, a fresh new BiProjectItemsView(session) reads Quantity as 0, while
    /// a row inserted by other code without a quantity stores 1.
    /// </summary>
    private double fQuantity;
    [Persistent("quantity")]
    [ColumnDefaultValue(1)]
    public double Quantity
    {
        get => fQuantity;
        set => SetPropertyValue(nameof(Quantity), ref fQuantity, value);
    }

    /// <summary>
    /// Here the column default 0 equals the CLR default for double, so a new instance and a row
    /// inserted without this column agree on 0.
    /// </summary>
    private double fLaborUnit;
    [Persistent("labor_unit")]
    [ColumnDefaultValue(0)]
    public double LaborUnit
    {
        get => fLaborUnit;
        set => SetPropertyValue(nameof(LaborUnit), ref fLaborUnit, value);
    }

    /// <summary>
    /// As with Quantity, a new instance holds 0 here rather than the column default of 1, so a
    /// product computed from the unset field comes out 0, for example 2.5 × 0 = 0 instead of 2.5 ×
    /// 1 = 2.5.
    /// </summary>
    private double fLaborUnitMultiplier;
    [Persistent("labor_unit_multiplier")]
    [ColumnDefaultValue(1)]
    public double LaborUnitMultiplier
    {
        get => fLaborUnitMultiplier;
        set => SetPropertyValue(nameof(LaborUnitMultiplier), ref fLaborUnitMultiplier, value);
    }

    private string fLaborColumn;
    [Persistent("labor_column")]
    public string LaborColumn
    {
        get => fLaborColumn;
        set => SetPropertyValue(nameof(LaborColumn), ref fLaborColumn, value);
    }

    /// <summary>
    /// BuyBasePrice, BuyPriceMultiplier and BuyNetPrice are set independently; nothing in this
    /// class derives the net price from the other two, so BuyNetPrice is only as current as the
    /// value last loaded or assigned.
    /// </summary>
    private double fBuyBasePrice;
    [Persistent("buy_base_price")]
    public double BuyBasePrice
    {
        get => fBuyBasePrice;
        set => SetPropertyValue(nameof(BuyBasePrice), ref fBuyBasePrice, value);
    }

    /// <summary>
    /// Like LaborUnitMultiplier, an unset instance holds 0 in memory, not the column default of 1.
    /// </summary>
    private double fBuyPriceMultiplier;
    [Persistent("buy_price_multiplier")]
    [ColumnDefaultValue(1)]
    public double BuyPriceMultiplier
    {
        get => fBuyPriceMultiplier;
        set => SetPropertyValue(nameof(BuyPriceMultiplier), ref fBuyPriceMultiplier, value);
    }

    private double fBuyNetPrice;
    [Persistent("buy_net_price")]
    [ColumnDefaultValue(0)]
    public double BuyNetPrice
    {
        get => fBuyNetPrice;
        set => SetPropertyValue(nameof(BuyNetPrice), ref fBuyNetPrice, value);
    }

    /// <summary>
    /// The string default "E" applies only to the column; a new instance holds null here, not "E".
    /// </summary>
    private string fBuyPriceUom;
    [Size(10)]
    [Persistent("buy_price_uom")]
    [ColumnDefaultValue("E")]
    public string BuyPriceUom
    {
        get => fBuyPriceUom;
        set => SetPropertyValue(nameof(BuyPriceUom), ref fBuyPriceUom, value);
    }

    private string fBuyPriceSource;
    [Persistent("buy_price_source")]
    public string BuyPriceSource
    {
        get => fBuyPriceSource;
        set => SetPropertyValue(nameof(BuyPriceSource), ref fBuyPriceSource, value);
    }

    /// <summary>
    /// A non-nullable bool can hold only true or false, and a new instance starts false; the same
    /// holds for every bool flag in this class.
    /// </summary>
    private bool fAllowSubstitutes;
    [Persistent("allow_substitutes")]
    public bool AllowSubstitutes
    {
        get => fAllowSubstitutes;
        set => SetPropertyValue(nameof(AllowSubstitutes), ref fAllowSubstitutes, value);
    }

    /// <summary>
    /// DateTime is a value type, so a date never assigned reads as DateTime.MinValue rather than
    /// null; CreateDate, LastModDate and DeleteDate below behave the same way.
    /// </summary>
    private DateTime fNeedByDate;
    [Persistent("need_by_date")]
    public DateTime NeedByDate
    {
        get => fNeedByDate;
        set => SetPropertyValue(nameof(NeedByDate), ref fNeedByDate, value);
    }

    private bool fTaxable;
    [Persistent("taxable")]
    public bool Taxable
    {
        get => fTaxable;
        set => SetPropertyValue(nameof(Taxable), ref fTaxable, value);
    }

    /// <summary>
    /// ProcurementStatus is capped at 75 characters in the column, the same width as the name
    /// columns further down.
    /// </summary>
    private string fProcurementStatus;
    [Size(75)]
    [Persistent("procurement_status")]
    public string ProcurementStatus
    {
        get => fProcurementStatus;
        set => SetPropertyValue(nameof(ProcurementStatus), ref fProcurementStatus, value);
    }

    private string fVdcObjectPattern;
    [Size(50)]
    [Persistent("vdc_object_pattern")]
    public string VdcObjectPattern
    {
        get => fVdcObjectPattern;
        set => SetPropertyValue(nameof(VdcObjectPattern), ref fVdcObjectPattern, value);
    }

    /// <summary>
    /// LevelId, SystemId, MaterialCostCodeId and TaxGroupId are plain 36-character strings, not XPO
    /// references, so nothing here loads a related object; LevelName, SystemName, TaxGroupName and
    /// TaxGroupRate are separate columns further down and are not filled from these ids.
    /// </summary>
    private string fLevelId;
    [Size(36)]
    [Persistent("level_id")]
    public string LevelId
    {
        get => fLevelId;
        set => SetPropertyValue(nameof(LevelId), ref fLevelId, value);
    }

    private string fSystemId;
    [Size(36)]
    [Persistent("system_id")]
    public string SystemId
    {
        get => fSystemId;
        set => SetPropertyValue(nameof(SystemId), ref fSystemId, value);
    }

    private string fMaterialCostCodeId;
    [Size(36)]
    [Persistent("material_cost_code_id")]
    public string MaterialCostCodeId
    {
        get => fMaterialCostCodeId;
        set => SetPropertyValue(nameof(MaterialCostCodeId), ref fMaterialCostCodeId, value);
    }

    private string fTaxGroupId;
    [Size(36)]
    [Persistent("tax_group_id")]
    public string TaxGroupId
    {
        get => fTaxGroupId;
        set => SetPropertyValue(nameof(TaxGroupId), ref fTaxGroupId, value);
    }

    private DateTime fCreateDate;
    [Persistent("create_date")]
    public DateTime CreateDate
    {
        get => fCreateDate;
        set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
    }

    private DateTime fLastModDate;
    [Persistent("last_mod_date")]
    public DateTime LastModDate
    {
        get => fLastModDate;
        set => SetPropertyValue(nameof(LastModDate), ref fLastModDate, value);
    }

    private DateTime fDeleteDate;
    [Persistent("delete_date")]
    public DateTime DeleteDate
    {
        get => fDeleteDate;
        set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
    }

    /// <summary>
    /// A new instance holds '\0', the char default, rather than 'A', since ColumnDefaultValue
    /// reaches only the column definition.
    /// </summary>
    private char fBratenexSysStatus;
    [Persistent("bratenex_sys_status")]
    [ColumnDefaultValue('A')]
    public char BratenexSysStatus
    {
        get => fBratenexSysStatus;
        set => SetPropertyValue(nameof(BratenexSysStatus), ref fBratenexSysStatus, value);
    }

    private string fSpoolId;
    [Size(36)]
    [Persistent("spool_id")]
    public string SpoolId
    {
        get => fSpoolId;
        set => SetPropertyValue(nameof(SpoolId), ref fSpoolId, value);
    }

    private string fWorkOrderId;
    [Size(36)]
    [Persistent("work_order_id")]
    public string WorkOrderId
    {
        get => fWorkOrderId;
        set => SetPropertyValue(nameof(WorkOrderId), ref fWorkOrderId, value);
    }

    /// <summary>
    /// Id and ProjectItemId are separate fields with separate columns; setting one never changes
    /// the other.
    /// </summary>
    private string fId;
    [Size(36)]
    [Persistent("id")]
    public string Id
    {
        get => fId;
        set => SetPropertyValue(nameof(Id), ref fId, value);
    }

    /// <summary>
    /// LaborUnitType is sized 101 characters, wider than any other id-like column here.
    /// </summary>
    private string fLaborUnitType;
    [Size(101)]
    [Persistent("labor_unit_type")]
    public string LaborUnitType
    {
        get => fLaborUnitType;
        set => SetPropertyValue(nameof(LaborUnitType), ref fLaborUnitType, value);
    }

    /// <summary>
    /// Weight and PipeWeight are independent stored values; neither is computed from the other or
    /// from PipeFeet.
    /// </summary>
    private double fWeight;
    [Persistent("weight")]
    public double Weight
    {
        get => fWeight;
        set => SetPropertyValue(nameof(Weight), ref fWeight, value);
    }

    private string fServiceType;
    [Persistent("service_type")]
    public string ServiceType
    {
        get => fServiceType;
        set => SetPropertyValue(nameof(ServiceType), ref fServiceType, value);
    }

    private string fMfrStatus;
    [Size(10)]
    [Persistent("mfr_status")]
    public string MfrStatus
    {
        get => fMfrStatus;
        set => SetPropertyValue(nameof(MfrStatus), ref fMfrStatus, value);
    }

    private string fVendorOrgId;
    [Size(36)]
    [Persistent("vendor_org_id")]
    public string VendorOrgId
    {
        get => fVendorOrgId;
        set => SetPropertyValue(nameof(VendorOrgId), ref fVendorOrgId, value);
    }

    private string fSystemName;
    [Size(75)]
    [Persistent("system_name")]
    public string SystemName
    {
        get => fSystemName;
        set => SetPropertyValue(nameof(SystemName), ref fSystemName, value);
    }

    private string fLevelName;
    [Size(75)]
    [Persistent("level_name")]
    public string LevelName
    {
        get => fLevelName;
        set => SetPropertyValue(nameof(LevelName), ref fLevelName, value);
    }

    private string fAdskMaterial;
    [Size(250)]
    [Persistent("adsk_material")]
    public string AdskMaterial
    {
        get => fAdskMaterial;
        set => SetPropertyValue(nameof(AdskMaterial), ref fAdskMaterial, value);
    }

    private string fVendorName;
    [Size(150)]
    [Persistent("vendor_name")]
    public string VendorName
    {
        get => fVendorName;
        set => SetPropertyValue(nameof(VendorName), ref fVendorName, value);
    }

    private bool fIsAStraight;
    [Persistent("is_a_straight")]
    public bool IsAStraight
    {
        get => fIsAStraight;
        set => SetPropertyValue(nameof(IsAStraight), ref fIsAStraight, value);
    }

    /// <summary>
    /// ShopBaseRate, FieldBaseRate, LaborUnitsShopCost, LaborUnitsFieldCost and LaborCost are
    /// stored values only: the class computes nothing from them, so changing LaborUnit or either
    /// base rate leaves the three cost fields untouched until new values are loaded or assigned.
    /// </summary>
    private double fShopBaseRate;
    [Persistent("shop_base_rate")]
    public double ShopBaseRate
    {
        get => fShopBaseRate;
        set => SetPropertyValue(nameof(ShopBaseRate), ref fShopBaseRate, value);
    }

    private double fFieldBaseRate;
    [Persistent("field_base_rate")]
    public double FieldBaseRate
    {
        get => fFieldBaseRate;
        set => SetPropertyValue(nameof(FieldBaseRate), ref fFieldBaseRate, value);
    }

    private double fLaborUnitsShopCost;
    [Persistent("labor_units_shop_cost")]
    public double LaborUnitsShopCost
    {
        get => fLaborUnitsShopCost;
        set => SetPropertyValue(nameof(LaborUnitsShopCost), ref fLaborUnitsShopCost, value);
    }

    private double fLaborUnitsFieldCost;
    [Persistent("labor_units_field_cost")]
    public double LaborUnitsFieldCost
    {
        get => fLaborUnitsFieldCost;
        set => SetPropertyValue(nameof(LaborUnitsFieldCost), ref fLaborUnitsFieldCost, value);
    }

    private double fLaborCost;
    [Persistent("labor_cost")]
    public double LaborCost
    {
        get => fLaborCost;
        set => SetPropertyValue(nameof(LaborCost), ref fLaborCost, value);
    }

    /// <summary>
    /// The column default 0 matches the in-memory default, so an unset MaterialCost reads 0 either
    /// way.
    /// </summary>
    private double fMaterialCost;
    [Persistent("material_cost")]
    [ColumnDefaultValue(0)]
    public double MaterialCost
    {
        get => fMaterialCost;
        set => SetPropertyValue(nameof(MaterialCost), ref fMaterialCost, value);
    }

    private double fTaxGroupRate;
    [Persistent("tax_group_rate")]
    [ColumnDefaultValue(0)]
    public double TaxGroupRate
    {
        get => fTaxGroupRate;
        set => SetPropertyValue(nameof(TaxGroupRate), ref fTaxGroupRate, value);
    }

    private string fTaxGroupName;
    [Size(75)]
    [Persistent("tax_group_name")]
    public string TaxGroupName
    {
        get => fTaxGroupName;
        set => SetPropertyValue(nameof(TaxGroupName), ref fTaxGroupName, value);
    }

    private string fTaxTypeName;
    [Size(75)]
    [Persistent("tax_type_name")]
    public string TaxTypeName
    {
        get => fTaxTypeName;
        set => SetPropertyValue(nameof(TaxTypeName), ref fTaxTypeName, value);
    }

    /// <summary>
    /// MaterialTax is likewise not recomputed from MaterialCost and TaxGroupRate; each keeps
    /// whatever was last loaded or set, so after changing TaxGroupRate from 0 to 0.08 the tax value
    /// stays unchanged.
    /// </summary>
    private double fMaterialTax;
    [Persistent("material_tax")]
    public double MaterialTax
    {
        get => fMaterialTax;
        set => SetPropertyValue(nameof(MaterialTax), ref fMaterialTax, value);
    }

    private string fPriceSourceTypeName;
    [Size(75)]
    [Persistent("price_source_type_name")]
    public string PriceSourceTypeName
    {
        get => fPriceSourceTypeName;
        set => SetPropertyValue(nameof(PriceSourceTypeName), ref fPriceSourceTypeName, value);
    }

    private double fPipeFeet;
    [Persistent("pipe_feet")]
    [ColumnDefaultValue(0)]
    public double PipeFeet
    {
        get => fPipeFeet;
        set => SetPropertyValue(nameof(PipeFeet), ref fPipeFeet, value);
    }

    private double fPipeWeight;
    [Persistent("pipe_weight")]
    public double PipeWeight
    {
        get => fPipeWeight;
        set => SetPropertyValue(nameof(PipeWeight), ref fPipeWeight, value);
    }

    /// <summary>
    /// The column allows at most 4 characters, the narrowest string here; as with every Size, the
    /// setter itself accepts longer text.
    /// </summary>
    private string fStatusPriceIssues;
    [Size(4)]
    [Persistent("status_price_issues")]
    public string StatusPriceIssues
    {
        get => fStatusPriceIssues;
        set => SetPropertyValue(nameof(StatusPriceIssues), ref fStatusPriceIssues, value);
    }

    private string fLaborCrewName;
    [Size(75)]
    [Persistent("labor_crew_name")]
    public string LaborCrewName
    {
        get => fLaborCrewName;
        set => SetPropertyValue(nameof(LaborCrewName), ref fLaborCrewName, value);
    }

    /// <summary>
    /// HasInsulation and the insulation area, specification, thickness and type are separate
    /// columns; clearing the flag does not reset the others, and InsulationSpecification is an int
    /// where the other measures are doubles.
    /// </summary>
    private bool fHasInsulation;
    [Persistent("has_insulation")]
    public bool HasInsulation
    {
        get => fHasInsulation;
        set => SetPropertyValue(nameof(HasInsulation), ref fHasInsulation, value);
    }

    private double fInsulationArea;
    [Persistent("insulation_area")]
    public double InsulationArea
    {
        get => fInsulationArea;
        set => SetPropertyValue(nameof(InsulationArea), ref fInsulationArea, value);
    }

    private int fInsulationSpecification;
    [Persistent("insulation_specification")]
    public int InsulationSpecification
    {
        get => fInsulationSpecification;
        set => SetPropertyValue(nameof(InsulationSpecification), ref fInsulationSpecification, value);
    }

    private double fInsulationThickness;
    [Persistent("insulation_thickness")]
    public double InsulationThickness
    {
        get => fInsulationThickness;
        set => SetPropertyValue(nameof(InsulationThickness), ref fInsulationThickness, value);
    }

    private string fInsulationType;
    [Persistent("insulation_type")]
    public string InsulationType
    {
        get => fInsulationType;
        set => SetPropertyValue(nameof(InsulationType), ref fInsulationType, value);
    }

    private bool fIsBoughtOut;
    [Persistent("is_bought_out")]
    public bool IsBoughtOut
    {
        get => fIsBoughtOut;
        set => SetPropertyValue(nameof(IsBoughtOut), ref fIsBoughtOut, value);
    }

    /// <summary>
    /// The lining flag works the same way as HasInsulation: LiningThickness, LiningArea and
    /// LiningType keep their values whatever HasLining is set to.
    /// </summary>
    private bool fHasLining;
    [Persistent("has_lining")]
    public bool HasLining
    {
        get => fHasLining;
        set => SetPropertyValue(nameof(HasLining), ref fHasLining, value);
    }

    private double fLiningThickness;
    [Persistent("lining_thickness")]
    public double LiningThickness
    {
        get => fLiningThickness;
        set => SetPropertyValue(nameof(LiningThickness), ref fLiningThickness, value);
    }

    private double fLiningArea;
    [Persistent("lining_area")]
    public double LiningArea
    {
        get => fLiningArea;
        set => SetPropertyValue(nameof(LiningArea), ref fLiningArea, value);
    }

    private string fLiningType;
    [Persistent("lining_type")]
    public string LiningType
    {
        get => fLiningType;
        set => SetPropertyValue(nameof(LiningType), ref fLiningType, value);
    }

    private bool fHasNoConnections;
    [Persistent("has_no_connections")]
    public bool HasNoConnections
    {
        get => fHasNoConnections;
        set => SetPropertyValue(nameof(HasNoConnections), ref fHasNoConnections, value);
    }

    private bool fIsAHanger;
    [Persistent("is_a_hanger")]
    public bool IsAHanger
    {
        get => fIsAHanger;
        set => SetPropertyValue(nameof(IsAHanger), ref fIsAHanger, value);
    }

    private bool fIsATap;
    [Persistent("is_a_tap")]
    public bool IsATap
    {
        get => fIsATap;
        set => SetPropertyValue(nameof(IsATap), ref fIsATap, value);
    }

    private bool fIsProductList;
    [Persistent("is_product_list")]
    public bool IsProductList
    {
        get => fIsProductList;
        set => SetPropertyValue(nameof(IsProductList), ref fIsProductList, value);
    }

    /// <summary>
    /// XPO builds instances through this Session constructor, both for objects created in code and
    /// for rows it loads; the object belongs to the session passed in.
    /// </summary>
    public BiProjectItemsView(Session session) : base(session) { }
    /// <summary>
    /// XPO calls this only for objects created in code, not for loaded rows; it adds nothing to the
    /// base behavior, so no field receives its column default here.
    /// </summary>
    public override void AfterConstruction() => base.AfterConstruction();
}
