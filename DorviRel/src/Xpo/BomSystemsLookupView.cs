/*
 * Maps rows of bom_systems_lookup_view to XPO objects holding only a key, a BOM key, and a code,
 * name and description. It has none of the audit or status columns that the other classes carry.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    [Persistent(@"bom_systems_lookup_view")]
    public class BomSystemsLookupView : XPLiteObject
    {
        string fId;
        /// <summary>
        /// XPO identifies each loaded object within a Session by Id, so Id must be unique across
        /// the rows read from this source.
        /// </summary>
        [Key]
        [Size(36)]
        [Persistent(@"id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }
        string fBomGuid;
        [Size(36)]
        [Persistent(@"bom_guid")]
        public string BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }
        string fCode;
        [Size(50)]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Size(75)]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(500)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }

        public BomSystemsLookupView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
