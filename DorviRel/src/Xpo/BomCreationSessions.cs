/*
 * Maps the bom_creation_sessions table to XPO objects that pair a session_guid string with a value
 * string, keyed by an integer that XPO generates on save.
 */
using DevExpress.Xpo;
using System;
using System.Drawing;

namespace DorviRel.Xpo
{
    [Persistent("bom_creation_sessions")]
    public class BomCreationSessions : XPLiteObject
    {
        private int fId;
        [Key(true), Persistent("id")]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }
        private String fSessionGuid;
        [Persistent("session_guid"), Size(255)]
        public String SessionGuid
        {
            get { return fSessionGuid; }
            set { SetPropertyValue<String>("SessionGuid", ref fSessionGuid, value); }
        }
        private String fValue;
        /// <summary>
        /// The index lets lookups filter on value without a scan. It sets no Unique flag, so
        /// duplicate values are allowed.
        /// </summary>
        [Persistent("value"), Size(255), Indexed(Name = "IDX_bom_creation_sessions_value")]
        public String Value
        {
            get { return fValue; }
            set { SetPropertyValue<String>("Value", ref fValue, value); }
        }
        public BomCreationSessions(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
