/*
 * Maps one row of labor_profiles_items, a line of a labor profile that ties an item and an item
 * labor unit to a base quantity, unit of measure and labor code. The row joins its parent through
 * LaborProfileGuid, an XPO reference whose column stores the parent's 36-character Id, and it is
 * itself the parent side of ItemsLaborMultipliers rows. Setters use SetPropertyValue, so a change
 * is flagged only when the new value differs. The two indexed GUID columns get named database
 * indexes when XPO creates or updates the schema.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    [Persistent("labor_profiles_items")]
    public class LaborProfilesItems : XPLiteObject {
        string fId;
        [Key, Size(36), Persistent("id")]
        public string Id {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fItemLaborUnitGuid;
        /// <summary>
        /// A plain string rather than an XPO reference, so XPO loads no related object for it and
        /// derives no constraint from it; the index named fk_ilu_id speeds lookups by this column.
        /// </summary>
        [Indexed(Name = "fk_ilu_id"), Size(36), Persistent("item_labor_unit_guid")]
        public string ItemLaborUnitGuid {
            get { return fItemLaborUnitGuid; }
            set { SetPropertyValue<string>(nameof(ItemLaborUnitGuid), ref fItemLaborUnitGuid, value); }
        }
        LaborProfiles fLaborProfileGuid;
        /// <summary>
        /// Despite its name this holds the parent LaborProfiles object, not a string: XPO writes
        /// the parent's Id into labor_profile_guid and resolves it back to the object on load.
        /// Because of the shared association name, assigning it also places this row in the
        /// parent's LaborProfilesItemsCollection; null leaves the row without a parent.
        /// </summary>
        [Size(36), Persistent("labor_profile_guid"), Association("LaborProfilesItemsReferencesLaborProfiles")]
        public LaborProfiles LaborProfileGuid {
            get { return fLaborProfileGuid; }
            set { SetPropertyValue<LaborProfiles>(nameof(LaborProfileGuid), ref fLaborProfileGuid, value); }
        }
        double fBaseUnit;
        /// <summary>
        /// Double-precision quantity with no range check in this class, so zero or negative values
        /// are stored exactly as given.
        /// </summary>
        [Persistent("base_unit")]
        public double BaseUnit {
            get { return fBaseUnit; }
            set { SetPropertyValue<double>(nameof(BaseUnit), ref fBaseUnit, value); }
        }
        string fUom;
        /// <summary>
        /// Holds up to 50 characters, wider than the 10 allowed for LaborUnits.Uom.
        /// </summary>
        [Size(50),Persistent("uom")]
        public string Uom {
            get { return fUom; }
            set { SetPropertyValue<string>(nameof(Uom), ref fUom, value); }
        }
        string fManagedBy;
        /// <summary>
        /// ManagedBy and Action are free strings of up to 20 characters; this class enforces no
        /// fixed set of values for either.
        /// </summary>
        [Size(20), Persistent("managed_by")]
        public string ManagedBy {
            get { return fManagedBy; }
            set { SetPropertyValue<string>(nameof(ManagedBy), ref fManagedBy, value); }
        }
        string fAction;
        [Size(20), Persistent("action")]
        public string Action {
            get { return fAction; }
            set { SetPropertyValue<string>(nameof(Action), ref fAction, value); }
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
        /// The 'A' default applies only to the database column; a LaborProfilesItems object built
        /// in code starts with '\0' unless SysStatus is set.
        /// </summary>
        [Persistent("sys_status"),ColumnDefaultValue('A')]
        public char SysStatus {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }
        string fLaborCode;
        [Size(50), Persistent("labor_code")]
        public string LaborCode {
            get { return fLaborCode; }
            set { SetPropertyValue<string>(nameof(LaborCode), ref fLaborCode, value); }
        }
        string fItemGuid;
        /// <summary>
        /// Non-unique named index on item_guid, created with the schema, so rows for one item are
        /// found without a full scan.
        /// </summary>
        [Indexed(Name = "IDX_labor_profiles_items_item_guid"), Size(36), Persistent("item_guid")]
        public string ItemGuid {
            get { return fItemGuid; }
            set { SetPropertyValue<string>(nameof(ItemGuid), ref fItemGuid, value); }
        }
        /// <summary>
        /// Lazily loaded list of ItemsLaborMultipliers rows that reference this line through the
        /// association of the same name.
        /// </summary>
        [Association("ItemsLaborMultipliersReferencesLaborProfilesItems")]
        public XPCollection<ItemsLaborMultipliers> ItemsLaborMultipliersCollection { get { return GetCollection<ItemsLaborMultipliers>(nameof(ItemsLaborMultipliersCollection)); } }
        public LaborProfilesItems(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
