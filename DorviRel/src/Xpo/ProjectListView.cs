/*
 * Maps each row of the project_list_view table to an XPO object, with one string or int property
 * per column. Every setter goes through SetPropertyValue, so a Session holding the object records
 * the change and can write it back. The login and sync dates are stored as short text. The two
 * nullable DateTime properties at the end are not mapped, and nothing in this class fills them
 * from those strings.
 */
using System;
using DevExpress.Xpo;
using ZalreNor;
#pragma warning disable LCPI0001
#pragma warning disable CS0618 // Type or member is obsolete
namespace DorviRel.Xpo
{
    /// <summary>
    /// XPLiteObject gives plain persistence without the optimistic-lock and deletion-marker columns
    /// that XPObject adds, so the table needs only the columns mapped below.
    /// </summary>
    [Persistent("project_list_view")]
    public class ProjectListView : XPLiteObject
    {
        public ProjectListView(Session session) : base(session) { }
        /// <summary>
        /// XPO calls AfterConstruction only for objects created in code, not for rows loaded from
        /// the database, so defaults placed here never reach existing rows.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

        }

        string fNumber;
        [Size(50)]
        [Persistent("number")]
        public string Number
        {
            get { return fNumber; }
            // SetPropertyValue assigns the field and raises the change notification only when the
            // value differs; writing fNumber directly would skip that, and the Session would not
            // see the edit.
            set { SetPropertyValue<string>("Number", ref fNumber, value); }
        }
        string fName;
        [Size(150)]
        [Persistent("name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }
        string fStatusName;
        [Size(75)]
        [Persistent("status_name")]
        public string StatusName
        {
            get { return fStatusName; }
            set { SetPropertyValue<string>("StatusName", ref fStatusName, value); }
        }
        string fUserAccessStatus;
        [Size(36)]
        [Persistent("user_access_status")]
        public string UserAccessStatus
        {
            get { return fUserAccessStatus; }
            set { SetPropertyValue<string>("UserAccessStatus", ref fUserAccessStatus, value); }
        }
        string fLastLogin;
        /// <summary>
        /// Size(10) caps this text column at ten characters; LastSyncDate below has the same limit.
        /// </summary>
        [Size(10)]
        [Persistent("last_login")]
        public string LastLogin
        {
            get { return fLastLogin; }
            set { SetPropertyValue<string>("LastLogin", ref fLastLogin, value); }
        }
        string fFileName;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("file_name")]
        public string FileName
        {
            get { return fFileName; }
            set { SetPropertyValue<string>("FileName", ref fFileName, value); }
        }
        string fLastSyncDate;
        [Size(10)]
        [Persistent("last_sync_date")]
        public string LastSyncDate
        {
            get { return fLastSyncDate; }
            set { SetPropertyValue<string>("LastSyncDate", ref fLastSyncDate, value); }
        }
        string fLastSyncBy;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("last_sync_by")]
        public string LastSyncBy
        {
            get { return fLastSyncBy; }
            set { SetPropertyValue<string>("LastSyncBy", ref fLastSyncBy, value); }
        }
        string fLastSyncComment;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("last_sync_comment")]
        public string LastSyncComment
        {
            get { return fLastSyncComment; }
            set { SetPropertyValue<string>("LastSyncComment", ref fLastSyncComment, value); }
        }
        int fState;
        /// <summary>
        /// ColumnDefaultValue(0) only sets the column default in the schema XPO creates; a new
        /// object already has State 0 because an int starts at zero.
        /// </summary>
        [Persistent("state")]
        [ColumnDefaultValue(0)]
        public int State
        {
            get { return fState; }
            set { SetPropertyValue<int>("State", ref fState, value); }
        }

        string fId;
        /// <summary>
        /// Key(false) makes Id the primary key without auto-generation, so code must assign a
        /// unique value of up to 36 characters before saving.
        /// </summary>
        [Key(false)]
        [Size(36)]
        [Persistent("id")]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>("Id", ref fId, value); }
        }
        /// <summary>
        /// NonPersistent keeps both properties out of the mapping, so they are null on every loaded
        /// object and are never saved.
        /// </summary>
        [NonPersistent]
        public DateTime? LastLoginDate { get; set; }
        [NonPersistent]
        public DateTime? LastSyncDateDate { get; set; }
    }
}
