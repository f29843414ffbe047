/*
 * Maps rows of bom_types, a coded and named list with a description, display order and audit
 * columns, to XPO objects. Each type also exposes three one-to-many associations. They list the
 * BomSpatial, Projects and Quotes records whose reference properties, carrying the matching
 * association names, point back at this type. Reading one of these collection properties loads the
 * related records through the type's Session.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    [Persistent(@"bom_types")]
    public class BomTypes : XPLiteObject
    {
        string fId;
        /// <summary>
        /// XPO does not generate Id, so it must be set before the first save. Records that
        /// reference this type store this value in their key column.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fCode;
        /// <summary>
        /// The code column holds at most 25 characters.
        /// </summary>
        [Size(25)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent(@"mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent(@"create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// 'A' is only the schema default; new objects created in code start with '\0' here.
        /// </summary>
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// The Association name pairs this collection with a reference property of the same name on
        /// BomSpatial. XPO fills the collection with the BomSpatial objects whose reference points
        /// at this type.
        /// </summary>
        [Association(@"BomSpatialReferencesBomTypes")]
        public XPCollection<BomSpatial> BomSpatials { get { return GetCollection<BomSpatial>(nameof(BomSpatials)); } }
        /// <summary>
        /// Projects and Quotes follow the same pattern, each paired with the other side by its own
        /// association name.
        /// </summary>
        [Association(@"ProjectsReferencesBomTypes")]
        public XPCollection<Projects> ProjectsCollection { get { return GetCollection<Projects>(nameof(ProjectsCollection)); } }
        [Association(@"QuotesReferencesBomTypes")]
        public XPCollection<Quotes> QuotesCollection { get { return GetCollection<Quotes>(nameof(QuotesCollection)); } }

        public BomTypes(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects newly created in code and adds nothing to the
        /// base here.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
