/*
 * Maps one row of labor_units, a labor unit identified by a string id and an OrgLaborCode, with a
 * base quantity, its unit of measure and an effective date. Besides the audit and status columns
 * it exposes ItemsLaborUnitsCollection, the rows whose reference under the association
 * ItemsLaborUnitsReferencesLaborUnits points at this unit. Setters use SetPropertyValue, so the
 * session records a change only when a value actually differs. As an XPLiteObject it has no lock
 * column and no deferred deletion.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("labor_units")]
    public class LaborUnits : XPLiteObject {
        string fId;
        /// <summary>
        /// String primary key of up to 36 characters that must be assigned before saving, since XPO
        /// does not generate string keys.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fBratenexLaborMethodGuid;
        [Size(36), Persistent("bratenex_labor_method_guid")]
        public string BratenexLaborMethodGuid {
            get { return fBratenexLaborMethodGuid; }
            set { SetPropertyValue<string>(nameof(BratenexLaborMethodGuid), ref fBratenexLaborMethodGuid, value); }
        }
        string fOrgLaborCode;
        /// <summary>
        /// Up to 50 characters; nothing in this class makes it unique.
        /// </summary>
        [Size(50), Persistent("org_labor_code")]
        public string OrgLaborCode {
            get { return fOrgLaborCode; }
            set { SetPropertyValue<string>(nameof(OrgLaborCode), ref fOrgLaborCode, value); }
        }
        string fDesc;
        [Size(250), Persistent("desc")]
        public string Desc {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        double fBaseUnit;
        /// <summary>
        /// Double quantity with no range check here, so zero or negative values are kept as given.
        /// </summary>
        [Persistent("base_unit")]
        public double BaseUnit {
            get { return fBaseUnit; }
            set { SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value); }
        }
        string fUom;
        /// <summary>
        /// Only 10 characters, narrower than the 50 allowed for Uom in LaborProfilesItems, so a
        /// longer unit string from there does not fit this column.
        /// </summary>
        [Size(10), Persistent("uom")]
        public string Uom {
            get { return fUom; }
            set { SetPropertyValue<string>(nameof(Uom), ref fUom, value); }
        }
        DateTime fEffectiveDate;
        /// <summary>
        /// Not nullable: an effective date that was never set is DateTime.MinValue, which sorts
        /// before any real date.
        /// </summary>
        [Persistent("effective_date")]
        public DateTime EffectiveDate {
            get { return fEffectiveDate; }
            set { SetPropertyValue<DateTime>(nameof(EffectiveDate), ref fEffectiveDate, value); }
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
        [Persistent("delete_date")]
        public DateTime DeleteDate {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue affects only the column definition; a new LaborUnits object holds
        /// '\0' here until assigned.
        /// </summary>
        [Persistent("sys_status"), ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        /// <summary>
        /// Loaded lazily on first access, listing the ItemsLaborUnits rows that refer to this unit
        /// through the association of the same name.
        /// </summary>
        [Association("ItemsLaborUnitsReferencesLaborUnits")]
        public XPCollection<ItemsLaborUnits> ItemsLaborUnitsCollection { get { return GetCollection<ItemsLaborUnits>(nameof(ItemsLaborUnitsCollection)); } }
        public LaborUnits(Session session) : base(session) { }
        /// <summary>
        /// Called only for objects created in code; it only calls the base.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
