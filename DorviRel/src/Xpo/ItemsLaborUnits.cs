/*
 * Links one Items row to one LaborUnits row through the "items_labor_units" table, with a flag
 * marking a default link. Adding to Items.ItemsLaborUnitsCollection sets ItemGuid here, since both
 * ends share one association name.
 */
namespace DorviRel.Xpo;

[DevExpress.Xpo.Persistent("items_labor_units")]
public class ItemsLaborUnits : DevExpress.Xpo.XPLiteObject
{
    private string fId;
    private LaborUnits fLaborUnitGuid;
    private Items fItemGuid;
    private bool fIsDefault;

    public ItemsLaborUnits(DevExpress.Xpo.Session session) : base(session)
    {
    }

    public override void AfterConstruction() => base.AfterConstruction();

    [DevExpress.Xpo.Key]
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("id")]
    public string Id
    {
        get => this.fId;
        set => this.SetPropertyValue(nameof (Id), ref this.fId, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("labor_unit_guid")]
    [DevExpress.Xpo.Association("ItemsLaborUnitsReferencesLaborUnits")]
    public LaborUnits LaborUnitGuid
    {
        get => this.fLaborUnitGuid;
        set => this.SetPropertyValue(nameof (LaborUnitGuid), ref this.fLaborUnitGuid, value);
    }

    /// <summary>
    /// ItemGuid pairs with Items.ItemsLaborUnitsCollection through the name
    /// "ItemsLaborUnitsReferencesItems", and its column holds the item's 36-character key.
    /// </summary>
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("item_guid")]
    [DevExpress.Xpo.Association("ItemsLaborUnitsReferencesItems")]
    public Items ItemGuid
    {
        get => this.fItemGuid;
        set => this.SetPropertyValue(nameof (ItemGuid), ref this.fItemGuid, value);
    }

    /// <summary>
    /// IsDefault is a plain bool. Nothing here limits it to one row per item, so several links for
    /// the same item can all be true.
    /// </summary>
    [DevExpress.Xpo.Persistent("is_default")]
    public bool IsDefault
    {
        get => this.fIsDefault;
        set => this.SetPropertyValue(nameof (IsDefault), ref this.fIsDefault, value);
    }
}
