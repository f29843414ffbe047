/*
 * Maps each row of the "items" table to an XPO object holding catalog data for one item:
 * identifiers, manufacturer details, descriptive text, three separately tracked price groups and
 * audit columns. Every property reads its backing field and writes through SetPropertyValue, so
 * the Session the object belongs to sees each change and persists it on commit. An item points to
 * one ItemsLines row through ItemsLinesGuid. It also exposes the ItemsLaborUnits and
 * PriceProfilesItems rows that point back to it, paired by association name. No setter validates,
 * derives or cross-updates another field, so callers must keep related columns consistent.
 */
using System;

namespace DorviRel.Xpo;

/// <summary>
/// The Persistent name maps the class to the table "items" whatever the class is called.
/// XPLiteObject adds no optimistic-locking column and no deferred-deletion column, so concurrent
/// saves are not version-checked and Delete removes the row.
/// </summary>
[DevExpress.Xpo.Persistent("items")]
public class Items : DevExpress.Xpo.XPLiteObject
{
    /// <summary>
    /// Backing fields are only read by getters and written through SetPropertyValue. Assigning one
    /// directly would skip change tracking, so the session would not know the object changed and
    /// would not save the value.
    /// </summary>
    private string fId;
    private string fItemTypeGuid;
    private string fBratenexItemGuid;
    private string fOrgId;
    private string fOrgAltId;
    private string fMfrPart;
    private string fMfrOrder;
    private string fMfrUpc;
    private string fSize;
    private string fOrgDesc;
    private string fMfrName;
    /// <summary>
    /// Weight is a float, so it keeps only about seven significant digits, unlike the double price
    /// values further down.
    /// </summary>
    private float fWeight;
    private string fWeightUom;
    private string fSpecSheetUrl;
    private string fImageUrl;
    private string fOrgCostCode;
    private string fMfrStatus;
    private string fAdskId;
    private string fAdskProductName;
    private string fAdskMaterial;
    private string fAdskSpec;
    private string fAdskInstallType;
    private string fAdskSource;
    private string fAdskRange;
    private string fAdskFinish;
    private string fLine1;
    private string fLine2;
    private string fLine3;
    private string fLine4;
    private string fLine5;
    private string fLine6;
    private string fLine7;
    private string fLine8;
    /// <summary>
    /// The Ep, Bp and Sp field groups have the same shape. A double value is paired with a unit
    /// string, a modification date, a modifier id and a source string.
    /// </summary>
    private double fEpValue;
    private string fEpUom;
    private DateTime fEpModDate;
    private string fEpModifierGuid;
    private string fEpSource;
    private double fBpValue;
    private string fBpUom;
    private DateTime fBpModDate;
    private string fBpModifierGuid;
    private string fBpSource;
    private double fSpValue;
    private string fSpUom;
    private DateTime fSpModDate;
    private string fSpModifierGuid;
    private string fSpSource;
    private string fCurrency;
    private string fModifierGuid;
    private DateTime fModDate;
    private string fCreatorGuid;
    private DateTime fCreateDate;
    private string fDeletorGuid;
    private DateTime fDeleteDate;
    private char fSysStatus;
    private DateTime fReplDate;
    /// <summary>
    /// This field holds the referenced ItemsLines object itself rather than a string. XPO writes
    /// that object's key into the items_lines_guid column.
    /// </summary>
    private ItemsLines fItemsLinesGuid;

    /// <summary>
    /// XPO calls this constructor when it materializes loaded rows, and new objects must be created
    /// through it too. The object belongs to that session and is saved or deleted only through it.
    /// </summary>
    public Items(DevExpress.Xpo.Session session) : base(session)
    {
    }

    /// <summary>
    /// AfterConstruction runs only for objects newly created in code, not for loaded rows. It adds
    /// nothing here, so a new Items starts with null strings, zero numbers, DateTime.MinValue dates
    /// and '\0' in SysStatus.
    /// </summary>
    public override void AfterConstruction() => base.AfterConstruction();

    [DevExpress.Xpo.Key]
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("id")]
    public string Id
    {
        get => this.fId;
        // SetPropertyValue assigns the field only when the new value differs, then raises the
        // change notification XPO uses to mark the object modified. Every property below repeats
        // this pattern.
        set => this.SetPropertyValue(nameof (Id), ref this.fId, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("item_type_guid")]
    public string ItemTypeGuid
    {
        get => this.fItemTypeGuid;
        set => this.SetPropertyValue(nameof (ItemTypeGuid), ref this.fItemTypeGuid, value);
    }

    /// <summary>
    /// The named index is created with the schema and speeds lookups by BratenexItemGuid. It is not
    /// unique, so several items may carry the same value.
    /// </summary>
    [DevExpress.Xpo.Indexed(Name = "bratenex_item_guid")]
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("bratenex_item_guid")]
    public string BratenexItemGuid
    {
        get => this.fBratenexItemGuid;
        set => this.SetPropertyValue(nameof (BratenexItemGuid), ref this.fBratenexItemGuid, value);
    }

    /// <summary>
    /// OrgId gets its own non-unique index and a 200-character column. Repeated OrgId values are
    /// therefore accepted, and queries filtering on it can use the index.
    /// </summary>
    [DevExpress.Xpo.Indexed(Name = "org_id")]
    [DevExpress.Xpo.Size(200)]
    [DevExpress.Xpo.Persistent("org_id")]
    public string OrgId
    {
        get => this.fOrgId;
        set => this.SetPropertyValue(nameof (OrgId), ref this.fOrgId, value);
    }

    [DevExpress.Xpo.Size(200)]
    [DevExpress.Xpo.Persistent("org_alt_id")]
    public string OrgAltId
    {
        get => this.fOrgAltId;
        set => this.SetPropertyValue(nameof (OrgAltId), ref this.fOrgAltId, value);
    }

    [DevExpress.Xpo.Size(50)]
    [DevExpress.Xpo.Persistent("mfr_part")]
    public string MfrPart
    {
        get => this.fMfrPart;
        set => this.SetPropertyValue(nameof (MfrPart), ref this.fMfrPart, value);
    }

    [DevExpress.Xpo.Size(50)]
    [DevExpress.Xpo.Persistent("mfr_order")]
    public string MfrOrder
    {
        get => this.fMfrOrder;
        set => this.SetPropertyValue(nameof (MfrOrder), ref this.fMfrOrder, value);
    }

    /// <summary>
    /// Size(15) sets the length of the column XPO generates for MfrUpc, the narrowest identifier
    /// column in this class.
    /// </summary>
    [DevExpress.Xpo.Size(15)]
    [DevExpress.Xpo.Persistent("mfr_upc")]
    public string MfrUpc
    {
        get => this.fMfrUpc;
        set => this.SetPropertyValue(nameof (MfrUpc), ref this.fMfrUpc, value);
    }

    [DevExpress.Xpo.Size(150)]
    [DevExpress.Xpo.Persistent("size")]
    public string Size
    {
        get => this.fSize;
        set => this.SetPropertyValue(nameof (Size), ref this.fSize, value);
    }

    /// <summary>
    /// OrgDesc is indexed at 250 characters, so filtering or sorting items by this text can use the
    /// index.
    /// </summary>
    [DevExpress.Xpo.Indexed(Name = "org_desc")]
    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("org_desc")]
    public string OrgDesc
    {
        get => this.fOrgDesc;
        set => this.SetPropertyValue(nameof (OrgDesc), ref this.fOrgDesc, value);
    }

    /// <summary>
    /// MfrName has no Size attribute, so its column length falls back to XPO's default string size
    /// instead of an explicit limit.
    /// </summary>
    [DevExpress.Xpo.Persistent("mfr_name")]
    public string MfrName
    {
        get => this.fMfrName;
        set => this.SetPropertyValue(nameof (MfrName), ref this.fMfrName, value);
    }

    [DevExpress.Xpo.Persistent("weight")]
    public float Weight
    {
        // Weight and WeightUom are independent columns; nothing here converts the number when the
        // unit changes.
        get => this.fWeight;
        set => this.SetPropertyValue(nameof (Weight), ref this.fWeight, value);
    }

    [DevExpress.Xpo.Size(20)]
    [DevExpress.Xpo.Persistent("weight_uom")]
    public string WeightUom
    {
        get => this.fWeightUom;
        set => this.SetPropertyValue(nameof (WeightUom), ref this.fWeightUom, value);
    }

    /// <summary>
    /// SpecSheetUrl and ImageUrl each allow 500 characters, wider than ItemsLines.ImageUrl, which
    /// allows 255.
    /// </summary>
    [DevExpress.Xpo.Size(500)]
    [DevExpress.Xpo.Persistent("spec_sheet_url")]
    public string SpecSheetUrl
    {
        get => this.fSpecSheetUrl;
        set => this.SetPropertyValue(nameof (SpecSheetUrl), ref this.fSpecSheetUrl, value);
    }

    [DevExpress.Xpo.Size(500)]
    [DevExpress.Xpo.Persistent("image_url")]
    public string ImageUrl
    {
        get => this.fImageUrl;
        set => this.SetPropertyValue(nameof (ImageUrl), ref this.fImageUrl, value);
    }

    [DevExpress.Xpo.Size(50)]
    [DevExpress.Xpo.Persistent("org_cost_code")]
    public string OrgCostCode
    {
        get => this.fOrgCostCode;
        set => this.SetPropertyValue(nameof (OrgCostCode), ref this.fOrgCostCode, value);
    }

    [DevExpress.Xpo.Size(10)]
    [DevExpress.Xpo.Persistent("mfr_status")]
    public string MfrStatus
    {
        get => this.fMfrStatus;
        set => this.SetPropertyValue(nameof (MfrStatus), ref this.fMfrStatus, value);
    }

    /// <summary>
    /// AdskId is 80 characters, while the Adsk descriptive columns after it allow 250 each.
    /// </summary>
    [DevExpress.Xpo.Size(80)]
    [DevExpress.Xpo.Persistent("adsk_id")]
    public string AdskId
    {
        get => this.fAdskId;
        set => this.SetPropertyValue(nameof (AdskId), ref this.fAdskId, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_product_name")]
    public string AdskProductName
    {
        get => this.fAdskProductName;
        set => this.SetPropertyValue(nameof (AdskProductName), ref this.fAdskProductName, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_material")]
    public string AdskMaterial
    {
        get => this.fAdskMaterial;
        set => this.SetPropertyValue(nameof (AdskMaterial), ref this.fAdskMaterial, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_spec")]
    public string AdskSpec
    {
        get => this.fAdskSpec;
        set => this.SetPropertyValue(nameof (AdskSpec), ref this.fAdskSpec, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_install_type")]
    public string AdskInstallType
    {
        get => this.fAdskInstallType;
        set => this.SetPropertyValue(nameof (AdskInstallType), ref this.fAdskInstallType, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_source")]
    public string AdskSource
    {
        get => this.fAdskSource;
        set => this.SetPropertyValue(nameof (AdskSource), ref this.fAdskSource, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_range")]
    public string AdskRange
    {
        get => this.fAdskRange;
        set => this.SetPropertyValue(nameof (AdskRange), ref this.fAdskRange, value);
    }

    [DevExpress.Xpo.Size(250)]
    [DevExpress.Xpo.Persistent("adsk_finish")]
    public string AdskFinish
    {
        get => this.fAdskFinish;
        set => this.SetPropertyValue(nameof (AdskFinish), ref this.fAdskFinish, value);
    }

    /// <summary>
    /// Line1 through Line8 are eight separate 128-character columns. Nothing here joins, orders or
    /// requires them to be filled in sequence.
    /// </summary>
    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_1")]
    public string Line1
    {
        get => this.fLine1;
        set => this.SetPropertyValue(nameof (Line1), ref this.fLine1, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_2")]
    public string Line2
    {
        get => this.fLine2;
        set => this.SetPropertyValue(nameof (Line2), ref this.fLine2, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_3")]
    public string Line3
    {
        get => this.fLine3;
        set => this.SetPropertyValue(nameof (Line3), ref this.fLine3, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_4")]
    public string Line4
    {
        get => this.fLine4;
        set => this.SetPropertyValue(nameof (Line4), ref this.fLine4, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_5")]
    public string Line5
    {
        get => this.fLine5;
        set => this.SetPropertyValue(nameof (Line5), ref this.fLine5, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_6")]
    public string Line6
    {
        get => this.fLine6;
        set => this.SetPropertyValue(nameof (Line6), ref this.fLine6, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_7")]
    public string Line7
    {
        get => this.fLine7;
        set => this.SetPropertyValue(nameof (Line7), ref this.fLine7, value);
    }

    [DevExpress.Xpo.Size(128)]
    [DevExpress.Xpo.Persistent("line_8")]
    public string Line8
    {
        get => this.fLine8;
        set => this.SetPropertyValue(nameof (Line8), ref this.fLine8, value);
    }

    /// <summary>
    /// EpValue begins the first of three parallel price groups, Ep, Bp and Sp. Setting a value does
    /// not touch that group's date, modifier or source, so callers must set those too. For example,
    /// changing EpValue from 10.0 to 12.5 leaves EpModDate at whatever it held before.
    /// </summary>
    [DevExpress.Xpo.Persistent("ep_value")]
    public double EpValue
    {
        get => this.fEpValue;
        set => this.SetPropertyValue(nameof (EpValue), ref this.fEpValue, value);
    }

    [DevExpress.Xpo.Size(25)]
    [DevExpress.Xpo.Persistent("ep_uom")]
    public string EpUom
    {
        get => this.fEpUom;
        set => this.SetPropertyValue(nameof (EpUom), ref this.fEpUom, value);
    }

    [DevExpress.Xpo.Persistent("ep_mod_date")]
    public DateTime EpModDate
    {
        get => this.fEpModDate;
        set => this.SetPropertyValue(nameof (EpModDate), ref this.fEpModDate, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("ep_modifier_guid")]
    public string EpModifierGuid
    {
        get => this.fEpModifierGuid;
        set => this.SetPropertyValue(nameof (EpModifierGuid), ref this.fEpModifierGuid, value);
    }

    [DevExpress.Xpo.Size(150)]
    [DevExpress.Xpo.Persistent("ep_source")]
    public string EpSource
    {
        get => this.fEpSource;
        set => this.SetPropertyValue(nameof (EpSource), ref this.fEpSource, value);
    }

    /// <summary>
    /// The Bp group mirrors the Ep group field for field, with the same sizes, and none of its
    /// setters reads or writes the other groups.
    /// </summary>
    [DevExpress.Xpo.Persistent("bp_value")]
    public double BpValue
    {
        get => this.fBpValue;
        set => this.SetPropertyValue(nameof (BpValue), ref this.fBpValue, value);
    }

    [DevExpress.Xpo.Size(25)]
    [DevExpress.Xpo.Persistent("bp_uom")]
    public string BpUom
    {
        get => this.fBpUom;
        set => this.SetPropertyValue(nameof (BpUom), ref this.fBpUom, value);
    }

    [DevExpress.Xpo.Persistent("bp_mod_date")]
    public DateTime BpModDate
    {
        get => this.fBpModDate;
        set => this.SetPropertyValue(nameof (BpModDate), ref this.fBpModDate, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("bp_modifier_guid")]
    public string BpModifierGuid
    {
        get => this.fBpModifierGuid;
        set => this.SetPropertyValue(nameof (BpModifierGuid), ref this.fBpModifierGuid, value);
    }

    [DevExpress.Xpo.Size(150)]
    [DevExpress.Xpo.Persistent("bp_source")]
    public string BpSource
    {
        get => this.fBpSource;
        set => this.SetPropertyValue(nameof (BpSource), ref this.fBpSource, value);
    }

    /// <summary>
    /// The Sp group is the third copy of the same shape. All three groups share the single Currency
    /// column rather than each carrying its own.
    /// </summary>
    [DevExpress.Xpo.Persistent("sp_value")]
    public double SpValue
    {
        get => this.fSpValue;
        set => this.SetPropertyValue(nameof (SpValue), ref this.fSpValue, value);
    }

    [DevExpress.Xpo.Size(25)]
    [DevExpress.Xpo.Persistent("sp_uom")]
    public string SpUom
    {
        get => this.fSpUom;
        set => this.SetPropertyValue(nameof (SpUom), ref this.fSpUom, value);
    }

    [DevExpress.Xpo.Persistent("sp_mod_date")]
    public DateTime SpModDate
    {
        get => this.fSpModDate;
        set => this.SetPropertyValue(nameof (SpModDate), ref this.fSpModDate, value);
    }

    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("sp_modifier_guid")]
    public string SpModifierGuid
    {
        get => this.fSpModifierGuid;
        set => this.SetPropertyValue(nameof (SpModifierGuid), ref this.fSpModifierGuid, value);
    }

    [DevExpress.Xpo.Size(150)]
    [DevExpress.Xpo.Persistent("sp_source")]
    public string SpSource
    {
        get => this.fSpSource;
        set => this.SetPropertyValue(nameof (SpSource), ref this.fSpSource, value);
    }

    /// <summary>
    /// Currency is three characters, enough for a code such as "USD". ColumnDefaultValue sets the
    /// default in the generated column definition only; it does not assign fCurrency, which stays
    /// null in a new object until set.
    /// </summary>
    [DevExpress.Xpo.Size(3)]
    [DevExpress.Xpo.Persistent("currency")]
    [DevExpress.Xpo.ColumnDefaultValue("USD")]
    public string Currency
    {
        get => this.fCurrency;
        set => this.SetPropertyValue(nameof (Currency), ref this.fCurrency, value);
    }

    /// <summary>
    /// ModifierGuid, ModDate, CreatorGuid and CreateDate are plain columns. No code here fills them
    /// on create or save, so whoever saves the object must set them.
    /// </summary>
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

    /// <summary>
    /// DeletorGuid and DeleteDate are ordinary columns that Delete does not touch. Setting them
    /// changes the row but leaves it in the table.
    /// </summary>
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
    /// SysStatus is indexed for filtering. As with Currency, the 'A' default lives only in the
    /// column definition, while the in-memory field starts at '\0'.
    /// </summary>
    [DevExpress.Xpo.Indexed(Name = "IDX_items_sys_status")]
    [DevExpress.Xpo.Persistent("sys_status")]
    [DevExpress.Xpo.ColumnDefaultValue('A')]
    public char SysStatus
    {
        get => this.fSysStatus;
        set => this.SetPropertyValue(nameof (SysStatus), ref this.fSysStatus, value);
    }

    [DevExpress.Xpo.Persistent("repl_date")]
    public DateTime ReplDate
    {
        get => this.fReplDate;
        set => this.SetPropertyValue(nameof (ReplDate), ref this.fReplDate, value);
    }

    /// <summary>
    /// The association name must match the one on ItemsLines.ItemsCollection for XPO to pair the
    /// two ends. When this reference changes, XPO keeps a loaded ItemsCollection on the other side
    /// in step. Size(36) matches the ItemsLines key length.
    /// </summary>
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("items_lines_guid")]
    [DevExpress.Xpo.Association("ItemsReferencesItemsLines")]
    public ItemsLines ItemsLinesGuid
    {
        get => this.fItemsLinesGuid;
        set => this.SetPropertyValue(nameof (ItemsLinesGuid), ref this.fItemsLinesGuid, value);
    }

    /// <summary>
    /// The collection is loaded on first access and lists every ItemsLaborUnits whose ItemGuid
    /// references this item. Adding an element here sets that element's ItemGuid to this item.
    /// </summary>
    [DevExpress.Xpo.Association("ItemsLaborUnitsReferencesItems")]
    public DevExpress.Xpo.XPCollection<ItemsLaborUnits> ItemsLaborUnitsCollection
    {
        get => this.GetCollection<ItemsLaborUnits>(nameof (ItemsLaborUnitsCollection));
    }

    /// <summary>
    /// XPO pairs this collection with the PriceProfilesItems reference property that carries the
    /// same association name. Adding to it sets that reference to this item.
    /// </summary>
    [DevExpress.Xpo.Association("PriceProfilesItemsReferencesItems")]
    public DevExpress.Xpo.XPCollection<PriceProfilesItems> PriceProfilesItemsCollection
    {
        get => this.GetCollection<PriceProfilesItems>(nameof (PriceProfilesItemsCollection));
    }
}
