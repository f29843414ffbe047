/*
 * Holds one row of project-level data as an XPO object, with each property mapped to the column
 * named in its Persistent attribute and no table created for the class itself. Setters store
 * values through SetPropertyValue, which raises change notification only on a real change.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo;

[NonPersistent]
public class BiProjectsView : XPLiteObject
{
    private string fProjectId;
    [Size(36)]
    [Persistent("project_id")]
    public string ProjectId
    {
        get => fProjectId;
        set => SetPropertyValue(nameof(ProjectId), ref fProjectId, value);
    }

    private string fNumber;
    [Size(50)]
    [Persistent("number")]
    public string Number
    {
        get => fNumber;
        set => SetPropertyValue(nameof(Number), ref fNumber, value);
    }

    private string fName;
    [Size(150)]
    [Persistent("name")]
    public string Name
    {
        get => fName;
        set => SetPropertyValue(nameof(Name), ref fName, value);
    }

    private string fWorkflowStatus;
    [Size(75)]
    [Persistent("workflow_status")]
    public string WorkflowStatus
    {
        get => fWorkflowStatus;
        set => SetPropertyValue(nameof(WorkflowStatus), ref fWorkflowStatus, value);
    }

    private DateTime fCreateDate;
    [Persistent("create_date")]
    public DateTime CreateDate
    {
        get => fCreateDate;
        set => SetPropertyValue(nameof(CreateDate), ref fCreateDate, value);
    }

    private DateTime fLastModDate;
    [Persistent("last_mod_date")]
    public DateTime LastModDate
    {
        get => fLastModDate;
        set => SetPropertyValue(nameof(LastModDate), ref fLastModDate, value);
    }

    /// <summary>
    /// An unset DeleteDate reads as DateTime.MinValue, not null, because DateTime is a value type.
    /// </summary>
    private DateTime fDeleteDate;
    [Persistent("delete_date")]
    public DateTime DeleteDate
    {
        get => fDeleteDate;
        set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
    }

    /// <summary>
    /// A new instance holds '\0' until loaded or set; the 'A' default belongs to the database
    /// column only.
    /// </summary>
    private char fBratenexSysStatus;
    [Persistent("bratenex_sys_status")]
    [ColumnDefaultValue('A')]
    public char BratenexSysStatus
    {
        get => fBratenexSysStatus;
        set => SetPropertyValue(nameof(BratenexSysStatus), ref fBratenexSysStatus, value);
    }

    /// <summary>
    /// The Session passed here owns the instance; XPO uses this constructor both for new objects
    /// and for loaded rows.
    /// </summary>
    public BiProjectsView(Session session) : base(session) { }
    public override void AfterConstruction() => base.AfterConstruction();
}
