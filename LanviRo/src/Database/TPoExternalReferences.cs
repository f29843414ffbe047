/*
 * Maps rows of t_po_external_references to XPO objects, each holding a type, a description and a
 * value string tied to a TDraftPo through the po_guid column. Every setter goes through
 * SetPropertyValue, so the owning session records the change and writes it on commit.
 */
using DevExpress.Xpo;

namespace LanviRo.Database
{
    [Persistent("t_po_external_references")]
    public class TPoExternalReferences : XPLiteObject
    {
        string fId;
        /// <summary>
        /// A plain Key with no auto-generation means the caller must assign this string, up to 36
        /// characters such as a hyphenated GUID, before the first save.
        /// </summary>
        [Key, Size(36), Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        TDraftPo fPoGuid;
        /// <summary>
        /// XPO pairs this reference with the TDraftPo member that carries the same association name
        /// and stores the draft's key in po_guid.
        /// </summary>
        [Size(36), Persistent("po_guid"), Association("TPoExternalReferencesReferencesTDraftPo")]
        public TDraftPo PoGuid
        {
            get { return fPoGuid; }
            set { SetPropertyValue<TDraftPo>(nameof(PoGuid), ref fPoGuid, value); }
        }

        string fExtType;
        [Size(255), Persistent("ext_type")]
        public string ExtType
        {
            get { return fExtType; }
            set { SetPropertyValue<string>(nameof(ExtType), ref fExtType, value); }
        }

        string fExtDescription;
        [Size(255), Persistent("ext_description")]
        public string ExtDescription
        {
            get { return fExtDescription; }
            set { SetPropertyValue<string>(nameof(ExtDescription), ref fExtDescription, value); }
        }

        string fExtValue;
        [Size(255), Persistent("ext_value")]
        public string ExtValue
        {
            get { return fExtValue; }
            set { SetPropertyValue<string>(nameof(ExtValue), ref fExtValue, value); }
        }

        public TPoExternalReferences(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
