/*
 * Maps rows of "items_lines" to XPO objects describing named hierarchy entries with a type, depth
 * and image. Skey is unique across rows, while ParentSkey is an indexed integer with no
 * association, so any tree built from the two is assembled by code that reads them. Items rows
 * reference a line through ItemsLinesGuid, and ItemsCollection lists those items from this side.
 */
using System;

namespace DorviRel.Xpo;

[DevExpress.Xpo.Persistent("items_lines")]
public class ItemsLines : DevExpress.Xpo.XPLiteObject
{
    private string fId;
    private string fType;
    private string fHierName;
    private string fHierType;
    private short fHierDepth;
    private string fImageUrl;
    private int fSkey;
    private int fParentSkey;
    private DateTime fModDate;
    private DateTime fReplDate;
    private string fDeletorGuid;
    private DateTime fDeleteDate;
    private char fSysStatus;

    public ItemsLines(DevExpress.Xpo.Session session) : base(session)
    {
    }

    public override void AfterConstruction() => base.AfterConstruction();

    /// <summary>
    /// Id is the primary key that Items.ItemsLinesGuid stores. It is not generated and must be
    /// assigned before the first commit.
    /// </summary>
    [DevExpress.Xpo.Key]
    [DevExpress.Xpo.Size(36)]
    [DevExpress.Xpo.Persistent("id")]
    public string Id
    {
        get => this.fId;
        set => this.SetPropertyValue(nameof (Id), ref this.fId, value);
    }

    [DevExpress.Xpo.Size(15)]
    [DevExpress.Xpo.Persistent("type")]
    public string Type
    {
        get => this.fType;
        set => this.SetPropertyValue(nameof (Type), ref this.fType, value);
    }

    [DevExpress.Xpo.Size(150)]
    [DevExpress.Xpo.Persistent("hier_name")]
    public string HierName
    {
        get => this.fHierName;
        set => this.SetPropertyValue(nameof (HierName), ref this.fHierName, value);
    }

    /// <summary>
    /// HierType is limited to five characters in the generated column, far narrower than HierName
    /// at 150.
    /// </summary>
    [DevExpress.Xpo.Size(5)]
    [DevExpress.Xpo.Persistent("hier_type")]
    public string HierType
    {
        get => this.fHierType;
        set => this.SetPropertyValue(nameof (HierType), ref this.fHierType, value);
    }

    /// <summary>
    /// HierDepth is a short whose default of 1 exists only in the column definition. A new object's
    /// field starts at 0 until set.
    /// </summary>
    [DevExpress.Xpo.Persistent("hier_depth")]
    [DevExpress.Xpo.ColumnDefaultValue(1)]
    public short HierDepth
    {
        get => this.fHierDepth;
        set => this.SetPropertyValue(nameof (HierDepth), ref this.fHierDepth, value);
    }

    [DevExpress.Xpo.Size(255)]
    [DevExpress.Xpo.Persistent("image_url")]
    public string ImageUrl
    {
        get => this.fImageUrl;
        set => this.SetPropertyValue(nameof (ImageUrl), ref this.fImageUrl, value);
    }

    /// <summary>
    /// The unique index rejects duplicate Skey values at the database on commit. Every new object
    /// starts with Skey 0, so if two new lines are committed without assigning Skey, the second
    /// insert violates the index.
    /// </summary>
    [DevExpress.Xpo.Indexed(Name = "UK_items_hiers_repl_skey", Unique = true)]
    [DevExpress.Xpo.Persistent("skey")]
    public int Skey
    {
        get => this.fSkey;
        set => this.SetPropertyValue(nameof (Skey), ref this.fSkey, value);
    }

    /// <summary>
    /// ParentSkey is indexed but not unique and has no Association. XPO neither resolves it to an
    /// object nor checks that a row with that Skey exists.
    /// </summary>
    [DevExpress.Xpo.Indexed(Name = "IDX_items_hiers_repl_parent_skey")]
    [DevExpress.Xpo.Persistent("parent_skey")]
    public int ParentSkey
    {
        get => this.fParentSkey;
        set => this.SetPropertyValue(nameof (ParentSkey), ref this.fParentSkey, value);
    }

    [DevExpress.Xpo.Persistent("mod_date")]
    public DateTime ModDate
    {
        get => this.fModDate;
        set => this.SetPropertyValue(nameof (ModDate), ref this.fModDate, value);
    }

    [DevExpress.Xpo.Persistent("repl_date")]
    public DateTime ReplDate
    {
        get => this.fReplDate;
        set => this.SetPropertyValue(nameof (ReplDate), ref this.fReplDate, value);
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

    [DevExpress.Xpo.Persistent("sys_status")]
    [DevExpress.Xpo.ColumnDefaultValue('A')]
    public char SysStatus
    {
        get => this.fSysStatus;
        set => this.SetPropertyValue(nameof (SysStatus), ref this.fSysStatus, value);
    }

    /// <summary>
    /// The collection is loaded on first access and lists every Items whose ItemsLinesGuid
    /// references this line. Adding an item here sets that reference.
    /// </summary>
    [DevExpress.Xpo.Association("ItemsReferencesItemsLines")]
    public DevExpress.Xpo.XPCollection<Items> ItemsCollection
    {
        get => this.GetCollection<Items>(nameof (ItemsCollection));
    }
}
