/*
 * Maps the system_groups table to an XPO object keyed by a 36-character text id. Each group
 * carries a market segment trade id, code, name, description, display order, creator, modifier and
 * deletor ids with their dates, and a one-character status column. Setters use SetPropertyValue so
 * the Session tracks edits and writes them when the unit of work is committed.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("system_groups")]
    public class SystemGroups : XPLiteObject {
        string fId;
        /// <summary>
        /// XPO does not generate string keys and XPLiteObject has no OID, so the Id must be set
        /// before the first save.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fMktSegmentTradeGuid;
        /// <summary>
        /// Held as 36-character text, not as a reference object, so XPO neither loads nor checks
        /// the trade it names.
        /// </summary>
        [Size(36)]
        [Persistent("mkt_segment_trade_guid")]
        public string MktSegmentTradeGuid {
            get { return fMktSegmentTradeGuid; }
            set { SetPropertyValue<string>("MktSegmentTradeGuid", ref fMktSegmentTradeGuid, value); }
        }
        string fCode;
        /// <summary>
        /// Size(25) limits the code column; longer codes do not fit it.
        /// </summary>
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
        /// <summary>
        /// A DateTime value type: new objects hold DateTime.MinValue here until assigned, because
        /// AfterConstruction sets no dates.
        /// </summary>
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
        char fSysStatus;
        /// <summary>
        /// The 'A' default applies to the column XPO generates; the field of a newly built object
        /// still starts at '\0'.
        /// </summary>
        [ColumnDefaultValue('A')]
        [Persistent("sys_status")]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        public SystemGroups(Session session) : base(session) { }
        /// <summary>
        /// Runs only for new objects and leaves every field at its type default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
