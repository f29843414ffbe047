/*
 * Maps five database tables to DevExpress XPO persistent classes, so that rows are loaded, changed
 * and saved through a Session instead of through SQL. Each class is an XPLiteObject with a
 * 36-character string key and a shared set of audit columns (creator, modifier, deletor, their
 * dates and a one-character status). MktSegmentRoles links MktRoles to MktSegments, so each
 * role–segment pair is one row with its own display order. MktSegmentTrades hangs off MktSegments
 * and owns two child collections. Each association name appears once on the reference side and
 * once on the collection side, and XPO pairs the two by that exact string.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace DorviRel.Xpo
{
    /// <summary>
    /// Rows of labor_use_types; the class-level Persistent name picks the table and each
    /// property-level one picks the column, so C# names and SQL names can differ freely. As an
    /// XPLiteObject it has no optimistic-lock or deferred-deletion columns, so deleting an instance
    /// removes the row outright, and the deletor and delete-date fields below are ordinary values
    /// that nothing here fills in.
    /// </summary>
    [DevExpress.Xpo.Persistent(@"labor_use_types")]
    public class LaborUseTypes : DevExpress.Xpo.XPLiteObject
    {
        /// <summary>
        /// Backing field for the key; XPO reads and writes the field through the property, so the
        /// property body must keep going through SetPropertyValue.
        /// </summary>
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            // SetPropertyValue compares the old and new value and, only when they differ, stores
            // it and raises the change notification the Session uses to know the object needs
            // saving; writing fId directly would skip that and the change could be lost.
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fCode;
        [Size(25)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        /// <summary>
        /// A plain flag column; nothing in this class keeps it unique, so several rows may be
        /// marked default at once unless other code prevents it.
        /// </summary>
        bool fIsDefault;
        [Persistent(@"is_default")]
        public bool IsDefault
        {
            get { return fIsDefault; }
            set { SetPropertyValue(nameof(IsDefault), ref fIsDefault, value); }
        }
        /// <summary>
        /// Only stored here; any ordering by this value has to be asked for in the query or view
        /// that reads the rows.
        /// </summary>
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        /// <summary>
        /// Held as a raw 36-character string rather than an object reference, so XPO neither loads
        /// the referenced row nor checks that it exists.
        /// </summary>
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        /// <summary>
        /// A non-nullable DateTime; this class never stamps it, so on a new object it stays at the
        /// DateTime default until a caller assigns it.
        /// </summary>
        System.DateTime fModDate;
        [Persistent(@"mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent(@"create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        /// <summary>
        /// ColumnDefaultValue describes the column XPO generates in the schema; it does not set the
        /// field, so a new object created in code starts with the char default '\0' and that is
        /// what gets written unless SysStatus is assigned.
        /// </summary>
        char fSysStatus;
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// Collection side of a one-to-many link; the reference property on ItemsLaborMultipliers
        /// must carry the identical association string, or XPO cannot pair them.
        /// </summary>
        [Association(@"ItemsLaborMultipliersReferencesLaborUseTypes")]
        public XPCollection<ItemsLaborMultipliers> ItemsLaborMultipliersCollection
        {
            // GetCollection returns the Session-managed list of child rows pointing at this
            // object, created on first access; nameof keeps the key equal to the property name,
            // which XPO needs to match the association.
            get { return GetCollection<ItemsLaborMultipliers>(nameof(ItemsLaborMultipliersCollection)); }
        }

        /// <summary>
        /// Second independent child collection, paired with LaborProfilesMultipliers through its
        /// own association string.
        /// </summary>
        [Association(@"LaborProfilesMultipliersReferencesLaborUseTypes")]
        public XPCollection<LaborProfilesMultipliers> LaborProfilesMultipliersCollection
        {
            get { return GetCollection<LaborProfilesMultipliers>(nameof(LaborProfilesMultipliersCollection)); }
        }

        /// <summary>
        /// XPO requires this constructor both for creating new objects and for materialising loaded
        /// rows; the object belongs to the given Session and must be saved through it.
        /// </summary>
        public LaborUseTypes(Session session) : base(session) { }

        /// <summary>
        /// XPO calls AfterConstruction only for objects created in code, not for rows loaded from
        /// the database, so defaults for new rows belong here; it currently just runs the base
        /// logic.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Rows of the levels table, with the same key and audit columns as the other classes plus a
    /// search-terms column and a labor adjustment factor.
    /// </summary>
    [DevExpress.Xpo.Persistent(@"levels")]
    public class Levels : DevExpress.Xpo.XPLiteObject
    {
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// Another reference kept as a raw string; no association is declared, so there is no
        /// navigation property and no collection on the other table.
        /// </summary>
        string fInstallLocationTypeGuid;
        [Size(36)]
        [Persistent(@"install_location_type_guid")]
        public string InstallLocationTypeGuid
        {
            get { return fInstallLocationTypeGuid; }
            set { SetPropertyValue(nameof(InstallLocationTypeGuid), ref fInstallLocationTypeGuid, value); }
        }
        string fCode;
        [Size(25)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue(nameof(Code), ref fCode, value); }
        }
        /// <summary>
        /// Stored as given, up to 250 characters; nothing in this class builds it from Code, Name
        /// or Desc.
        /// </summary>
        string fSearchTerms;
        [Size(250)]
        [Persistent(@"search_terms")]
        public string SearchTerms
        {
            get { return fSearchTerms; }
            set { SetPropertyValue(nameof(SearchTerms), ref fSearchTerms, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        [Persistent(@"mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent(@"create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// The column default of 1 applies only to the generated schema; an object built in code
        /// starts at 0.0, so any multiplication by this value yields zero until it is set.
        /// </summary>
        double fLaborUnitAdj;
        [Persistent(@"labor_unit_adj")]
        [ColumnDefaultValue(1)]
        public double LaborUnitAdj
        {
            get { return fLaborUnitAdj; }
            set { SetPropertyValue(nameof(LaborUnitAdj), ref fLaborUnitAdj, value); }
        }
        
        /// <summary>
        /// Child BomLevels rows whose reference property uses this association string.
        /// </summary>
        [Association(@"BomLevelsReferencesLevels")]
        public XPCollection< BomLevels> BomLevelsCollection
        {
            get {
                return GetCollection< BomLevels>(nameof(BomLevelsCollection));
            }
        }
        
        /// <summary>
        /// The property name lacks the Collection suffix used elsewhere; nameof still keeps the
        /// GetCollection key in step with it.
        /// </summary>
        [Association(@"BomSpatialReferencesLevels")]
        public XPCollection< BomSpatial> BomSpatials
        {
            get {
                return GetCollection< BomSpatial>(nameof(BomSpatials));
            }
        }

        public Levels(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Rows of mkt_roles; roles are tied to segments only through MktSegmentRoles rows, not
    /// directly.
    /// </summary>
    [DevExpress.Xpo.Persistent(@"mkt_roles")]
    public class MktRoles : DevExpress.Xpo.XPLiteObject
    {
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fCode;
        [Size(25)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        [Persistent(@"mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent(@"create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        
        /// <summary>
        /// Lists the MktSegmentRoles link rows whose MktRoleGuid points at this role, which gives
        /// every segment the role belongs to.
        /// </summary>
        [Association(@"MktSegmentRolesReferencesMktRoles")]
        public XPCollection< MktSegmentRoles> MktSegmentRolesCollection
        {
            get {
                return GetCollection< MktSegmentRoles>(nameof(MktSegmentRolesCollection));
            }
        }

        public MktRoles(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Link table between MktRoles and MktSegments; each row joins one role to one segment and
    /// carries its own display order and audit columns. It has no Code, Name or Desc of its own,
    /// and it owns the LaborRates rows.
    /// </summary>
    [DevExpress.Xpo.Persistent(@"mkt_segment_roles")]
    public class MktSegmentRoles : DevExpress.Xpo.XPLiteObject
    {
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// Despite the Guid suffix this is an object reference: XPO stores the referenced role's Id
        /// in mkt_role_guid and loads the MktRoles object on read. Assigning it also keeps the
        /// role's MktSegmentRolesCollection in step, since both sides share the association string.
        /// Null leaves the column empty.
        /// </summary>
        MktRoles fMktRoleGuid;
        [Size(36)]
        [Persistent(@"mkt_role_guid")]
        [Association(@"MktSegmentRolesReferencesMktRoles")]
        public MktRoles MktRoleGuid
        {
            get { return fMktRoleGuid; }
            set { SetPropertyValue(nameof(MktRoleGuid), ref fMktRoleGuid, value); }
        }
        /// <summary>
        /// Same pattern for the segment side; together the two references identify the pair, but
        /// nothing here stops two rows from linking the same role and segment.
        /// </summary>
        MktSegments fMktSegmentGuid;
        [Size(36)]
        [Persistent(@"mkt_segment_guid")]
        [Association(@"MktSegmentRolesReferencesMktSegments")]
        public MktSegments MktSegmentGuid
        {
            get { return fMktSegmentGuid; }
            set { SetPropertyValue(nameof(MktSegmentGuid), ref fMktSegmentGuid, value); }
        }
        /// <summary>
        /// Orders roles within a segment, or segments within a role, independently of the
        /// DisplaySeq on MktRoles and MktSegments themselves.
        /// </summary>
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        [Persistent(@"mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent(@"create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        
        /// <summary>
        /// LaborRates rows attached to one specific role-in-segment pairing rather than to the role
        /// or segment alone.
        /// </summary>
        [Association(@"LaborRatesReferencesMktSegmentRoles")]
        public XPCollection< LaborRates> LaborRatesCollection
        {
            get {
                return GetCollection< LaborRates>(nameof(LaborRatesCollection));
            }
        }

        /// <summary>
        /// Session constructor, as required by XPO; see the note on the first class.
        /// </summary>
        public MktSegmentRoles(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Rows of mkt_segments; a segment is the parent on both the role links and the trade links.
    /// </summary>
    [DevExpress.Xpo.Persistent(@"mkt_segments")]
    public class MktSegments : DevExpress.Xpo.XPLiteObject
    {
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fCode;
        [Size(25)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        [Persistent(@"mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent(@"create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        
        /// <summary>
        /// Back side of MktSegmentRoles.MktSegmentGuid; it lists the link rows, not the MktRoles
        /// objects, so reaching the roles means following each row's MktRoleGuid.
        /// </summary>
        [Association(@"MktSegmentRolesReferencesMktSegments")]
        public XPCollection< MktSegmentRoles> MktSegmentRolesCollection
        {
            get {
                return GetCollection< MktSegmentRoles>(nameof(MktSegmentRolesCollection));
            }
        }
        
        /// <summary>
        /// Back side of MktSegmentTrades.MktSegmentGuid; same association string on both ends.
        /// </summary>
        [Association(@"MktSegmentTradesReferencesMktSegments")]
        public XPCollection< MktSegmentTrades> MktSegmentTradesCollection
        {
            get {
                return GetCollection< MktSegmentTrades>(nameof(MktSegmentTradesCollection));
            }
        }

        public MktSegments(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Rows of mkt_segment_trades, joining a segment to a trade that is identified only by a string
    /// id. It is the parent for BOM VDC file rows and architectural abbreviation rows.
    /// </summary>
    [DevExpress.Xpo.Persistent(@"mkt_segment_trades")]
    public class MktSegmentTrades : DevExpress.Xpo.XPLiteObject
    {
        string fId;
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        /// <summary>
        /// The trade is referenced by raw string, so unlike the segment side it cannot be navigated
        /// and no trade-side collection exists.
        /// </summary>
        string fTradeGuid;
        [Size(36)]
        [Persistent(@"trade_guid")]
        public string TradeGuid
        {
            get { return fTradeGuid; }
            set { SetPropertyValue(nameof(TradeGuid), ref fTradeGuid, value); }
        }
        /// <summary>
        /// Reference to the owning segment; it appears in MktSegments.MktSegmentTradesCollection
        /// through the shared association string.
        /// </summary>
        MktSegments fMktSegmentGuid;
        [Size(36)]
        [Persistent(@"mkt_segment_guid")]
        [Association(@"MktSegmentTradesReferencesMktSegments")]
        public MktSegments MktSegmentGuid
        {
            get { return fMktSegmentGuid; }
            set { SetPropertyValue(nameof(MktSegmentGuid), ref fMktSegmentGuid, value); }
        }
        /// <summary>
        /// Orders trades within one segment; it is independent of any ordering kept on the trade
        /// side.
        /// </summary>
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        System.DateTime fModDate;
        [Persistent(@"mod_date")]
        public System.DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        System.DateTime fCreateDate;
        [Persistent(@"create_date")]
        public System.DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        System.DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public System.DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }
        
        /// <summary>
        /// BomVdcFiles children of this segment-trade pairing; their reference property must use
        /// this exact association string.
        /// </summary>
        [Association(@"BomVdcFilesReferencesMktSegmentTrades")]
        public XPCollection< BomVdcFiles> BomVdcFilesCollection
        {
            get {
                return GetCollection< BomVdcFiles>(nameof(BomVdcFilesCollection));
            }
        }
        
        /// <summary>
        /// ArchitecturalAbv children; as with BomSpatials, the name lacks the Collection suffix and
        /// nameof keeps the collection key matched.
        /// </summary>
        [Association(@"ArchitecturalAbvReferencesMktSegmentTrades")]
        public XPCollection< ArchitecturalAbv> ArchitecturalAbvs
        {
            get {
                return GetCollection< ArchitecturalAbv>(nameof(ArchitecturalAbvs));
            }
        }

        /// <summary>
        /// Session constructor needed by XPO for creating and loading these link rows.
        /// </summary>
        public MktSegmentTrades(Session session) : base(session) { }

        /// <summary>
        /// Runs only for new objects; a place to set Id, SysStatus or dates if new link rows should
        /// start with values.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
