/*
 * Maps rows of tax_types through XPO. A tax type is the target of the string link
 * TaxGroups.TaxTypeGuid rather than of an XPO association, so this class has no collection of its
 * groups, and finding them takes a query on that field. Besides the code, name and description,
 * each row holds an authority type as free text, a display order, and the same audit and status
 * columns as the other tables.
 */
namespace DorviRel.Xpo
{
    using System;

    /// <summary>
    /// XPLiteObject maps only the declared columns, with no locking or deferred-deletion columns
    /// added.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("tax_types")]
    public class TaxTypes : DevExpress.Xpo.XPLiteObject
    {
        string fId;

        string fAuthorityType;

        string fCode;

        string fName;

        string fDesc;

        int fDisplaySeq;

        string fModifierGuid;

        DateTime fModDate;

        string fCreatorGuid;

        DateTime fCreateDate;

        string fDeletorGuid;

        DateTime fDeleteDate;

        char fSysStatus;

        /// <summary>
        /// XPO calls this constructor both to create objects and to load rows into the Session.
        /// </summary>
        public TaxTypes(DevExpress.Xpo.Session session) : 
                base(session)
        {
        }

        /// <summary>
        /// Called only for new objects; with just the base call, strings stay null and DisplaySeq
        /// stays 0.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Id must be assigned before saving, since XPO does not generate string keys here. Tax
        /// groups that use this type store this value in TaxTypeGuid.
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
        /// AuthorityType is free text of up to 50 characters; no list of allowed values is checked
        /// here.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("authority_type")]
        public string AuthorityType
        {
            get
            {
                return this.fAuthorityType;
            }
            set
            {
                this.SetPropertyValue<string>("AuthorityType", ref this.fAuthorityType, value);
            }
        }

        /// <summary>
        /// Code is limited to 25 characters, the same as TaxGroups.Code, and longer values are
        /// passed to the database as they are.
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
        /// Any int is accepted, and a new row starts at 0.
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
                // The change notification fires only when the value differs from the one already
                // stored.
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

        /// <summary>
        /// An unset DeleteDate holds DateTime.MinValue in memory.
        /// </summary>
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
        /// The 'A' default lives in the column definition and applies only to inserts that omit
        /// sys_status; fSysStatus itself starts as '\0'.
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
