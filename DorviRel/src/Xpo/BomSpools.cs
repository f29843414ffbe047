/*
 * Maps one row of the bom_spools table to an XPO object. Each setter goes through
 * SetPropertyValue, which records the change in the owning Session so the row is written when the
 * session commits. Links to the BOM, work order, workflow status and uploads are plain
 * 36-character strings, not XPO references. So no association keeps them in step, and loading a
 * spool never loads the linked records. The trailing columns record who created, modified and
 * deleted the row and when, plus a one-character status. No code in this class fills them, so
 * callers set them before saving.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace DorviRel.Xpo
{
    [Persistent(@"bom_spools")]
    public class BomSpools : XPLiteObject
    {
        string fId;
        /// <summary>
        /// The key is not generated by XPO, so Id must be assigned before the object is first
        /// saved. A size of 36 fits a hyphenated GUID string.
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
        /// <summary>
        /// Each Indexed attribute builds its own non-unique index when XPO updates the schema, so
        /// several spools may share the same BOM, code, name or work order value.
        /// </summary>
        [Indexed(Name = @"IDX_bom_spools_bom_guid")]
        [Size(36)]
        [Persistent(@"bom_guid")]
        public string BomGuid
        {
            get { return fBomGuid; }
            set { SetPropertyValue<string>(nameof(BomGuid), ref fBomGuid, value); }
        }
        string fCode;
        /// <summary>
        /// Code and Name carry no Size attribute, so their columns take XPO's default string length
        /// rather than a set width.
        /// </summary>
        [Indexed(Name = @"IDX_bom_spools_code")]
        [Persistent(@"code")]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>(nameof(Code), ref fCode, value); }
        }
        string fName;
        [Indexed(Name = @"IDX_bom_spools_name")]
        [Persistent(@"name")]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>(nameof(Name), ref fName, value); }
        }
        string fDesc;
        [Size(250)]
        [Persistent(@"desc")]
        public string Desc
        {
            get { return fDesc; }
            set { SetPropertyValue<string>(nameof(Desc), ref fDesc, value); }
        }
        string fBomWorkOrderGuid;
        [Indexed(Name = @"IDX_bom_spools_bom_work_order_guid")]
        [Size(36)]
        [Persistent(@"bom_work_order_guid")]
        public string BomWorkOrderGuid
        {
            get { return fBomWorkOrderGuid; }
            set { SetPropertyValue<string>(nameof(BomWorkOrderGuid), ref fBomWorkOrderGuid, value); }
        }
        string fWorkflowStatusGuid;
        [Size(36)]
        [Persistent(@"workflow_status_guid")]
        public string WorkflowStatusGuid
        {
            get { return fWorkflowStatusGuid; }
            set { SetPropertyValue<string>(nameof(WorkflowStatusGuid), ref fWorkflowStatusGuid, value); }
        }
        string fVdcUploadCreateGuid;
        [Size(36)]
        [Persistent(@"vdc_upload_create_guid")]
        public string VdcUploadCreateGuid
        {
            get { return fVdcUploadCreateGuid; }
            set { SetPropertyValue<string>(nameof(VdcUploadCreateGuid), ref fVdcUploadCreateGuid, value); }
        }
        string fVdcUploadModGuid;
        [Size(36)]
        [Persistent(@"vdc_upload_mod_guid")]
        public string VdcUploadModGuid
        {
            get { return fVdcUploadModGuid; }
            set { SetPropertyValue<string>(nameof(VdcUploadModGuid), ref fVdcUploadModGuid, value); }
        }
        int fDisplaySeq;
        [Persistent(@"display_seq")]
        public int DisplaySeq
        {
            get { return fDisplaySeq; }
            set { SetPropertyValue<int>(nameof(DisplaySeq), ref fDisplaySeq, value); }
        }
        string fModifierGuid;
        [Size(36)]
        [Persistent(@"modifier_guid")]
        public string ModifierGuid
        {
            get { return fModifierGuid; }
            set { SetPropertyValue<string>(nameof(ModifierGuid), ref fModifierGuid, value); }
        }
        /// <summary>
        /// DateTime is not nullable here, so an audit date that was never assigned reads as
        /// DateTime.MinValue.
        /// </summary>
        DateTime fModDate;
        [Persistent(@"mod_date")]
        public DateTime ModDate
        {
            get { return fModDate; }
            set { SetPropertyValue<DateTime>(nameof(ModDate), ref fModDate, value); }
        }
        string fCreatorGuid;
        [Size(36)]
        [Persistent(@"creator_guid")]
        public string CreatorGuid
        {
            get { return fCreatorGuid; }
            set { SetPropertyValue<string>(nameof(CreatorGuid), ref fCreatorGuid, value); }
        }
        DateTime fCreateDate;
        [Persistent(@"create_date")]
        public DateTime CreateDate
        {
            get { return fCreateDate; }
            set { SetPropertyValue<DateTime>(nameof(CreateDate), ref fCreateDate, value); }
        }
        string fDeletorGuid;
        [Size(36)]
        [Persistent(@"deletor_guid")]
        public string DeletorGuid
        {
            get { return fDeletorGuid; }
            set { SetPropertyValue<string>(nameof(DeletorGuid), ref fDeletorGuid, value); }
        }
        DateTime fDeleteDate;
        [Persistent(@"delete_date")]
        public DateTime DeleteDate
        {
            get { return fDeleteDate; }
            set { SetPropertyValue<DateTime>(nameof(DeleteDate), ref fDeleteDate, value); }
        }
        char fSysStatus;
        /// <summary>
        /// ColumnDefaultValue only sets the column default in the database schema. An object
        /// created in code starts with '\0' and saves that value unless SysStatus is assigned.
        /// </summary>
        [Persistent(@"sys_status")]
        [ColumnDefaultValue('A')]
        public char SysStatus
        {
            get { return fSysStatus; }
            set { SetPropertyValue<char>(nameof(SysStatus), ref fSysStatus, value); }
        }

        /// <summary>
        /// Every instance belongs to the Session passed in, which tracks its changes and writes
        /// them on commit.
        /// </summary>
        public BomSpools(Session session) : base(session) { }
        /// <summary>
        /// AfterConstruction runs only for objects newly created in code, not for rows loaded from
        /// the database. Here it adds nothing to the base.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
