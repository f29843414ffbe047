/*
 * Maps the statuses table to an XPO object keyed by a 36-character text id. Each status carries an
 * object-type id, code, name, description, display order, audit ids with dates and a one-character
 * status column. Five association collections expose the cost codes, levels, spatial items,
 * systems and quotes that point at this status; XPO loads each one from the related table on first
 * access. Setters use SetPropertyValue, so the Session notices edits and saves them on commit.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("statuses")]
    public class Statuses : XPLiteObject {
        string fId;
        /// <summary>
        /// String key with no generation, so callers assign the Id; XPLiteObject supplies no OID to
        /// fall back on.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        /// <summary>
        /// Kept as 36-character text instead of a typed reference, so XPO neither loads nor
        /// validates the object type it names.
        /// </summary>
        string fDbObjectTypeGuid;
        [Size(36)]
        [Persistent("db_object_type_guid")]
        public string DbObjectTypeGuid {
            get { return fDbObjectTypeGuid; }
            set { SetPropertyValue<string>("DbObjectTypeGuid", ref fDbObjectTypeGuid, value); }
        }
        string fCode;
        [Size(25)]
        [Persistent("code")]
        public string Code {
            get { return fCode; }
            set { SetPropertyValue<string>("Code", ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }
        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>("DisplaySeq", ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>("ModifierGuid", ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>("ModDate", ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent("creator_guid")]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>("CreatorGuid", ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>("CreateDate", ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent("deletor_guid")]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>("DeletorGuid", ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>("DeleteDate", ref fDeleteDate, value); }
        }
        /// <summary>
        /// ColumnDefaultValue('A') affects the generated column default only; a new object's field
        /// stays '\0' unless set.
        /// </summary>
        char fSysStatus;
        [ColumnDefaultValue('A')]
        [Persistent("sys_status")]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }
        /// <summary>
        /// XPO pairs this collection with the reference in BomCostCodes that carries the same
        /// association name; renaming either side alone breaks the pairing.
        /// </summary>
        [Association("BomCostCodesReferencesStatuses")]
        public XPCollection<BomCostCodes> BomCostCodesCollection { get { return GetCollection<BomCostCodes>("BomCostCodesCollection"); } }
        /// <summary>
        /// Same pairing rule: the name must match the association on the BomLevels reference back
        /// to this status.
        /// </summary>
        [Association("BomLevelsReferencesStatuses")]
        public XPCollection<BomLevels> BomLevelsCollection { get { return GetCollection<BomLevels>("BomLevelsCollection"); } }
        /// <summary>
        /// This property is named BomSpatials, unlike the Collection suffix on its siblings, and
        /// GetCollection must receive that exact property name.
        /// </summary>
        [Association("BomSpatialReferencesStatuses")]
        public XPCollection<BomSpatial> BomSpatials { get { return GetCollection<BomSpatial>("BomSpatials"); } }
        /// <summary>
        /// Loads BomSystems rows whose status reference carries this association name; XPO fetches
        /// them lazily on first access.
        /// </summary>
        [Association("BomSystemsReferencesStatuses")]
        public XPCollection<BomSystems> BomSystemsCollection { get { return GetCollection<BomSystems>("BomSystemsCollection"); } }
        /// <summary>
        /// Quotes linked through the matching association name; adding a quote to this collection
        /// sets its status reference to this object.
        /// </summary>
        [Association("QuotesReferencesStatuses")]
        public XPCollection<Quotes> QuotesCollection { get { return GetCollection<Quotes>("QuotesCollection"); } }

        public Statuses(Session session) : base(session) { }
        /// <summary>
        /// Runs only for new objects and assigns nothing, so strings start null, dates at
        /// DateTime.MinValue, and collections empty.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
