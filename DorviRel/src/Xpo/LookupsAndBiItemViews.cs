/*
 * Maps lookup tables and flat report views onto DevExpress XPO objects that a Session reads and
 * writes. The three table classes share one layout: a 36-character string key, audit columns for
 * who created, changed and deleted a row and when, and a one-character status column.
 * ArchitecturalAbv points to MktSegmentTrades and CostCodes through named associations, and
 * AvailabilityTypes lists the QuoteItems that point back to it. The classes marked NonPersistent
 * declare column names and sizes but get no table of their own. Every setter goes through
 * SetPropertyValue, so the session sees each change and knows which objects to save.
 */
namespace DorviRel.Xpo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;

    #region ArchitecturalAbv

	/// <summary>
	/// Bound to the architectural_abv table. Because it derives from XPLiteObject, deleting an
	/// object removes its row outright instead of marking it, and XPO adds no optimistic-lock
	/// column.
	/// </summary>
	[Persistent("architectural_abv")]
	public class ArchitecturalAbv : XPLiteObject
	{
		private string fId;
		[Key]
		[Persistent("id")]
		[Size(36)]
		public string Id
		{
			get { return fId; }
			// SetPropertyValue stores the value and raises the change notification the session
			// uses to mark the object as modified. Every setter in this file follows the same
			// pattern, so a new property should too, or its changes may go unsaved.
			set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
		}
		private string fCode;
		[Persistent("code")]
		[Size(25)]
		public string Code
		{
			get { return fCode; }
			set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
		}
		private string fSearchTerms;
		[Persistent("search_terms")]
		[Size(250)]
		public string SearchTerms
		{
			get { return fSearchTerms; }
			set { SetPropertyValue<string>(nameof(SearchTerms), ref fSearchTerms, value); }
		}
		private string fName;
		[Persistent("name")]
		[Size(75)]
		public string Name
		{
			get { return fName; }
			set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
		}
		private string fDesc;
		[Persistent("desc")]
		[Size(250)]
		public string Desc
		{
			get { return fDesc; }
			set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
		}
		private MktSegmentTrades fMktSegmentTradeGuid;
		/// <summary>
		/// Holds the related MktSegmentTrades object, while the mkt_segment_trade_guid column
		/// stores only its key, hence the 36-character size. XPO pairs the two ends of an
		/// association by this name, so renaming it requires the same change on the
		/// MktSegmentTrades side.
		/// </summary>
		[Association("ArchitecturalAbvReferencesMktSegmentTrades")]
		[Persistent("mkt_segment_trade_guid")]
		[Size(36)]
		public MktSegmentTrades MktSegmentTradeGuid
		{
			get { return fMktSegmentTradeGuid; }
			set { SetPropertyValue<MktSegmentTrades>(nameof(MktSegmentTradeGuid), ref fMktSegmentTradeGuid, value); }
		}
		private string fPlanCodeGuid;
		/// <summary>
		/// Unlike MktSegmentTradeGuid, this is a plain string with no association. XPO neither
		/// loads a related object for it nor checks it against any other table.
		/// </summary>
		[Persistent("plan_code_guid")]
		[Size(36)]
		public string PlanCodeGuid
		{
			get { return fPlanCodeGuid; }
			set { SetPropertyValue<string>(nameof(PlanCodeGuid), ref fPlanCodeGuid, value); }
		}
		private string fMasterformat;
		/// <summary>
		/// Masterformat, Uniformat and Omniclass are three free-text columns of 50 characters each.
		/// They are stored as given, with no lookup or validation behind them.
		/// </summary>
		[Persistent("masterformat")]
		[Size(50)]
		public string Masterformat
		{
			get { return fMasterformat; }
			set { SetPropertyValue<string>(nameof(Masterformat), ref fMasterformat, value); }
		}
		private string fUniformat;
		[Persistent("uniformat")]
		[Size(50)]
		public string Uniformat
		{
			get { return fUniformat; }
			set { SetPropertyValue<string>(nameof(Uniformat), ref fUniformat, value); }
		}
		private string fOmniclass;
		[Persistent("omniclass")]
		[Size(50)]
		public string Omniclass
		{
			get { return fOmniclass; }
			set { SetPropertyValue<string>(nameof(Omniclass), ref fOmniclass, value); }
		}
		private int fDisplaySeq;
		[Persistent("display_seq")]
		public int DisplaySeq
		{
			get { return fDisplaySeq; }
			set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
		}
		private string fModifierGuid;
		/// <summary>
		/// Audit columns follow. The who-fields are plain 36-character strings, not associations.
		/// The when-fields are non-nullable DateTime values that start at DateTime.MinValue until
		/// code assigns them. Nothing in this class fills any of them in.
		/// </summary>
		[Persistent("modifier_guid")]
		[Size(36)]
		public string ModifierGuid
		{
			get { return fModifierGuid; }
			set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate
		{
			get { return fModDate; }
			set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
		}
		private string fCreatorGuid;
		[Persistent("creator_guid")]
		[Size(36)]
		public string CreatorGuid
		{
			get { return fCreatorGuid; }
			set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate
		{
			get { return fCreateDate; }
			set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
		}
		private string fDeletorGuid;
		[Persistent("deletor_guid")]
		[Size(36)]
		public string DeletorGuid
		{
			get { return fDeletorGuid; }
			set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		private char fSysStatus;
		[Persistent("sys_status")]
		[ColumnDefaultValue('A')]
		public char SysStatus
		{
			get { return fSysStatus; }
			set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
		}
		private CostCodes fCostCodeGuid;
		/// <summary>
		/// Second named association, to CostCodes. The cost_code_guid column holds the key of the
		/// referenced object, and the association name must match the one on the CostCodes side.
		/// </summary>
		[Association("ArchitecturalAbvReferencesCostCodes")]
		[Persistent("cost_code_guid")]
		[Size(36)]
		public CostCodes CostCodeGuid
		{
			get { return fCostCodeGuid; }
			set { SetPropertyValue<CostCodes>(nameof(CostCodeGuid), ref fCostCodeGuid, value); }
		}

		/// <summary>
		/// XPO builds objects through this Session constructor when it loads rows. Code that
		/// creates a new row must pass the session that will later save it.
		/// </summary>
		public ArchitecturalAbv(Session session) : base(session) { }
		/// <summary>
		/// Runs only for objects newly created in code, not for those loaded from the database. It
		/// adds nothing beyond the base call, so Id, SysStatus and the audit fields are left for
		/// the caller to set.
		/// </summary>
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion

    #region Attribs

	/// <summary>
	/// Bound to the attribs table, with the same key, audit and status layout as ArchitecturalAbv.
	/// The type is referenced through AttribTypeGuid as a plain string rather than an association,
	/// so it is matched only by value.
	/// </summary>
	[Persistent("attribs")]
	public class Attribs : XPLiteObject
	{
		private string fId;
		[Key]
		[Persistent("id")]
		[Size(36)]
		public string Id
		{
			get { return fId; }
			set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
		}
		private string fAttribTypeGuid;
		[Persistent("attrib_type_guid")]
		[Size(36)]
		public string AttribTypeGuid
		{
			get { return fAttribTypeGuid; }
			set { SetPropertyValue<string>(nameof(AttribTypeGuid), ref fAttribTypeGuid, value); }
		}
		private string fValue;
		/// <summary>
		/// Value is stored as text of up to 250 characters whatever AttribTypeGuid refers to. Any
		/// numeric meaning has to be parsed by whoever reads it.
		/// </summary>
		[Persistent("value")]
		[Size(250)]
		public string Value
		{
			get { return fValue; }
			set { SetPropertyValue<string>(nameof(Value), ref fValue, value); }
		}
		private string fUom;
		[Persistent("uom")]
		[Size(50)]
		[ColumnDefaultValue("0")]
		public string Uom
		{
			get { return fUom; }
			set { SetPropertyValue<string>(nameof(Uom), ref fUom, value); }
		}
		private string fModifierGuid;
		[Persistent("modifier_guid")]
		[Size(36)]
		public string ModifierGuid
		{
			get { return fModifierGuid; }
			set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate
		{
			get { return fModDate; }
			set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
		}
		private string fCreatorGuid;
		[Persistent("creator_guid")]
		[Size(36)]
		public string CreatorGuid
		{
			get { return fCreatorGuid; }
			set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate
		{
			get { return fCreateDate; }
			set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
		}
		private string fDeletorGuid;
		[Persistent("deletor_guid")]
		[Size(36)]
		public string DeletorGuid
		{
			get { return fDeletorGuid; }
			set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		private char fSysStatus;
		[Persistent("sys_status")]
		[ColumnDefaultValue('A')]
		public char SysStatus
		{
			get { return fSysStatus; }
			set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
		}

		public Attribs(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion

    #region AvailabilityTypes

	/// <summary>
	/// Lookup table availability_types, with code, name, description and display order plus the
	/// shared audit and status columns. It is the only class here that exposes rows from another
	/// table that point at it.
	/// </summary>
	[Persistent("availability_types")]
	public class AvailabilityTypes : XPLiteObject
	{
		private string fId;
		[Key]
		[Persistent("id")]
		[Size(36)]
		public string Id
		{
			get { return fId; }
			set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
		}
		private string fCode;
		[Persistent("code")]
		[Size(25)]
		public string Code
		{
			get { return fCode; }
			set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
		}
		private string fName;
		[Persistent("name")]
		[Size(75)]
		public string Name
		{
			get { return fName; }
			set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
		}
		private string fDesc;
		[Persistent("desc")]
		[Size(250)]
		public string Desc
		{
			get { return fDesc; }
			set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
		}
		private int fDisplaySeq;
		[Persistent("display_seq")]
		public int DisplaySeq
		{
			get { return fDisplaySeq; }
			set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
		}
		private string fModifierGuid;
		[Persistent("modifier_guid")]
		[Size(36)]
		public string ModifierGuid
		{
			get { return fModifierGuid; }
			set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
		}
		private DateTime fModDate;
		[Persistent("mod_date")]
		public DateTime ModDate
		{
			get { return fModDate; }
			set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
		}
		private string fCreatorGuid;
		[Persistent("creator_guid")]
		[Size(36)]
		public string CreatorGuid
		{
			get { return fCreatorGuid; }
			set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
		}
		private DateTime fCreateDate;
		[Persistent("create_date")]
		public DateTime CreateDate
		{
			get { return fCreateDate; }
			set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
		}
		private string fDeletorGuid;
		[Persistent("deletor_guid")]
		[Size(36)]
		public string DeletorGuid
		{
			get { return fDeletorGuid; }
			set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
		}
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		private char fSysStatus;
		[Persistent("sys_status")]
		[ColumnDefaultValue('A')]
		public char SysStatus
		{
			get { return fSysStatus; }
			set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
		}
		/// <summary>
		/// GetCollection builds this collection on first access and fills it with the QuoteItems
		/// whose reference carries this association name and points at this object. The name must
		/// match the one on the QuoteItems reference property. There is no setter, because items
		/// join or leave the collection by changing the reference on the QuoteItems side.
		/// </summary>
		[Association("QuoteItemsReferencesAvailabilityTypes")]
		public XPCollection<QuoteItems> QuoteItemsCollection { get { return GetCollection<QuoteItems>(nameof(QuoteItemsCollection)); } }

		public AvailabilityTypes(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion

    #region BiCostCodesView

	/// <summary>
	/// NonPersistent keeps XPO from creating or mapping a table for this class, and no member
	/// carries [Key]. Its column names place cost code, cost group and cost type codes and names
	/// side by side in one flat row.
	/// </summary>
	[NonPersistent]
	public class BiCostCodesView : XPLiteObject
	{
		private string fCostCodeId;
		[Persistent("cost_code_id")]
		[Size(36)]
		public string CostCodeId
		{
			get { return fCostCodeId; }
			set { SetPropertyValue<string>(nameof(CostCodeId), ref fCostCodeId, value); }
		}
		private string fCostCodeCode;
		[Persistent("cost_code_code")]
		[Size(25)]
		public string CostCodeCode
		{
			get { return fCostCodeCode; }
			set { SetPropertyValue<string>(nameof(CostCodeCode), ref fCostCodeCode, value); }
		}
		private string fCostCodeName;
		[Persistent("cost_code_name")]
		[Size(75)]
		public string CostCodeName
		{
			get { return fCostCodeName; }
			set { SetPropertyValue<string>(nameof(CostCodeName), ref fCostCodeName, value); }
		}
		private string fCostGroupCode;
		[Persistent("cost_group_code")]
		[Size(25)]
		public string CostGroupCode
		{
			get { return fCostGroupCode; }
			set { SetPropertyValue<string>(nameof(CostGroupCode), ref fCostGroupCode, value); }
		}
		private string fCostGroupName;
		[Persistent("cost_group_name")]
		[Size(75)]
		public string CostGroupName
		{
			get { return fCostGroupName; }
			set { SetPropertyValue<string>(nameof(CostGroupName), ref fCostGroupName, value); }
		}
		private string fCostTypeCode;
		[Persistent("cost_type_code")]
		[Size(25)]
		public string CostTypeCode
		{
			get { return fCostTypeCode; }
			set { SetPropertyValue<string>(nameof(CostTypeCode), ref fCostTypeCode, value); }
		}
		private string fCostTypeName;
		[Persistent("cost_type_name")]
		[Size(75)]
		public string CostTypeName
		{
			get { return fCostTypeName; }
			set { SetPropertyValue<string>(nameof(CostTypeName), ref fCostTypeName, value); }
		}
		private DateTime fDeleteDate;
		/// <summary>
		/// A non-nullable DateTime, so a row with no delete date cannot hold null here. The field
		/// reads as DateTime.MinValue unless a value is assigned.
		/// </summary>
		[Persistent("delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		private char fBratenexSysStatus;
		/// <summary>
		/// Carries the same 'A' column default as SysStatus on the table classes, under a prefixed
		/// column name. Only the column definition uses that default; the field itself starts as
		/// '\0'.
		/// </summary>
		[Persistent("bratenex_sys_status")]
		[ColumnDefaultValue('A')]
		public char BratenexSysStatus
		{
			get { return fBratenexSysStatus; }
			set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
		}

		/// <summary>
		/// XPLiteObject requires a Session even for a non-persistent class, so every instance is
		/// tied to the session it was created with.
		/// </summary>
		public BiCostCodesView(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion

    #region BiItemCostCodesView

	/// <summary>
	/// The same seven code and name columns as BiCostCodesView, but without DeleteDate and the
	/// status column. An instance of this class therefore carries nothing to tell deleted entries
	/// apart.
	/// </summary>
	[NonPersistent]
	public class BiItemCostCodesView : XPLiteObject
	{
		private string fCostCodeId;
		[Persistent("cost_code_id")]
		[Size(36)]
		public string CostCodeId
		{
			get { return fCostCodeId; }
			set { SetPropertyValue<string>(nameof(CostCodeId), ref fCostCodeId, value); }
		}
		private string fCostCodeCode;
		[Persistent("cost_code_code")]
		[Size(25)]
		public string CostCodeCode
		{
			get { return fCostCodeCode; }
			set { SetPropertyValue<string>(nameof(CostCodeCode), ref fCostCodeCode, value); }
		}
		private string fCostCodeName;
		[Persistent("cost_code_name")]
		[Size(75)]
		public string CostCodeName
		{
			get { return fCostCodeName; }
			set { SetPropertyValue<string>(nameof(CostCodeName), ref fCostCodeName, value); }
		}
		private string fCostGroupCode;
		[Persistent("cost_group_code")]
		[Size(25)]
		public string CostGroupCode
		{
			get { return fCostGroupCode; }
			set { SetPropertyValue<string>(nameof(CostGroupCode), ref fCostGroupCode, value); }
		}
		private string fCostGroupName;
		[Persistent("cost_group_name")]
		[Size(75)]
		public string CostGroupName
		{
			get { return fCostGroupName; }
			set { SetPropertyValue<string>(nameof(CostGroupName), ref fCostGroupName, value); }
		}
		private string fCostTypeCode;
		[Persistent("cost_type_code")]
		[Size(25)]
		public string CostTypeCode
		{
			get { return fCostTypeCode; }
			set { SetPropertyValue<string>(nameof(CostTypeCode), ref fCostTypeCode, value); }
		}
		private string fCostTypeName;
		[Persistent("cost_type_name")]
		[Size(75)]
		public string CostTypeName
		{
			get { return fCostTypeName; }
			set { SetPropertyValue<string>(nameof(CostTypeName), ref fCostTypeName, value); }
		}

		public BiItemCostCodesView(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion

    #region BiItemHiersView

	/// <summary>
	/// Flat hierarchy view: each row carries a name, an image path, a depth and two integer
	/// references. Rows are linked only through those integers, not through any association.
	/// </summary>
	[NonPersistent]
	public class BiItemHiersView : XPLiteObject
	{
		private string fItemHierId;
		[Persistent("item_hier_id")]
		[Size(36)]
		public string ItemHierId
		{
			get { return fItemHierId; }
			set { SetPropertyValue<string>(nameof(ItemHierId), ref fItemHierId, value); }
		}
		private string fName;
		[Persistent("name")]
		[Size(150)]
		public string Name
		{
			get { return fName; }
			set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
		}
		private string fImageUrl;
		[Persistent("image_url")]
		[Size(255)]
		public string ImageUrl
		{
			get { return fImageUrl; }
			set { SetPropertyValue<string>(nameof(ImageUrl), ref fImageUrl, value); }
		}
		private short fDepth;
		/// <summary>
		/// Depth is a short whose column default is 1. In memory a new object starts at 0 until
		/// assigned, because ColumnDefaultValue affects only the column definition.
		/// </summary>
		[Persistent("depth")]
		[ColumnDefaultValue(1)]
		public short Depth
		{
			get { return fDepth; }
			set { SetPropertyValue<short>(nameof(Depth), ref fDepth, value); }
		}
		private int fRef;
		/// <summary>
		/// Ref and ParentRef are plain ints, not associations. Finding a row's parent means
		/// matching values in code or in a query, and an unassigned ParentRef reads as 0.
		/// </summary>
		[Persistent("ref")]
		public int Ref
		{
			get { return fRef; }
			set { SetPropertyValue<int>(nameof(Ref), ref fRef, value); }
		}
		private int fParentRef;
		[Persistent("parent_ref")]
		public int ParentRef
		{
			get { return fParentRef; }
			set { SetPropertyValue<int>(nameof(ParentRef), ref fParentRef, value); }
		}
		private DateTime fLastModDate;
		/// <summary>
		/// LastModDate and DeleteDate are non-nullable DateTime values that read as
		/// DateTime.MinValue when unset. Code comparing them against real dates has to treat that
		/// value specially.
		/// </summary>
		[Persistent("last_mod_date")]
		public DateTime LastModDate
		{
			get { return fLastModDate; }
			set { SetPropertyValue<DateTime>(nameof(LastModDate), ref fLastModDate, value); }
		}
		private DateTime fDeleteDate;
		[Persistent("delete_date")]
		public DateTime DeleteDate
		{
			get { return fDeleteDate; }
			set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
		}
		private char fBratenexSysStatus;
		[Persistent("bratenex_sys_status")]
		[ColumnDefaultValue('A')]
		public char BratenexSysStatus
		{
			get { return fBratenexSysStatus; }
			set { SetPropertyValue<char>(nameof(BratenexSysStatus), ref fBratenexSysStatus, value); }
		}

		public BiItemHiersView(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion

    #region BiItemLaborUnitsView

	/// <summary>
	/// Flat view of per-item labor figures. Each row pairs an item code and a labor code with a
	/// base unit, its unit of measure, an effective date and the labor method and provider codes.
	/// Like the other views, it has no key and no table.
	/// </summary>
	[NonPersistent]
	public class BiItemLaborUnitsView : XPLiteObject
	{
		private string fBratenexItemCode;
		[Persistent("bratenex_item_code")]
		[Size(25)]
		public string BratenexItemCode
		{
			get { return fBratenexItemCode; }
			set { SetPropertyValue<string>(nameof(BratenexItemCode), ref fBratenexItemCode, value); }
		}
		private string fBratenexLaborCode;
		[Persistent("bratenex_labor_code")]
		[Size(50)]
		public string BratenexLaborCode
		{
			get { return fBratenexLaborCode; }
			set { SetPropertyValue<string>(nameof(BratenexLaborCode), ref fBratenexLaborCode, value); }
		}
		private double fBaseUnit;
		/// <summary>
		/// BaseUnit is a double, so exact equality tests on it can fail after arithmetic. Its unit
		/// text comes from Uom, which allows 20 characters here against 50 in Attribs.
		/// </summary>
		[Persistent("base_unit")]
		public double BaseUnit
		{
			get { return fBaseUnit; }
			set { SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value); }
		}
		private string fUom;
		[Persistent("uom")]
		[Size(20)]
		public string Uom
		{
			get { return fUom; }
			set { SetPropertyValue<string>(nameof(Uom), ref fUom, value); }
		}
		private DateTime fEffectiveDate;
		/// <summary>
		/// EffectiveDate is non-nullable and starts at DateTime.MinValue. A reader cannot tell a
		/// missing date from a real one without treating that value specially.
		/// </summary>
		[Persistent("effective_date")]
		public DateTime EffectiveDate
		{
			get { return fEffectiveDate; }
			set { SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value); }
		}
		private string fDescription;
		/// <summary>
		/// Description allows up to 500 characters, the longest string column in this file.
		/// </summary>
		[Persistent("description")]
		[Size(500)]
		public string Description
		{
			get { return fDescription; }
			set { SetPropertyValue<string>(nameof(Description), ref fDescription, value); }
		}
		private string fLaborMethodCode;
		[Persistent("labor_method_code")]
		[Size(25)]
		public string LaborMethodCode
		{
			get { return fLaborMethodCode; }
			set { SetPropertyValue<string>(nameof(LaborMethodCode), ref fLaborMethodCode, value); }
		}
		private string fLaborMethodName;
		[Persistent("labor_method_name")]
		[Size(75)]
		public string LaborMethodName
		{
			get { return fLaborMethodName; }
			set { SetPropertyValue<string>(nameof(LaborMethodName), ref fLaborMethodName, value); }
		}
		private string fLaborProviderCode;
		[Persistent("labor_provider_code")]
		[Size(25)]
		public string LaborProviderCode
		{
			get { return fLaborProviderCode; }
			set { SetPropertyValue<string>(nameof(LaborProviderCode), ref fLaborProviderCode, value); }
		}

		/// <summary>
		/// As with the other view classes, construction needs a Session, and AfterConstruction adds
		/// nothing beyond the base call.
		/// </summary>
		public BiItemLaborUnitsView(Session session) : base(session) { }
		public override void AfterConstruction() { base.AfterConstruction(); }
	}

    #endregion
}
