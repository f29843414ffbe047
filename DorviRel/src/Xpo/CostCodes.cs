/*
 * Maps each row of the cost_codes table to an object that a DevExpress XPO session loads, tracks
 * and saves. Every setter goes through SetPropertyValue, which stores the value and raises a
 * change notice so the session writes the column on the next commit. Two reference properties tie
 * a code to one CostTypes row and one CostCodeGroups row. Five collections list the objects of
 * other classes that refer back to this code.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("cost_codes")]
    public class CostCodes : XPLiteObject
    {
        private string fId;
        /// <summary>
        /// The string key has no AutoGenerate option, so XPO makes no value and Id must be set
        /// before the object is saved. Size(36) fits a Guid in its default text form of 32 hex
        /// digits plus 4 hyphens.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get => fId;
            set => SetPropertyValue<string>(nameof(Id), ref fId, value);
        }

        private CostTypes fCostTypeGuid;
        /// <summary>
        /// The column stores the key of the referenced CostTypes row. The association name matches
        /// CostTypes.CostCodesCollection, so setting this property also adds this code to that
        /// type's collection, or removes it.
        /// </summary>
        [Size(36), Persistent("cost_type_guid")]
        [Association("CostCodesReferencesCostTypes")]
        public CostTypes CostTypeGuid
        {
            get => fCostTypeGuid;
            set => SetPropertyValue<CostTypes>(nameof(CostTypeGuid), ref fCostTypeGuid, value);
        }

        private CostCodeGroups fCostCodeGroupGuid;
        /// <summary>
        /// This link follows the same pattern, pairing by name with a collection on CostCodeGroups.
        /// Assigning null writes NULL to the column.
        /// </summary>
        [Size(36), Persistent("cost_code_group_guid")]
        [Association("CostCodesReferencesCostCodeGroups")]
        public CostCodeGroups CostCodeGroupGuid
        {
            get => fCostCodeGroupGuid;
            set => SetPropertyValue<CostCodeGroups>(nameof(CostCodeGroupGuid), ref fCostCodeGroupGuid, value);
        }

        private string fCode;
        [Size(25), Persistent("code")]
        public string Code
        {
            get => fCode;
            set => SetPropertyValue<string>(nameof(Code), ref fCode, value);
        }

        private string fName;
        [Size(75), Persistent("name")]
        public string Name
        {
            get => fName;
            set => SetPropertyValue<string>(nameof(Name), ref fName, value);
        }

        private string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue<string>(nameof(Desc), ref fDesc, value);
        }

        private string fGlExpense;
        [Size(25), Persistent("gl_expense")]
        public string GlExpense
        {
            get => fGlExpense;
            set => SetPropertyValue<string>(nameof(GlExpense), ref fGlExpense, value);
        }

        private string fGlAsset;
        [Size(25), Persistent("gl_asset")]
        public string GlAsset
        {
            get => fGlAsset;
            set => SetPropertyValue<string>(nameof(GlAsset), ref fGlAsset, value);
        }

        private int fDisplaySeq;
        /// <summary>
        /// The int cannot be null, so a sequence that is never set is stored as 0.
        /// </summary>
        [Persistent("display_seq")]
        public int DisplaySeq
        {
            get => fDisplaySeq;
            set => SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value);
        }

        private string fSourceAppGuid;
        [Size(36), Persistent("source_app_guid")]
        [ColumnDefaultValue("")]
        public string SourceAppGuid
        {
            get => fSourceAppGuid;
            set => SetPropertyValue<string>(nameof(SourceAppGuid), ref fSourceAppGuid, value);
        }

        private string fSourceAppId;
        [Size(75), Persistent("source_app_id")]
        [ColumnDefaultValue("")]
        public string SourceAppId
        {
            get => fSourceAppId;
            set => SetPropertyValue<string>(nameof(SourceAppId), ref fSourceAppId, value);
        }

        private string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid
        {
            get => fModifierGuid;
            set => SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value);
        }

        private DateTime fModDate;
        /// <summary>
        /// DateTime is a value type, so a date that is never assigned is saved as
        /// DateTime.MinValue. The same holds for CreateDate and DeleteDate.
        /// </summary>
        [Persistent("mod_date")]
        public DateTime ModDate
        {
            get => fModDate;
            set => SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value);
        }

        private string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid
        {
            get => fCreatorGuid;
            set => SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value);
        }

        private DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate
        {
            get => fCreateDate;
            set => SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value);
        }

        private string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid
        {
            get => fDeletorGuid;
            set => SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value);
        }

        private DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate
        {
            get => fDeleteDate;
            set => SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value);
        }

        private char fSysStatus;
        /// <summary>
        /// The 'A' default applies only to rows inserted without this class. AfterConstruction
        /// assigns nothing, so a new object keeps the char default '\0' unless code sets the
        /// status.
        /// </summary>
        [Persistent("sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get => fSysStatus;
            set => SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value);
        }


        /// <summary>
        /// GetCollection returns the BomSystems objects whose paired reference points at this code.
        /// Each of the three BomSystems collections has its own association name, and each name
        /// must match its own reference on BomSystems, which keeps the three links apart.
        /// </summary>
        [Association("BomSystemsReferencesCostCodes")]
        public XPCollection<BomSystems> BomSystemsCollection
        {
            get { return GetCollection<BomSystems>(nameof(BomSystemsCollection)); }
        }
        [Association("BomSystemsReferencesCostCodes1")]
        public XPCollection<BomSystems> BomSystemsCollection1
        {
            get { return GetCollection<BomSystems>(nameof(BomSystemsCollection1)); }
        }
        [Association("BomSystemsReferencesCostCodes2")]
        public XPCollection<BomSystems> BomSystemsCollection2
        {
            get { return GetCollection<BomSystems>(nameof(BomSystemsCollection2)); }
        }
        [Association("LaborRatesReferencesCostCodes")]
        public XPCollection<LaborRates> LaborRatesCollection
        {
            get { return GetCollection<LaborRates>(nameof(LaborRatesCollection)); }
        }
        [Association("ArchitecturalAbvReferencesCostCodes")]
        public XPCollection<ArchitecturalAbv> ArchitecturalAbvs
        {
            get { return GetCollection<ArchitecturalAbv>(nameof(ArchitecturalAbvs)); }
        }

        /// <summary>
        /// XPO calls this constructor both when it loads a row and when code creates a new object,
        /// so the constructor must take the session.
        /// </summary>
        public CostCodes(Session session) : base(session)
        {

        }
        /// <summary>
        /// This runs only for objects created in code, not for loaded ones, so it is where defaults
        /// for new rows such as Id or SysStatus would go. Here it only calls the base.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
