using DevExpress.Xpo;

namespace DorviRel.Xpo
{

    /// <summary>
    /// One row per message; Skey is assigned by the database on commit and reads 0 before that.
    /// </summary>
    [Persistent("profiling")]
    public class Profiling : XPLiteObject
    {
        private int fSkey;
        [Key(true)]
        [Persistent("skey")]
        public int Skey { get { return fSkey; } set { SetPropertyValue<int>("Skey", ref fSkey, value); } }
        private int fPid;
        [Persistent("pid")]
        public int Pid { get { return fPid; } set { SetPropertyValue<int>("Pid", ref fPid, value); } }
        /// <summary>
        /// Object and Message are capped at 255 characters, so longer text must be cut down before
        /// saving.
        /// </summary>
        private string fObject;
        [Size(255)]
        [Persistent("object")]
        public string Object { get { return fObject; } set { SetPropertyValue<string>("Object", ref fObject, value); } }
        private string fMessage;
        [Size(255)]
        [Persistent("message")]
        public string Message { get { return fMessage; } set { SetPropertyValue<string>("Message", ref fMessage, value); } }
        public Profiling(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

}
