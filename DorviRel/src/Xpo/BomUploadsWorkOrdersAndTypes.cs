/*
 * Maps five database tables to DevExpress XPO persistent classes: VDC upload records, work orders,
 * and three code/name lookup tables. Each class is an XPLiteObject bound to a Session and writes
 * every property through SetPropertyValue, so XPO tracks the change and saves it when the session
 * or unit of work commits. Rows are keyed by a 36-character string Id that XPO does not generate,
 * so callers assign it before saving. Only four members are XPO associations, whose names must
 * match the opposite ends; the other *_guid columns are plain strings. All five share creator,
 * modifier, deletor, date and sys_status audit columns.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// Maps one row of bom_vdc_uploads. As an XPLiteObject it has no optimistic-lock or
    /// deferred-deletion column, so Session.Delete removes the row outright; delete_date,
    /// deletor_guid and sys_status are ordinary fields that change only when code sets them.
    /// </summary>
    [PersistentAttribute("bom_vdc_uploads")]
    public class BomVdcUploads : XPLiteObject
    {
        /// <summary>
        /// XPO calls this constructor both to create new instances and to build objects from rows
        /// it loads, and the instance stays bound to that session.
        /// </summary>
        public BomVdcUploads(Session session) : base(session) { }
        /// <summary>
        /// Runs only for objects created in code, not for rows loaded from the database. It adds
        /// nothing to the base, so every field starts at its CLR default (null strings, '\0' for
        /// SysStatus, DateTime.MinValue for dates, 0 for numbers) until set.
        /// </summary>
        public override void AfterConstruction() => base.AfterConstruction();

        /// <summary>
        /// Primary key backing field. A string key is never generated by XPO, so the caller must
        /// assign it before the first save. Size(36) fits a hyphenated GUID string exactly: 32 hex
        /// digits plus 4 hyphens is 36.
        /// </summary>
        String fId;
        [
        Key,
        Size(36),
        PersistentAttribute("id")
        ]
        public String Id
        {
            get => fId;
            // SetPropertyValue stores the value into the backing field by ref, raises change
            // notification and marks the object modified for the next commit when the value
            // differs from the old one.
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }

        /// <summary>
        /// Holds a BomVdcFiles object, not a string, despite the name; XPO writes that object's key
        /// into vdc_file_guid, sized 36 to match that key. XPO pairs this end with the member of
        /// BomVdcFiles that carries the same association name, so renaming the string on one side
        /// alone breaks the link.
        /// </summary>
        BomVdcFiles fVdcFileGuid;
        [
        Size(36),
        PersistentAttribute("vdc_file_guid"),
        Association(@"BomVdcUploadsReferencesBomVdcFiles")
        ]
        public BomVdcFiles VdcFileGuid
        {
            get => fVdcFileGuid;
            set => SetPropertyValue(nameof(VdcFileGuid), ref fVdcFileGuid, value);
        }

        /// <summary>
        /// Plain 36-character string with no XPO relationship; XPO stores it as text and will not
        /// load or navigate to any related object from it.
        /// </summary>
        String fBratenexProcessGuid;
        [
        Size(36),
        PersistentAttribute("bratenex_process_guid")
        ]
        public String BratenexProcessGuid
        {
            get => fBratenexProcessGuid;
            set => SetPropertyValue(nameof(BratenexProcessGuid), ref fBratenexProcessGuid, value);
        }

        String fLibDocGuid;
        [
        Size(36),
        PersistentAttribute("lib_doc_guid")
        ]
        public String LibDocGuid
        {
            get => fLibDocGuid;
            set => SetPropertyValue(nameof(LibDocGuid), ref fLibDocGuid, value);
        }

        /// <summary>
        /// Column width is 150 characters when XPO creates the schema, narrower than
        /// source_file_url at 250. The class does not trim or check length, so longer values reach
        /// the database as they are.
        /// </summary>
        String fBratenexCdnUrl;
        [
        Size(150),
        PersistentAttribute("bratenex_cdn_url")
        ]
        public String BratenexCdnUrl
        {
            get => fBratenexCdnUrl;
            set => SetPropertyValue(nameof(BratenexCdnUrl), ref fBratenexCdnUrl, value);
        }

        String fSourceFileUrl;
        [
        Size(250),
        PersistentAttribute("source_file_url")
        ]
        public String SourceFileUrl
        {
            get => fSourceFileUrl;
            set => SetPropertyValue(nameof(SourceFileUrl), ref fSourceFileUrl, value);
        }

        /// <summary>
        /// Up to 250 characters in the generated column; like the URL fields, nothing here shortens
        /// longer text.
        /// </summary>
        String fSyncComment;
        [
        Size(250),
        PersistentAttribute("sync_comment")
        ]
        public String SyncComment
        {
            get => fSyncComment;
            set => SetPropertyValue(nameof(SyncComment), ref fSyncComment, value);
        }

        String fModifierGuid;
        [
        Size(36),
        PersistentAttribute("modifier_guid")
        ]
        public String ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        /// <summary>
        /// Non-nullable DateTime, so an unset date stays DateTime.MinValue in memory rather than
        /// null; code reading it has to treat that value as "not set".
        /// </summary>
        DateTime fModDate;
        [PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }

        String fCreatorGuid;
        [
        Size(36),
        PersistentAttribute("creator_guid")
        ]
        public String CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        /// <summary>
        /// create_date is the only indexed column of this table; XPO creates the named index when
        /// it updates the schema, supporting lookups and ordering by creation time.
        /// </summary>
        DateTime fCreateDate;
        [
        Indexed(Name = @"IDX_bom_vdc_uploads_create_date"),
        PersistentAttribute("create_date")
        ]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }

        String fDeletorGuid;
        [
        Size(36),
        PersistentAttribute("deletor_guid")
        ]
        public String DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        /// <summary>
        /// Stays DateTime.MinValue until a delete is recorded. Because XPLiteObject does not
        /// soft-delete, a row with DeleteDate and SysStatus set is still returned by ordinary XPO
        /// queries unless their criteria exclude it.
        /// </summary>
        DateTime fDeleteDate;
        [PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }

        /// <summary>
        /// ColumnDefaultValue('A') only sets the column default in the generated schema. The C#
        /// field still starts as '\0' in new objects because AfterConstruction assigns nothing, so
        /// code that needs 'A' on a new upload sets it itself.
        /// </summary>
        char fSysStatus;
        [
        PersistentAttribute("sys_status"),
        ColumnDefaultValue('A')
        ]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }

        /// <summary>
        /// XPO creates this collection on first access and fills it with BomSystems rows whose
        /// reference back to this upload uses the same association name; adding or removing items
        /// changes those rows' references, which are saved on commit.
        /// </summary>
        [Association(@"BomSystemsReferencesBomVdcUploads")]
        public XPCollection<BomSystems> BomSystemsCollection { get { return GetCollection<BomSystems>(nameof(BomSystemsCollection)); } }

    }

    /// <summary>
    /// Maps bom_work_orders. Only work_order_type_guid is a real XPO reference; links to the BOM,
    /// workflow status, levels, systems, cost codes, crew types and uploads are stored as plain
    /// string keys, so reaching those rows takes separate queries by these values.
    /// </summary>
    [PersistentAttribute("bom_work_orders")]
    public class BomWorkOrders : XPLiteObject
    {
        public BomWorkOrders(Session session) : base(session) { }
        public override void AfterConstruction() => base.AfterConstruction();

        /// <summary>
        /// Same caller-assigned 36-character string key as in BomVdcUploads.
        /// </summary>
        String fId;
        [
        Key,
        Size(36),
        PersistentAttribute("id")
        ]
        public String Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }

        /// <summary>
        /// Named index on bom_guid, so fetching all work orders of one BOM by this value does not
        /// scan the table.
        /// </summary>
        String fBomGuid;
        [
        Indexed(Name = @"IDX_bom_work_orders_bom_guid"),
        Size(36),
        PersistentAttribute("bom_guid")
        ]
        public String BomGuid
        {
            get => fBomGuid;
            set => SetPropertyValue(nameof(BomGuid), ref fBomGuid, value);
        }

        /// <summary>
        /// The column default is a fixed type key applied by the database, not by this class; in
        /// memory the reference starts null until a WorkOrderTypes object is assigned. XPO pairs it
        /// with the WorkOrderTypes member carrying the same association name.
        /// </summary>
        WorkOrderTypes fWorkOrderTypeGuid;
        [
        Size(36),
        PersistentAttribute("work_order_type_guid"),
        ColumnDefaultValue(@"9ee7c611-726c-5b20-ac57-354cb89c88d4"),
        Association(@"BomWorkOrdersReferencesWorkOrderTypes")
        ]
        public WorkOrderTypes WorkOrderTypeGuid
        {
            get => fWorkOrderTypeGuid;
            set => SetPropertyValue(nameof(WorkOrderTypeGuid), ref fWorkOrderTypeGuid, value);
        }

        /// <summary>
        /// No Size attribute, so XPO uses its default string column width of 100 characters; the
        /// named index supports lookups by code.
        /// </summary>
        String fCode;
        [
        Indexed(Name = @"IDX_bom_work_orders_code"),
        PersistentAttribute("code")
        ]
        public String Code
        {
            get => fCode;
            set => SetPropertyValue(nameof(Code), ref fCode, value);
        }

        /// <summary>
        /// Also 100 characters by XPO default and separately indexed, so name searches do not
        /// depend on the code index.
        /// </summary>
        String fName;
        [
        Indexed(Name = @"IDX_bom_work_orders_name"),
        PersistentAttribute("name")
        ]
        public String Name
        {
            get => fName;
            set => SetPropertyValue(nameof(Name), ref fName, value);
        }

        String fDesc;
        [
        Size(250),
        PersistentAttribute("desc")
        ]
        public String Desc
        {
            get => fDesc;
            set => SetPropertyValue(nameof(Desc), ref fDesc, value);
        }

        /// <summary>
        /// Indexed plain string key, so filtering work orders by workflow status can use the index
        /// even though XPO does not resolve the status itself.
        /// </summary>
        String fWorkflowStatusGuid;
        [
        Indexed(Name = @"IDX_bom_work_orders_workflow_status_guid"),
        Size(36),
        PersistentAttribute("workflow_status_guid")
        ]
        public String WorkflowStatusGuid
        {
            get => fWorkflowStatusGuid;
            set => SetPropertyValue(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value);
        }

        /// <summary>
        /// Plain string, not an XPO reference to BomVdcUploads, so XPO neither loads that upload
        /// nor adds this work order to any collection of it; vdc_upload_mod_guid and
        /// vdc_upload_guid below behave the same.
        /// </summary>
        String fVdcUploadCreateGuid;
        [
        Size(36),
        PersistentAttribute("vdc_upload_create_guid")
        ]
        public String VdcUploadCreateGuid
        {
            get => fVdcUploadCreateGuid;
            set => SetPropertyValue(nameof(VdcUploadCreateGuid), ref fVdcUploadCreateGuid, value);
        }

        String fVdcUploadModGuid;
        [
        Size(36),
        PersistentAttribute("vdc_upload_mod_guid")
        ]
        public String VdcUploadModGuid
        {
            get => fVdcUploadModGuid;
            set => SetPropertyValue(nameof(VdcUploadModGuid), ref fVdcUploadModGuid, value);
        }

        /// <summary>
        /// Defaults to 0 for new objects, so work orders saved without a sequence sort together
        /// ahead of any positive value in ascending order.
        /// </summary>
        Int32 fDisplaySeq;
        [PersistentAttribute("display_seq")]
        public Int32 DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        String fModifierGuid;
        [
        Size(36),
        PersistentAttribute("modifier_guid")
        ]
        public String ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        DateTime fModDate;
        [PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }

        String fCreatorGuid;
        [
        Size(36),
        PersistentAttribute("creator_guid")
        ]
        public String CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        DateTime fCreateDate;
        [PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }

        String fDeletorGuid;
        [
        Size(36),
        PersistentAttribute("deletor_guid")
        ]
        public String DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        DateTime fDeleteDate;
        [PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }

        char fSysStatus;
        [
        PersistentAttribute("sys_status"),
        ColumnDefaultValue('A')
        ]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }

        /// <summary>
        /// From here on the class uses [Persistent] and the generic SetPropertyValue&lt;string&gt;;
        /// these are the same attribute and method as above, so mapping and change tracking behave
        /// identically.
        /// </summary>
        string fBomLevelGuid;
        [Size(36)]
        [Persistent("bom_level_guid")]
        public string BomLevelGuid {
            get { return fBomLevelGuid; }
            set { SetPropertyValue<string>(nameof(BomLevelGuid), ref fBomLevelGuid, value); }
        }
        string fBomSystemGuid;
        [Size(36)]
        [Persistent("bom_system_guid")]
        public string BomSystemGuid {
            get { return fBomSystemGuid; }
            set { SetPropertyValue<string>(nameof(BomSystemGuid), ref fBomSystemGuid, value); }
        }
        string fMktSegmentTradeGuid;
        [Size(36)]
        [Persistent("mkt_segment_trade_guid")]
        public string MktSegmentTradeGuid {
            get { return fMktSegmentTradeGuid; }
            set { SetPropertyValue<string>(nameof(MktSegmentTradeGuid), ref fMktSegmentTradeGuid, value); }
        }
        string fMaterialCostCodeGuid;
        [Size(36)]
        [Persistent("material_cost_code_guid")]
        public string MaterialCostCodeGuid {
            get { return fMaterialCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(MaterialCostCodeGuid), ref fMaterialCostCodeGuid, value); }
        }
        string fShopCostCodeGuid;
        [Size(36)]
        [Persistent("shop_cost_code_guid")]
        public string ShopCostCodeGuid {
            get { return fShopCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(ShopCostCodeGuid), ref fShopCostCodeGuid, value); }
        }
        string fShopLaborCrewTypeGuid;
        [Size(36)]
        [Persistent("shop_labor_crew_type_guid")]
        public string ShopLaborCrewTypeGuid {
            get { return fShopLaborCrewTypeGuid; }
            set { SetPropertyValue<string>(nameof(ShopLaborCrewTypeGuid), ref fShopLaborCrewTypeGuid, value); }
        }
        string fFieldCostCodeGuid;
        [Size(36)]
        [Persistent("field_cost_code_guid")]
        public string FieldCostCodeGuid {
            get { return fFieldCostCodeGuid; }
            set { SetPropertyValue<string>(nameof(FieldCostCodeGuid), ref fFieldCostCodeGuid, value); }
        }
        string fFieldLaborCrewTypeGuid;
        [Size(36)]
        [Persistent("field_labor_crew_type_guid")]
        public string FieldLaborCrewTypeGuid {
            get { return fFieldLaborCrewTypeGuid; }
            set { SetPropertyValue<string>(nameof(FieldLaborCrewTypeGuid), ref fFieldLaborCrewTypeGuid, value); }
        }
        string fWorkAreaTypeGuid;
        [Size(36)]
        [Persistent("work_area_type_guid")]
        public string WorkAreaTypeGuid {
            get { return fWorkAreaTypeGuid; }
            set { SetPropertyValue<string>(nameof(WorkAreaTypeGuid), ref fWorkAreaTypeGuid, value); }
        }
        string fInstallLocationTypeGuid;
        [Size(36)]
        [Persistent("install_location_type_guid")]
        public string InstallLocationTypeGuid {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue<string>(nameof(InstallLocationTypeGuid), ref fInstallLocationTypeGuid, value); }
        }
        /// <summary>
        /// Stored as text of at most 10 characters, not as a number; the class does no parsing or
        /// range check, so any numeric use has to parse it first.
        /// </summary>
        string fUdPercentComplete;
        [Size(10)]
        [Persistent("ud_percent_complete")]
        public string UdPercentComplete {
            get { return fUdPercentComplete; }
            set { SetPropertyValue<string>(nameof(UdPercentComplete), ref fUdPercentComplete, value); }
        }
        /// <summary>
        /// A double whose unit lives in weight_uom (up to 25 characters); the two are tied only by
        /// name, so comparing weights across work orders needs the unit checked first.
        /// </summary>
        double fUdWeight;
        [Persistent("ud_weight")]
        public double UdWeight {
            get { return fUdWeight; }
            set { SetPropertyValue<double>(nameof(UdWeight), ref fUdWeight, value); }
        }
        string fWeightUom;
        [Size(25)]
        [Persistent("weight_uom")]
        public string WeightUom {
            get { return fWeightUom; }
            set { SetPropertyValue<string>(nameof(WeightUom), ref fWeightUom, value); }
        }
        /// <summary>
        /// Plain string key like the other *_guid columns; together with the next two fields it
        /// records an outside identifier and link for this work order.
        /// </summary>
        string fSourceAppGuid;
        [Size(36)]
        [Persistent("source_app_guid")]
        public string SourceAppGuid {
            get { return fSourceAppGuid; }
            set { SetPropertyValue<string>(nameof(SourceAppGuid), ref fSourceAppGuid, value); }
        }
        string fSourceWorkOrderId;
        [Size(36)]
        [Persistent("source_work_order_id")]
        public string SourceWorkOrderId {
            get { return fSourceWorkOrderId; }
            set { SetPropertyValue<string>(nameof(SourceWorkOrderId), ref fSourceWorkOrderId, value); }
        }
        /// <summary>
        /// Up to 250 characters, the same width as the upload source URL; no length check happens
        /// here.
        /// </summary>
        string fSourceWorkOrderUrl;
        [Size(250)]
        [Persistent("source_work_order_url")]
        public string SourceWorkOrderUrl {
            get { return fSourceWorkOrderUrl; }
            set { SetPropertyValue<string>(nameof(SourceWorkOrderUrl), ref fSourceWorkOrderUrl, value); }
        }
        string fVdcUploadGuid;
        [Size(36)]
        [Persistent("vdc_upload_guid")]
        public string VdcUploadGuid {
            get { return fVdcUploadGuid; }
            set { SetPropertyValue<string>(nameof(VdcUploadGuid), ref fVdcUploadGuid, value); }
        }
    }

    /// <summary>
    /// Maps built_entity_types, a lookup table with code (25), name (75), description (250) and
    /// display order plus the shared audit columns. Its work_area_type_guid is a plain string, and
    /// none of its members is an XPO association.
    /// </summary>
    [PersistentAttribute("built_entity_types")]
    public class BuiltEntityTypes : XPLiteObject
    {
        public BuiltEntityTypes(Session session) : base(session) { }
        public override void AfterConstruction() => base.AfterConstruction();

        /// <summary>
        /// Caller-assigned string key, as in the classes above.
        /// </summary>
        String fId;
        [
        Key,
        Size(36),
        PersistentAttribute("id")
        ]
        public String Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }

        String fWorkAreaTypeGuid;
        [
        Size(36),
        PersistentAttribute("work_area_type_guid")
        ]
        public String WorkAreaTypeGuid
        {
            get => fWorkAreaTypeGuid;
            set => SetPropertyValue(nameof(WorkAreaTypeGuid), ref fWorkAreaTypeGuid, value);
        }

        String fCode;
        [
        Size(25),
        PersistentAttribute("code")
        ]
        public String Code
        {
            get => fCode;
            set => SetPropertyValue(nameof(Code), ref fCode, value);
        }

        String fName;
        [
        Size(75),
        PersistentAttribute("name")
        ]
        public String Name
        {
            get => fName;
            set => SetPropertyValue(nameof(Name), ref fName, value);
        }

        String fDesc;
        [
        Size(250),
        PersistentAttribute("desc")
        ]
        public String Desc
        {
            get => fDesc;
            set => SetPropertyValue(nameof(Desc), ref fDesc, value);
        }

        /// <summary>
        /// Starts at 0, so new entries without an explicit sequence share the lowest non-negative
        /// sort position.
        /// </summary>
        Int32 fDisplaySeq;
        [PersistentAttribute("display_seq")]
        public Int32 DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        String fModifierGuid;
        [
        Size(36),
        PersistentAttribute("modifier_guid")
        ]
        public String ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        DateTime fModDate;
        [PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }

        String fCreatorGuid;
        [
        Size(36),
        PersistentAttribute("creator_guid")
        ]
        public String CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        DateTime fCreateDate;
        [PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }

        String fDeletorGuid;
        [
        Size(36),
        PersistentAttribute("deletor_guid")
        ]
        public String DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        DateTime fDeleteDate;
        [PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }

        /// <summary>
        /// Same database-only 'A' default as the other tables; new objects start with '\0' unless
        /// code sets it.
        /// </summary>
        char fSysStatus;
        [
        PersistentAttribute("sys_status"),
        ColumnDefaultValue('A')
        ]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }

    }

    /// <summary>
    /// Maps construction_types with the same lookup shape as BuiltEntityTypes but without a
    /// work-area key; it has no associations.
    /// </summary>
    [PersistentAttribute("construction_types")]
    public class ConstructionTypes : XPLiteObject
    {
        public ConstructionTypes(Session session) : base(session) { }
        public override void AfterConstruction() => base.AfterConstruction();

        /// <summary>
        /// Caller-assigned 36-character string key; XPO does not generate it.
        /// </summary>
        String fId;
        [
        Key,
        Size(36),
        PersistentAttribute("id")
        ]
        public String Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }

        String fCode;
        [
        Size(25),
        PersistentAttribute("code")
        ]
        public String Code
        {
            get => fCode;
            set => SetPropertyValue(nameof(Code), ref fCode, value);
        }

        String fName;
        [
        Size(75),
        PersistentAttribute("name")
        ]
        public String Name
        {
            get => fName;
            set => SetPropertyValue(nameof(Name), ref fName, value);
        }

        String fDesc;
        [
        Size(250),
        PersistentAttribute("desc")
        ]
        public String Desc
        {
            get => fDesc;
            set => SetPropertyValue(nameof(Desc), ref fDesc, value);
        }

        /// <summary>
        /// Integer ordering value for display; 0 until set.
        /// </summary>
        Int32 fDisplaySeq;
        [PersistentAttribute("display_seq")]
        public Int32 DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        String fModifierGuid;
        [
        Size(36),
        PersistentAttribute("modifier_guid")
        ]
        public String ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        DateTime fModDate;
        [PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }

        String fCreatorGuid;
        [
        Size(36),
        PersistentAttribute("creator_guid")
        ]
        public String CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        DateTime fCreateDate;
        [PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }

        String fDeletorGuid;
        [
        Size(36),
        PersistentAttribute("deletor_guid")
        ]
        public String DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        /// <summary>
        /// Remains DateTime.MinValue until set; deleting through XPO removes the row rather than
        /// filling this column.
        /// </summary>
        DateTime fDeleteDate;
        [PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }

        char fSysStatus;
        [
        PersistentAttribute("sys_status"),
        ColumnDefaultValue('A')
        ]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }

    }

    /// <summary>
    /// Maps cost_code_groups, a lookup table that also owns a collection of CostCodes through a
    /// named association.
    /// </summary>
    [PersistentAttribute("cost_code_groups")]
    public class CostCodeGroups : XPLiteObject
    {
        public CostCodeGroups(Session session) : base(session) { }
        public override void AfterConstruction() => base.AfterConstruction();

        /// <summary>
        /// Caller-assigned 36-character string key; CostCodes rows refer to a group through the
        /// association below, which uses this key.
        /// </summary>
        String fId;
        [
        Key,
        Size(36),
        PersistentAttribute("id")
        ]
        public String Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }

        String fCode;
        [
        Size(25),
        PersistentAttribute("code")
        ]
        public String Code
        {
            get => fCode;
            set => SetPropertyValue(nameof(Code), ref fCode, value);
        }

        String fName;
        [
        Size(75),
        PersistentAttribute("name")
        ]
        public String Name
        {
            get => fName;
            set => SetPropertyValue(nameof(Name), ref fName, value);
        }

        String fDesc;
        [
        Size(250),
        PersistentAttribute("desc")
        ]
        public String Desc
        {
            get => fDesc;
            set => SetPropertyValue(nameof(Desc), ref fDesc, value);
        }

        Int32 fDisplaySeq;
        [PersistentAttribute("display_seq")]
        public Int32 DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        String fModifierGuid;
        [
        Size(36),
        PersistentAttribute("modifier_guid")
        ]
        public String ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        DateTime fModDate;
        [PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue(nameof(ModDate), ref fModDate, value);
        }

        String fCreatorGuid;
        [
        Size(36),
        PersistentAttribute("creator_guid")
        ]
        public String CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        DateTime fCreateDate;
        [PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
        }

        String fDeletorGuid;
        [
        Size(36),
        PersistentAttribute("deletor_guid")
        ]
        public String DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        DateTime fDeleteDate;
        [PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
        }

        /// <summary>
        /// Database-only default of 'A'; in memory the field starts as '\0'.
        /// </summary>
        char fSysStatus;
        [
        PersistentAttribute("sys_status"),
        ColumnDefaultValue('A')
        ]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue(nameof(SysStatus), ref fSysStatus, value);
        }

        /// <summary>
        /// XPO builds this collection on first access from CostCodes rows whose reference uses the
        /// same association name; items added or removed here change those rows' group reference
        /// when the session commits.
        /// </summary>
        [Association(@"CostCodesReferencesCostCodeGroups")]
        public XPCollection<CostCodes> CostCodesCollection { get { return GetCollection<CostCodes>(nameof(CostCodesCollection)); } }

    }

}
