/*
 * Maps each row of the system_types table to a SystemTypes object through DevExpress XPO. Every
 * property setter goes through SetPropertyValue, which stores the value in its backing field and
 * raises a change notification. That notification lets the Session that owns the object know the
 * row must be written on the next save. Links to other rows, such as the plan id code, the system
 * group and the creating, modifying and deleting users, are plain 36-character strings rather than
 * XPO references, so following one takes a separate lookup.
 */
namespace DorviRel.Xpo
{
    using System;

    /// <summary>
    /// The attribute gives the table name. XPLiteObject adds no optimistic-locking or
    /// deferred-deletion columns, so the table holds only the columns declared below.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("system_types")]
    public class SystemTypes : DevExpress.Xpo.XPLiteObject
    {
        /// <summary>
        /// Setting a backing field directly instead of its property skips SetPropertyValue, so no
        /// change is raised and the Session may not write the new value.
        /// </summary>
        string fId;

        string fPlanIdCodeGuid;

        string fSystemGroupGuid;

        string fCode;

        string fSearchTerms;

        string fName;

        string fDesc;

        string fMasterformat;

        string fUniformat;

        string fOmniclass;

        int fDisplaySeq;

        string fModifierGuid;

        DateTime fModDate;

        string fCreatorGuid;

        DateTime fCreateDate;

        string fDeletorGuid;

        DateTime fDeleteDate;

        /// <summary>
        /// On a new object a char field starts as '\0'; the 'A' default declared on SysStatus does
        /// not change the in-memory value.
        /// </summary>
        char fSysStatus;

        /// <summary>
        /// XPO uses this constructor both to create new objects and to build objects from rows it
        /// loads; either way the object belongs to the given Session from then on.
        /// </summary>
        public SystemTypes(DevExpress.Xpo.Session session) : 
                base(session)
        {
        }

        /// <summary>
        /// XPO calls this only for newly created objects, not loaded ones. Since it only calls the
        /// base, every field keeps its type default (null, 0, DateTime.MinValue, '\0') until it is
        /// set.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Key without AutoGenerate means XPO does not fill Id, so a unique value must be assigned
        /// before the first save. A size of 36 fits a GUID in hyphenated text form: 32 hex digits
        /// plus 4 hyphens.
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
                // The name string must match the property name exactly, because SetPropertyValue
                // reports the change under it. The notification is raised only when the new value
                // differs from the stored one.
                this.SetPropertyValue<string>("Id", ref this.fId, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("plan_id_code_guid")]
        public string PlanIdCodeGuid
        {
            get
            {
                return this.fPlanIdCodeGuid;
            }
            set
            {
                this.SetPropertyValue<string>("PlanIdCodeGuid", ref this.fPlanIdCodeGuid, value);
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
        /// Size sets the column length used when XPO builds the schema. The setter does not trim,
        /// so a Code longer than 50 characters reaches the database unchanged.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("code")]
        public string Code
        {
            get
            {
                return this.fCode;
            }
            set
            {
                this.SetPropertyValue<string>("Code", ref this.fCode, value);
            }
        }

        /// <summary>
        /// SearchTerms is one string of up to 250 characters; the class neither splits it nor
        /// searches it.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("search_terms")]
        public string SearchTerms
        {
            get
            {
                return this.fSearchTerms;
            }
            set
            {
                this.SetPropertyValue<string>("SearchTerms", ref this.fSearchTerms, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(150)]
        [DevExpress.Xpo.PersistentAttribute("name")]
        public string Name
        {
            get
            {
                return this.fName;
            }
            set
            {
                this.SetPropertyValue<string>("Name", ref this.fName, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("desc")]
        public string Desc
        {
            get
            {
                return this.fDesc;
            }
            set
            {
                this.SetPropertyValue<string>("Desc", ref this.fDesc, value);
            }
        }

        /// <summary>
        /// Masterformat, Uniformat and Omniclass are free text of up to 50 characters each, and
        /// their format is not checked here.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("masterformat")]
        public string Masterformat
        {
            get
            {
                return this.fMasterformat;
            }
            set
            {
                this.SetPropertyValue<string>("Masterformat", ref this.fMasterformat, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("uniformat")]
        public string Uniformat
        {
            get
            {
                return this.fUniformat;
            }
            set
            {
                this.SetPropertyValue<string>("Uniformat", ref this.fUniformat, value);
            }
        }

        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("omniclass")]
        public string Omniclass
        {
            get
            {
                return this.fOmniclass;
            }
            set
            {
                this.SetPropertyValue<string>("Omniclass", ref this.fOmniclass, value);
            }
        }

        /// <summary>
        /// A new row holds 0 here until it is set, so several unset rows can share the same
        /// DisplaySeq.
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

        /// <summary>
        /// Audit dates are plain DateTime values with no time-zone handling in this class; the
        /// caller decides whether they hold local time or UTC.
        /// </summary>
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
        /// ColumnDefaultValue makes 'A' the database default for sys_status when XPO creates or
        /// updates the schema. It applies only to rows inserted without a value and does not set
        /// fSysStatus.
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
