/*
 * Maps rows of "items_labor_multipliers" to XPO objects, each linking one LaborProfilesItems
 * object and one LaborUseTypes object. Each row stores a double multiplier with audit columns.
 * Both links are association references whose keys XPO writes into the two guid columns, so their
 * association names must match collection properties on those classes. Multiplier is stored
 * exactly as set; nothing here combines it with other values.
 */
using System;

namespace DorviRel.Xpo;

[DevExpress.Xpo.Persistent("items_labor_multipliers")]
public class ItemsLaborMultipliers : DevExpress.Xpo.XPLiteObject
{
    private string fId;
    private LaborProfilesItems fLaborProfileItemGuid;
    private LaborUseTypes fLaborUseTypeGuid;
    private double fMultiplier;
    private string fModifierGuid;
    private DateTime fModDate;
    private string fCreatorGuid;
    private DateTime fCreateDate;
    private string fDeletorGuid;
    private DateTime fDeleteDate;
    private char fSysStatus;

    /// <summary>
    /// The session passed here owns the object, and XPO also uses this constructor when it loads
    /// rows.
    /// </summary>
    public ItemsLaborMultipliers(DevExpress.Xpo.Session session) : base(session)
    {
    }

    public override void AfterConstruction() => base.AfterConstruction();

    /// <summary>
    /// Id is the primary key and is not generated, so it must be assigned, typically as a
    /// 36-character GUID string, before the first commit.
    /// </summary>
    [DevExpress.Xpo.Key]
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("id")]
    public string Id
    {
        get => this.fId;
        set => this.SetPropertyValue(nameof (Id), ref this.fId, value);
    }

    /// <summary>
    /// The column stores the referenced object's key, and a null reference leaves it empty. No
    /// unique index covers this column together with LaborUseTypeGuid, so duplicate pairs are
    /// accepted.
    /// </summary>
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("labor_profile_item_guid")]
    [DevExpress.Xpo.Association("ItemsLaborMultipliersReferencesLaborProfilesItems")]
    public LaborProfilesItems LaborProfileItemGuid
    {
        get => this.fLaborProfileItemGuid;
        set => this.SetPropertyValue(nameof (LaborProfileItemGuid), ref this.fLaborProfileItemGuid, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("labor_use_type_guid")]
    [DevExpress.Xpo.Association("ItemsLaborMultipliersReferencesLaborUseTypes")]
    public LaborUseTypes LaborUseTypeGuid
    {
        get => this.fLaborUseTypeGuid;
        set => this.SetPropertyValue(nameof (LaborUseTypeGuid), ref this.fLaborUseTypeGuid, value);
    }

    /// <summary>
    /// Multiplier has no range check; zero, negative and fractional values are stored as given.
    /// </summary>
    [DevExpress.Xpo.Persistent("multiplier")]
    public double Multiplier
    {
        get => this.fMultiplier;
        set => this.SetPropertyValue(nameof (Multiplier), ref this.fMultiplier, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("modifier_guid")]
    public string ModifierGuid
    {
        get => this.fModifierGuid;
        set => this.SetPropertyValue(nameof (ModifierGuid), ref this.fModifierGuid, value);
    }

    [DevExpress.Xpo.Persistent("mod_date")]
    public DateTime ModDate
    {
        get => this.fModDate;
        set => this.SetPropertyValue(nameof (ModDate), ref this.fModDate, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("creator_guid")]
    public string CreatorGuid
    {
        get => this.fCreatorGuid;
        set => this.SetPropertyValue(nameof (CreatorGuid), ref this.fCreatorGuid, value);
    }

    [DevExpress.Xpo.Persistent("create_date")]
    public DateTime CreateDate
    {
        get => this.fCreateDate;
        set => this.SetPropertyValue(nameof (CreateDate), ref this.fCreateDate, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("deletor_guid")]
    public string DeletorGuid
    {
        get => this.fDeletorGuid;
        set => this.SetPropertyValue(nameof (DeletorGuid), ref this.fDeletorGuid, value);
    }

    [DevExpress.Xpo.Persistent("delete_date")]
    public DateTime DeleteDate
    {
        get => this.fDeleteDate;
        set => this.SetPropertyValue(nameof (DeleteDate), ref this.fDeleteDate, value);
    }

    /// <summary>
    /// Unlike Items.SysStatus this column is not indexed. The 'A' default applies only in the
    /// column definition, not to a new object's field.
    /// </summary>
    [DevExpress.Xpo.Persistent("sys_status")]
    [DevExpress.Xpo.ColumnDefaultValue('A')]
    public char SysStatus
    {
        get => this.fSysStatus;
        set => this.SetPropertyValue(nameof (SysStatus), ref this.fSysStatus, value);
    }
}
