/*
 * Maps rows of table t_po_external_references to objects through DevExpress XPO, each row holding
 * a type, description and value string attached to one TDraftPo. Every setter goes through
 * SetPropertyValue, so the session sees each change and includes it in the next commit. As an
 * XPLiteObject it has no optimistic-lock or deferred-deletion columns, so deleting an object
 * removes its row.
 */
namespace DorviRel.Xpo
{
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    [DevExpress.Xpo.PersistentAttribute("t_po_external_references")]
    public class TPoExternalReferences : DevExpress.Xpo.XPLiteObject
    {
        private string fId;
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("id")]
        public string Id
        {
            get
            {
                return fId;
            }
            set
            {
                base.SetPropertyValue<string>("Id", ref fId, value);
            }
        }
        private TDraftPo fPoGuid;
        /// <summary>
        /// A reference property: XPO stores the referenced TDraftPo's key in po_guid and turns it
        /// back into an object on load, and it pairs this end with the member of TDraftPo that
        /// carries the same association name.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("po_guid")]
        [DevExpress.Xpo.AssociationAttribute("TPoExternalReferencesReferencesTDraftPo")]
        public TDraftPo PoGuid
        {
            get
            {
                return fPoGuid;
            }
            set
            {
                base.SetPropertyValue<TDraftPo>("PoGuid", ref fPoGuid, value);
            }
        }
        private string fExtType;
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.PersistentAttribute("ext_type")]
        public string ExtType
        {
            get
            {
                return fExtType;
            }
            set
            {
                base.SetPropertyValue<string>("ExtType", ref fExtType, value);
            }
        }
        private string fExtDescription;
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.PersistentAttribute("ext_description")]
        public string ExtDescription
        {
            get
            {
                return fExtDescription;
            }
            set
            {
                base.SetPropertyValue<string>("ExtDescription", ref fExtDescription, value);
            }
        }
        private string fExtValue;
        [DevExpress.Xpo.SizeAttribute(255)]
        [DevExpress.Xpo.PersistentAttribute("ext_value")]
        public string ExtValue
        {
            get
            {
                return fExtValue;
            }
            set
            {
                base.SetPropertyValue<string>("ExtValue", ref fExtValue, value);
            }
        }

        public TPoExternalReferences(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
