/*
 * Maps rows of system_work_types through XPO. Each row pairs a system group with a work area type
 * by holding both ids as 36-character strings, along with a display order and the same audit and
 * status columns as its sibling tables. The pairing is not an XPO association, so neither side
 * exposes a collection of these rows. Nothing in the class stops the same pair from being stored
 * twice.
 */
namespace DorviRel.Xpo
{
    using System;

    /// <summary>
    /// XPLiteObject keeps the table to the declared columns only, with no locking or
    /// deferred-deletion columns.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("system_work_types")]
    public class SystemWorkTypes : DevExpress.Xpo.XPLiteObject
    {
        string fId;

        string fSystemGroupGuid;

        string fWorkAreaTypeGuid;

        int fDisplaySeq;

        string fModifierGuid;

        DateTime fModDate;

        string fCreatorGuid;

        DateTime fCreateDate;

        string fDeletorGuid;

        DateTime fDeleteDate;

        char fSysStatus;

        /// <summary>
        /// Required by XPO to create or load objects in the given Session.
        /// </summary>
        public SystemWorkTypes(DevExpress.Xpo.Session session) : 
                base(session)
        {
        }

        /// <summary>
        /// Runs only when a new object is created, and it sets no fields, so every id string is
        /// null until assigned.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Id is not generated by XPO. It must be set to a unique value of at most 36 characters
        /// before saving.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("id")]
        public string Id
        {
            get
            {
                return this.fId;
            }
            set
            {
                this.SetPropertyValue<string>("Id", ref this.fId, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("system_group_guid")]
        public string SystemGroupGuid
        {
            get
            {
                return this.fSystemGroupGuid;
            }
            set
            {
                this.SetPropertyValue<string>("SystemGroupGuid", ref this.fSystemGroupGuid, value);
            }
        }

        /// <summary>
        /// The work area type id is stored as given; it is not checked against any table.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("work_area_type_guid")]
        public string WorkAreaTypeGuid
        {
            get
            {
                return this.fWorkAreaTypeGuid;
            }
            set
            {
                this.SetPropertyValue<string>("WorkAreaTypeGuid", ref this.fWorkAreaTypeGuid, value);
            }
        }

        /// <summary>
        /// The setter accepts any int, negative ones included, and a new row starts at 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("display_seq")]
        public int DisplaySeq
        {
            get
            {
                return this.fDisplaySeq;
            }
            set
            {
                // SetPropertyValue raises a change only when the value actually differs, so
                // assigning the same number leaves the object unchanged.
                this.SetPropertyValue<int>("DisplaySeq", ref this.fDisplaySeq, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("modifier_guid")]
        public string ModifierGuid
        {
            get
            {
                return this.fModifierGuid;
            }
            set
            {
                this.SetPropertyValue<string>("ModifierGuid", ref this.fModifierGuid, value);
            }
        }

        [DevExpress.Xpo.PersistentAttribute("mod_date")]
        public DateTime ModDate
        {
            get
            {
                return this.fModDate;
            }
            set
            {
                this.SetPropertyValue<System.DateTime>("ModDate", ref this.fModDate, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("creator_guid")]
        public string CreatorGuid
        {
            get
            {
                return this.fCreatorGuid;
            }
            set
            {
                this.SetPropertyValue<string>("CreatorGuid", ref this.fCreatorGuid, value);
            }
        }

        [DevExpress.Xpo.PersistentAttribute("create_date")]
        public DateTime CreateDate
        {
            get
            {
                return this.fCreateDate;
            }
            set
            {
                this.SetPropertyValue<System.DateTime>("CreateDate", ref this.fCreateDate, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("deletor_guid")]
        public string DeletorGuid
        {
            get
            {
                return this.fDeletorGuid;
            }
            set
            {
                this.SetPropertyValue<string>("DeletorGuid", ref this.fDeletorGuid, value);
            }
        }

        [DevExpress.Xpo.PersistentAttribute("delete_date")]
        public DateTime DeleteDate
        {
            get
            {
                return this.fDeleteDate;
            }
            set
            {
                this.SetPropertyValue<System.DateTime>("DeleteDate", ref this.fDeleteDate, value);
            }
        }

        /// <summary>
        /// The 'A' default is part of the column definition XPO generates and applies only to
        /// inserts that omit sys_status. An object created here still holds '\0' until SysStatus is
        /// set.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("sys_status")]
        [DevExpress.Xpo.ColumnDefaultValueAttribute('A')]
        public char SysStatus
        {
            get
            {
                return this.fSysStatus;
            }
            set
            {
                this.SetPropertyValue<char>("SysStatus", ref this.fSysStatus, value);
            }
        }
    }
}
