/*
 * Maps vw_labor_providers_methods rows to XPO objects that carry two parallel sets of code, name
 * and description columns, one prefixed provider_ and one not, with the same lengths of 25, 75 and
 * 250 in each set. Rows are loaded through a Session and identified by Id alone.
 */
using DevExpress.Xpo;
using ZalreNor;

namespace DorviRel.Xpo
{
    [Persistent("vw_labor_providers_methods")]
    public class VwLaborProvidersMethods : XPLiteObject
    {
        string fProviderId;
        /// <summary>
        /// ProviderId is a plain column, not the key, so the key rule does not make it unique
        /// across rows.
        /// </summary>
        [Persistent("provider_id"), Size(36)]
        public string ProviderId
        {
            get => fProviderId;
            set => SetPropertyValue(nameof(ProviderId), ref fProviderId, value);
        }
        string fProviderCode;
        [Persistent("provider_code"), Size(25)]
        public string ProviderCode
        {
            get => fProviderCode;
            set => SetPropertyValue(nameof(ProviderCode), ref fProviderCode, value);
        }
        string fProviderName;
        [Persistent("provider_name"), Size(75)]
        public string ProviderName
        {
            get => fProviderName;
            set => SetPropertyValue(nameof(ProviderName), ref fProviderName, value);
        }
        string fProviderDesc;
        [Persistent("provider_desc"), Size(250)]
        public string ProviderDesc
        {
            get => fProviderDesc;
            set => SetPropertyValue(nameof(ProviderDesc), ref fProviderDesc, value);
        }
        string fId;
        /// <summary>
        /// Id, not ProviderId, is the key: a session keeps one object per key value, so two rows
        /// with the same Id would resolve to one object.
        /// </summary>
        [Key]
        [Persistent("id"), Size(36)]
        public string Id
        {
            get => fId;
            set => SetPropertyValue(nameof(Id), ref fId, value);
        }
        string fCode;
        [Persistent("code"), Size(25)]
        public string Code
        {
            get => fCode;
            set => SetPropertyValue(nameof(Code), ref fCode, value);
        }
        string fName;
        [Persistent("name"), Size(75)]
        public string Name
        {
            get => fName;
            set => SetPropertyValue(nameof(Name), ref fName, value);
        }
        string fDesc;
        [Persistent("desc"), Size(250)]
        public string Desc
        {
            get => fDesc;
            set => SetPropertyValue(nameof(Desc), ref fDesc, value);
        }
        public VwLaborProvidersMethods(Session session)
            : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects created in code, not for rows loaded from the
        /// database, and here adds nothing beyond the base behaviour.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
