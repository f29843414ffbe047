/*
 * Maps one row of the spatial_types table to an XPO object keyed by a 36-character text id.
 * Besides code, name and description, each row carries an attribute-type id, a display order
 * number, creator, modifier and deletor ids with their dates, and a one-character status column.
 * Every setter routes through SetPropertyValue, so the owning Session records the change and
 * writes it when its work is committed.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("spatial_types")]
    public class SpatialTypes : XPLiteObject {
        string fId;
        /// <summary>
        /// A string key is not generated by XPO, and XPLiteObject has no automatic OID, so an Id
        /// must be assigned before the object is saved.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        string fCode;
        [Size(50)]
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
        [Size(500)]
        [Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>("Desc", ref fDesc, value); }
        }
        /// <summary>
        /// Stored as 36-character text, matching a hyphenated GUID, rather than as a typed
        /// reference, so XPO does not load the related object.
        /// </summary>
        string fAttribTypeGuid;
        [Size(36)]
        [Persistent("attrib_type_guid")]
        public string AttribTypeGuid {
            get { return fAttribTypeGuid; }
            set { SetPropertyValue<string>("AttribTypeGuid", ref fAttribTypeGuid, value); }
        }
        /// <summary>
        /// A plain integer with no default or uniqueness rule here; nothing in this class sorts by
        /// it.
        /// </summary>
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
        /// DateTime is a value type, so a new object holds DateTime.MinValue here until a date is
        /// assigned, since AfterConstruction sets none.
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
        /// ColumnDefaultValue('A') sets the database default when XPO generates the column; the
        /// in-memory field of a new object still starts at '\0' because nothing here assigns it.
        /// </summary>
        [ColumnDefaultValue('A')]
        [Persistent("sys_status")]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>("SysStatus", ref fSysStatus, value); }
        }

        public SpatialTypes(Session session) : base(session) { }
        /// <summary>
        /// Runs only for newly created objects and sets no defaults, leaving ids null and dates at
        /// DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
