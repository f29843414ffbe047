/*
 * Maps one row of the labor_profiles table to an XPO object with a string key, name and
 * description text, a method GUID, audit fields and a status flag. Each property setter goes
 * through SetPropertyValue, which stores the value in its backing field and raises a change
 * notification only when the value differs, so the owning session knows the row needs writing. Two
 * associations expose the LaborProfilesItems and LaborProfilesMultipliers rows that point back at
 * a profile. Because the class derives from XPLiteObject it has no optimistic-lock column and no
 * deferred deletion, so deleting it removes the row.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("labor_profiles")]
    public class LaborProfiles : XPLiteObject {
        string fId;
        /// <summary>
        /// Primary key stored as a string of up to 36 characters; XPO does not generate string
        /// keys, so Id must be assigned before the object is first saved.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fName;
        /// <summary>
        /// No Size attribute, so this column gets XPO's default string length of 100 characters,
        /// whereas Desc is widened to 150.
        /// </summary>
        [Persistent("name")]
        public string Name {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(150), Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        string fReference;
        [Persistent("reference")]
        public string Reference {
            get { return fReference; }
            set { SetPropertyValue<string>(nameof(Reference), ref fReference, value); }
        }
        string fBratenexLaborMethodGuid;
        [Size(36), Persistent("bratenex_labor_method_guid")]
        public string BratenexLaborMethodGuid {
            get { return fBratenexLaborMethodGuid; }
            set { SetPropertyValue<string>(nameof(BratenexLaborMethodGuid), ref fBratenexLaborMethodGuid, value); }
        }
        string fModifierGuid;
        [Size(36), Persistent("modifier_guid")]
        public string ModifierGuid {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        DateTime fModDate;
        [Persistent("mod_date")]
        public DateTime ModDate {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36), Persistent("creator_guid")]
        public string CreatorGuid {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent("create_date")]
        public DateTime CreateDate {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36), Persistent("deletor_guid")]
        public string DeletorGuid {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        /// <summary>
        /// DateTime is not nullable here, so a profile that was never deleted still holds a value,
        /// DateTime.MinValue in memory.
        /// </summary>
        DateTime fDeleteDate;
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue only shapes the database column definition; it does not initialize
        /// fSysStatus, so a new object created in code holds '\0' unless the status is assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// Loaded lazily on first access; it lists the LaborProfilesItems whose LaborProfileGuid
        /// refers to this profile, paired by the identical association name on both sides.
        /// </summary>
        [Association("LaborProfilesItemsReferencesLaborProfiles")]
        public XPCollection<LaborProfilesItems> LaborProfilesItemsCollection { get { return GetCollection<LaborProfilesItems>(nameof(LaborProfilesItemsCollection)); } }
        [Association("LaborProfilesMultipliersReferencesLaborProfiles")]
        public XPCollection<LaborProfilesMultipliers> LaborProfilesMultipliersCollection { get { return GetCollection<LaborProfilesMultipliers>(nameof(LaborProfilesMultipliersCollection)); } }
        public LaborProfiles(Session session) : base(session) { }
        /// <summary>
        /// Runs for objects created in code, not for ones loaded from the database; it only calls
        /// the base, so no field gets a starting value here.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
