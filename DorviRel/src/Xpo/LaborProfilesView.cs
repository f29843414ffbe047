/*
 * Declares an in-memory shape with the same columns as LaborProfiles, marked NonPersistent so XPO
 * creates no table for it and cannot save its instances. Its members keep the Persistent column
 * names and sizes used on LaborProfiles, but Id carries no Key attribute and there are no
 * associations to items or multipliers. Setters still go through SetPropertyValue, so change
 * notifications fire just as they do on the stored class.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [NonPersistent]
    public class LaborProfilesView : XPLiteObject {
        string fId;
        /// <summary>
        /// Unlike LaborProfiles.Id this is not marked as the key, so nothing in this class requires
        /// it to be set or unique.
        /// </summary>
        [Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fName;
        /// <summary>
        /// No Size attribute, so the default string length of 100 applies, matching
        /// LaborProfiles.Name.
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
        DateTime fDeleteDate;
        /// <summary>
        /// Not nullable, so an object with no deletion recorded reads DateTime.MinValue.
        /// </summary>
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// With no table behind this class the column default never takes effect, and fSysStatus is
        /// '\0' until assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        public LaborProfilesView(Session session) : base(session) { }
        /// <summary>
        /// Called only for instances created in code; it adds nothing to the base behavior.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
