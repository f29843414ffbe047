/*
 * Maps rows of tax_groups through XPO. Each group names its tax type and cost code through
 * 36-character id strings, and carries a rate, a default flag and a display order. The class only
 * stores these values: it computes nothing from the rate and checks no link. Every setter goes
 * through SetPropertyValue, so changes are tracked by the owning Session until it saves them.
 */
namespace DorviRel.Xpo
{
    using System;

    /// <summary>
    /// XPLiteObject keeps the table to the declared columns, with no locking or deferred-deletion
    /// columns.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("tax_groups")]
    public class TaxGroups : DevExpress.Xpo.XPLiteObject
    {
        string fId;

        string fTaxTypeGuid;

        string fCode;

        string fName;

        string fDesc;

        /// <summary>
        /// Declared as double, so a decimal rate such as 0.075 is held as the nearest binary value
        /// rather than exactly.
        /// </summary>
        double fRate;

        bool fIsDefault;

        int fDisplaySeq;

        string fModifierGuid;

        DateTime fModDate;

        string fCreatorGuid;

        DateTime fCreateDate;

        string fDeletorGuid;

        DateTime fDeleteDate;

        char fSysStatus;

        /// <summary>
        /// Although it is declared last, XPO maps this field by its property's column name,
        /// cost_code_guid, not by its position.
        /// </summary>
        string fCostCodeGuid;

        /// <summary>
        /// XPO calls this constructor both for new objects and for rows loaded into the Session.
        /// </summary>
        public TaxGroups(DevExpress.Xpo.Session session) : 
                base(session)
        {
        }

        /// <summary>
        /// Runs only for new objects. Nothing is initialised, so Rate starts at 0 and IsDefault at
        /// false.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Id is not generated. A unique value of up to 36 characters must be assigned before the
        /// first save.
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

        /// <summary>
        /// The tax type is referenced by its id string, which should hold a TaxTypes.Id. The value
        /// is not checked against that table.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("tax_type_guid")]
        public string TaxTypeGuid
        {
            get
            {
                return this.fTaxTypeGuid;
            }
            set
            {
                this.SetPropertyValue<string>("TaxTypeGuid", ref this.fTaxTypeGuid, value);
            }
        }

        /// <summary>
        /// Code here is limited to 25 characters, shorter than the 50 used by the system tables;
        /// longer values reach the database untrimmed.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(25)]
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

        [DevExpress.Xpo.SizeAttribute(75)]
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
        /// The setter accepts any double, including negatives and NaN, and applies no rounding.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("rate")]
        public double Rate
        {
            get
            {
                return this.fRate;
            }
            set
            {
                this.SetPropertyValue<double>("Rate", ref this.fRate, value);
            }
        }

        /// <summary>
        /// Setting IsDefault to true on one group does not clear it on others, so several groups
        /// can be marked as default at once.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("is_default")]
        public bool IsDefault
        {
            get
            {
                return this.fIsDefault;
            }
            set
            {
                this.SetPropertyValue<bool>("IsDefault", ref this.fIsDefault, value);
            }
        }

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
        /// 'A' is a database column default, used only for inserts that omit sys_status; new
        /// objects still start at '\0'.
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

        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("cost_code_guid")]
        public string CostCodeGuid
        {
            get
            {
                return this.fCostCodeGuid;
            }
            set
            {
                this.SetPropertyValue<string>("CostCodeGuid", ref this.fCostCodeGuid, value);
            }
        }
    }
}
