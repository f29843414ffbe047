/*
 * Maps rows of the systems table through XPO. Among these classes it is the only one that declares
 * an XPO association: BomSystemsCollection yields the BomSystems objects linked to a given Systems
 * object. Other links, such as the system type, the source system and the audit users, stay as
 * 36-character strings that need separate lookups. Setters go through SetPropertyValue, so edits
 * are tracked by the owning Session until it saves them.
 */
namespace DorviRel.Xpo
{
    using System;

    /// <summary>
    /// The table name comes from this attribute. XPLiteObject adds no hidden locking or
    /// deferred-deletion columns.
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("systems")]
    public class Systems : DevExpress.Xpo.XPLiteObject
    {
        string fId;

        string fSystemTypeGuid;

        string fCode;

        string fName;

        string fDesc;

        string fModifierGuid;

        string fSourceSystemId;

        DateTime fModDate;

        string fCreatorGuid;

        DateTime fCreateDate;

        string fDeletorGuid;

        DateTime fDeleteDate;

        char fSysStatus;

        /// <summary>
        /// XPO needs this Session constructor to create new objects and to rebuild loaded rows.
        /// </summary>
        public Systems(DevExpress.Xpo.Session session) : 
                base(session)
        {
        }

        /// <summary>
        /// Called only for new objects; the base call sets nothing here, so fields keep their type
        /// defaults.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Without AutoGenerate, Id must be set to a unique value before the object is saved. It
        /// also identifies this object on the other end of the BomSystems association.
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
        /// The system type id is held as a string, so a value that matches no system type row is
        /// not rejected here.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("system_type_guid")]
        public string SystemTypeGuid
        {
            get
            {
                return this.fSystemTypeGuid;
            }
            set
            {
                this.SetPropertyValue<string>("SystemTypeGuid", ref this.fSystemTypeGuid, value);
            }
        }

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
        /// Name here allows 75 characters, half the 150 allowed on SystemTypes.Name, so copying a
        /// type's name into a system can exceed the column.
        /// </summary>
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

        /// <summary>
        /// Desc allows up to 500 characters; the setter does not trim longer text.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(500)]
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
        /// SourceSystemId is another 36-character id string with no check against any table.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("source_system_id")]
        public string SourceSystemId
        {
            get
            {
                return this.fSourceSystemId;
            }
            set
            {
                this.SetPropertyValue<string>("SourceSystemId", ref this.fSourceSystemId, value);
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
        /// sys_status gets 'A' as a database default only for inserts that omit it; the in-memory
        /// field starts as '\0'.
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

        /// <summary>
        /// The association name must match the one on the BomSystems reference property, since XPO
        /// pairs the two ends by that name.
        /// </summary>
        [DevExpress.Xpo.AssociationAttribute("BomSystemsReferencesSystems")]
        public DevExpress.Xpo.XPCollection<BomSystems> BomSystemsCollection
        {
            // GetCollection builds the collection on first access and returns the same instance on
            // later calls, loading the BomSystems rows whose reference points to this object.
            get
            {
                return base.GetCollection<BomSystems>("BomSystemsCollection");
            }
        }
    }
}
