/*
 * Stores one application setting as a row in the settings table, with a string key as primary key
 * and the value kept as unlimited-length text.
 */
using DevExpress.Xpo;

namespace TelnoNix.Database
{
    [Persistent("settings")]
    public class Settings : XPLiteObject
    {
        string fKey;
        /// <summary>
        /// The key has no Size and no AutoGenerate, so callers supply it and XPO's default string
        /// length applies.
        /// </summary>
        [Key, Persistent("key")]
        public string Key
        {
            get { return fKey; }
            set { SetPropertyValue("Key", ref fKey, value); }
        }

        string fValue;
        /// <summary>
        /// SizeAttribute.Unlimited maps to the database's large-text type, so long values are not
        /// cut to the default string length.
        /// </summary>
        [Size(SizeAttribute.Unlimited), Persistent("value")]
        public string Value
        {
            get { return fValue; }
            set { SetPropertyValue("Value", ref fValue, value); }
        }

        public Settings(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
