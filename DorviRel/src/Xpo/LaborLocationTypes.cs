/*
 * Maps labor_location_types rows, each with a code, name, description and display order plus
 * creator, modifier and deleter GUIDs and dates. It also exposes the LaborCrews and LaborRates
 * objects linked to a row. Scalar setters go through SetPropertyValue, and GetCollection supplies
 * the two linked collections from their associations.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("labor_location_types")]
    public class LaborLocationTypes : XPLiteObject {
        string fId;
        /// <summary>
        /// Id is the string primary key and gets no generated value, so a 36-character id must be
        /// assigned before saving.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue(nameof(Id), ref fId, value); }
        }
        string fCode;
        [Size(25), Persistent("code")]
        public string Code {
            get { return fCode; }
            set { SetPropertyValue(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75), Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue(nameof(Desc), ref fDesc, value); }
        }
        int fDisplaySeq;
        [Persistent("display_seq")]
        public int DisplaySeq {
            get { return fDisplaySeq; }
            set { SetPropertyValue(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        /// <summary>
        /// DateTime is a non-nullable struct, so in an object created in code ModDate, CreateDate
        /// and DeleteDate hold DateTime.MinValue until they are assigned.
        /// </summary>
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        /// <summary>
        /// ColumnDefaultValue('A') sets only the database column default. An object created in code
        /// starts with '\0' here, because neither the field declaration nor AfterConstruction
        /// assigns it.
        /// </summary>
        Char fSysStatus;
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public Char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// XPO pairs this collection with the reference in LaborCrews that carries the same
        /// association name. GetCollection returns the crews whose reference points at this object.
        /// </summary>
        [Association("LaborCrewsReferencesLaborLocationTypes")]
        public XPCollection<LaborCrews> LaborCrewsCollection {
            get { return GetCollection<LaborCrews>(nameof(LaborCrewsCollection)); }
        }

        /// <summary>
        /// Same mechanism for LaborRates: the association name has to match on both sides for XPO
        /// to resolve the pair.
        /// </summary>
        [Association("LaborRatesReferencesLaborLocationTypes")]
        public XPCollection<LaborRates> LaborRatesCollection {
            get { return GetCollection<LaborRates>(nameof(LaborRatesCollection)); }
        }

        public LaborLocationTypes(Session session)
            : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
