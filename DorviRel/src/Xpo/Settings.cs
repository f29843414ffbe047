/*
 * Stores named text settings in the settings table: key is the primary key, so each key appears
 * once, and value uses Size(-1), which XPO maps to an unlimited-length text column.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo {
    [PersistentAttribute("settings")]
    public class Settings : XPLiteObject {
        string fKey;
        [Key]
        [Persistent("key")]
        public string Key {
            get { return fKey; }
            set { SetPropertyValue<string>("Key", ref fKey, value); }
        }
        string fValue;
        [Size(-1)]
        [Persistent("value")]
        public string Value {
            get { return fValue; }
            set { SetPropertyValue<string>("Value", ref fValue, value); }
        }

        public Settings(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
