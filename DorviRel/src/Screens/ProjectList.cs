/*
 * Shows the projects available to the current user in a DevExpress grid and lets the user open a
 * project, request access to it, archive it, print the list or switch to archived projects.
 * RefreshGridData is the only path that fills the grid: it calls the project_list_sp stored
 * procedure and copies each row into the shared _projectList, which is also the grid's data
 * source. Every action that changes data ends by calling RefreshGridData again, with "D" when Show
 * Archived is checked and "A" otherwise. Opening a project records a login through the XPO unit of
 * work and then hands control to the shell's navigation.
 */
using System;
using System.Collections.Generic;

#nullable enable
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraLayout;
using TelnoNix.Services;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Utils;
using DorviRel.Xpo;

namespace DorviRel.Screens;

public class ProjectList : XtraUserControl
{
    private IContainer? components;
    private DevExpress.Utils.Layout.TablePanel? LayoutTablePanel;
    private SimpleButton? PrintButton;
    private LabelControl? PriceMultiplierProfileNameLabel;
    private readonly DatabaseService _databaseService = DatabaseService.Instance;
    private readonly MessageService _messageService = MessageService.Instance;
    private BindingSource? projectListItemBindingSource;
    private LabelControl? labelControl1;
    private CheckEdit? ShowArchivedCheckBox;
    /// <summary>
    /// Action-column editors keyed by string. The constructor maps "0" to Request Access and "1" to
    /// Open, and CustomRowCellEdit reads this map.
    /// </summary>
    private readonly Dictionary<string, RepositoryItemButtonEdit> repositoryButtons = new();
    private GridControl? ProjectListGrid;
    private GridView? ProjectListGridView;
    private GridColumn? colNumber;
    private GridColumn? colName;
    private GridColumn? colWorkFlowStatus;
    private GridColumn? colUserAccessStatus;
    private GridColumn? colLoginDate;
    private GridColumn? colFileName;
    private GridColumn? colSyncDate;
    private GridColumn? colSyncedBy;
    private GridColumn? colSyncComment;
    private GridColumn? colState;
    private GridColumn? colAction;
    private GridColumn? colStatus;
    private GridColumn? colArchive;
    private RepositoryItemButtonEdit? ArchiveProjectButton;
    private RepositoryItemButtonEdit? SelectProjectButton;
    private RepositoryItemButtonEdit? RequestAccessButton;
    /// <summary>
    /// A single unit of work that lives as long as the control. It runs the list query and also
    /// creates and commits the login records.
    /// </summary>
    private readonly UnitOfWork _uow = new();
    /// <summary>
    /// The same list instance is cleared and refilled on each refresh, and the grid stays bound to
    /// it.
    /// </summary>
    private List<ProjectListItem> _projectList = new();
    private readonly string _loggedUser = StateService.User.UserGuid;
    private readonly string _gridLayoutFile = "ProjectListGrid.xml";

    public ProjectList()
    {
        InitializeComponent();
        repositoryButtons.Add("0", RequestAccessButton!);
        repositoryButtons.Add("1", SelectProjectButton!);
    }

    /// <summary>
    /// Doubles backslashes and then single quotes, and turns null into an empty string. For
    /// example, O'Neil\x becomes O''Neil\\x.
    /// </summary>
    private static string EscapeSqlValue(string? value)
    {
        return value?.Replace("\\", "\\\\").Replace("'", "''") ?? string.Empty;
    }

    /// <summary>
    /// Picks an editor for each row of the Action column, which has no column-wide editor.
    /// AccessStatus 0 gets the Open button and 2 gets Request Access. Any other value keeps the
    /// default editor. Rows with negative handles, such as the auto-filter row, are skipped.
    /// </summary>
    private void ProjectListGridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
    {
        if (e.Column.Name == "colAction" && ProjectListGridView!.IsValidRowHandle(e.RowHandle) && e.RowHandle > -1)
        {
            if (ProjectListGridView.GetRowCellValue(e.RowHandle, "AccessStatus").ToString().ToLower() == "0")
            {
                e.RepositoryItem = repositoryButtons["1"];
            }
            else if (ProjectListGridView.GetRowCellValue(e.RowHandle, "AccessStatus").ToString().ToLower() == "2")
            {
                e.RepositoryItem = repositoryButtons["0"];
            }
        }
    }

    private void ProjectList_Load(object sender, EventArgs e)
    {
        // The first load always asks for active projects, whatever the checkbox state. The saved
        // layout is applied after the grid has data.
        RefreshGridData(0, "A");
        HelperFunctions.SetGridLayout(_gridLayoutFile, ProjectListGridView!);
    }

    private void RequestAccessButton_Click(object sender, EventArgs e)
    {
        // The row handle is taken before the dialog opens, so a refresh after OK can put focus
        // back on the same row.
        var focusedRow = ProjectListGridView!.FocusedRowHandle;

        var selected = (ProjectListItem)ProjectListGridView!.GetFocusedRow();

        var dialog = new RequestAccessDialog(selected.Name, selected.Number, selected.Id);

        if (dialog.ShowDialog() == DialogResult.OK)
            RefreshGridData(focusedRow, ShowArchivedCheckBox!.Checked ? "D" : "A");
    }

    /// <summary>
    /// Finds the user and the project in _uow. If either is missing, FirstOrDefault returns null
    /// and that reference on the login record is left null.
    /// </summary>
    private void SelectProjectButton_Click(object sender, EventArgs e)
    {
        var selected = (ProjectListItem)ProjectListGridView!.GetFocusedRow();

        var user = _uow.Query<Users>().FirstOrDefault(x => x.Id == StateService.User.UserGuid);

        var project = _uow.Query<Projects>().FirstOrDefault(x => x.Id == selected.Id);

        // The chosen project id is stored globally before the commit and the navigation, so the
        // next view can read it.
        StateService.ProjectGuid = selected.Id;

        var userProjectLogin = new UserProjectLogins(_uow)
        {
            Id = Guid.NewGuid().ToString(),
            UserGuid = user,
            ProjectGuid = project,
            LoginDate = DateTime.Now
        };

        _uow.CommitChanges();

        Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
    }

    /// <summary>
    /// showArchived is passed to the procedure as its second argument. Result columns are read by
    /// position: 0–3 are number, name, workflow status and access type; 4 is login date; 5 is file
    /// name; 6–8 are sync date, synced-by and comment; 9 is access status; 10 is id; 11 is system
    /// status.
    /// </summary>
    private void RefreshGridData(int focusedRow, string showArchived)
    {
        // The list is cleared before the query runs. If the query or a row throws, the grid shows
        // only the rows added before the exception.
        _projectList.Clear();

        try
        {
            var result = _uow.ExecuteQuery($"CALL project_list_sp('{EscapeSqlValue(_loggedUser)}','{EscapeSqlValue(showArchived)}')");

            foreach (var item in result.ResultSet[0].Rows)
            {
                DateTime? loginDate = null;

                // A null date stays null. Any other value is parsed from its string form with the
                // current culture.
                if (item.Values[4] is not null) loginDate = DateTime.Parse(item.Values[4].ToString()!);

                DateTime? syncDate = null;

                if (item.Values[6] is not null) syncDate = DateTime.Parse(item.Values[6].ToString()!);

                var projectListItem = new ProjectListItem
                {
                    Number = (string)(item.Values[0] == null ? string.Empty : item.Values[0].ToString())!,
                    Name = (string)(item.Values[1] == null ? string.Empty : item.Values[1].ToString())!,
                    WorkFlowStatus = (string)(item.Values[2] == null ? string.Empty : item.Values[2].ToString())!,
                    UserAccessStatus = (string)(item.Values[3] == null ? string.Empty : item.Values[3].ToString())!,
                    LoginDate = loginDate,
                    FileName = (string)(item.Values[5] == null ? string.Empty : item.Values[5].ToString())!,
                    SyncDate = syncDate,
                    SyncedBy = (string)(item.Values[7] == null ? string.Empty : item.Values[7].ToString())!,
                    SyncComment = (string)(item.Values[8] == null ? string.Empty : item.Values[8].ToString())!,
                    AccessStatus = int.Parse(item.Values[9].ToString()!),
                    Id = (string)(item.Values[10] == null ? string.Empty : item.Values[10].ToString())!,
                    SysStatus = item.Values[11].ToString()!
                };

                _projectList.Add(projectListItem);
            }
        }
        catch (Exception ex)
        {
            // Any failure shows the exception message and its inner message, then the connection
            // constants. After that the grid is still bound.
            MessageBox.Show(ex.Message + "-" + ex.InnerException?.Message);
            MessageBox.Show(
                $"{Constants.DB_USERNAME}:{Constants.DB_SERVER}:{Constants.DB_NAME}");
        }


        // The list raises no change notifications, so RefreshDataSource makes the grid read the
        // refilled list again.
        ProjectListGrid!.DataSource = _projectList;
        ProjectListGrid!.RefreshDataSource();

        // Focus is set only when there are rows. A refresh that returns nothing leaves focus as it
        // was.
        if (_projectList.Count > 0)
        {
            ProjectListGridView!.FocusedRowHandle = focusedRow;
            ProjectListGridView.FocusedColumn = colNumber;
        }
    }

    private void ProjectList_Leave(object sender, EventArgs e)
    {
        // The grid layout is saved when focus leaves the control. It is restored on Load.
        HelperFunctions.SaveGridLayout(_gridLayoutFile, ProjectListGridView!);
    }

    private void PrintButton_Click(object sender, EventArgs e)
    {
        ProjectListGridView!.ShowPrintPreview();
    }

    /// <summary>
    /// Asks for confirmation only when at least one loaded item is marked IsSelected. Each selected
    /// project is then archived with its own UPDATE, and the list is refreshed once at the end.
    /// </summary>
    private void ArchiveButton_Click(object sender, EventArgs e)
    {
        if (_projectList.Where(x => x.IsSelected).Any())
        {
            if (MessageBox.Show("This action will archive all the selected projects. Do you wish to continue?", "Info",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                foreach (var item in _projectList)
                {
                    var sql = string.Empty;

                    if (item.IsSelected)
                    {
                        sql += $"UPDATE projects SET sys_status = 'D' WHERE id = '{EscapeSqlValue(item.Id)}';" + Environment.NewLine;

                        _databaseService.ExecInlineSql(sql);
                    }
                }

                RefreshGridData(0, ShowArchivedCheckBox!.Checked ? "D" : "A");
            }
        }
        else
        {
            _messageService.ShowInfo("Please select one or more projects that you want to archive");
        }
    }

    /// <summary>
    /// Switching the checkbox reloads the list with focus on the first row.
    /// </summary>
    private void ShowArchivedCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        RefreshGridData(0, ShowArchivedCheckBox!.Checked ? "D" : "A");
    }

    private void ArchiveProjectButton_Click(object sender, EventArgs e)
    {
        var selected = (ProjectListItem)ProjectListGridView!.GetFocusedRow();

        // Rows whose system status is already "D" are refused before the confirmation prompt.
        if (selected.SysStatus == "D")
        {
            _messageService.ShowInfo("This project is already archived");
            return;
        }

        if (MessageBox.Show("This action will archive the project. Do you wish to continue?", "Info",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
        {
            var sql = $"UPDATE projects SET sys_status = 'D' WHERE id = '{EscapeSqlValue(selected.Id)}';";

            _databaseService.ExecInlineSql(sql);

            RefreshGridData(0, ShowArchivedCheckBox!.Checked ? "D" : "A");
        }
    }


    /// <summary>
    /// The components container owns the binding source, so disposing it releases that source too.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and the grid. A format rule paints the whole row red when SysStatus equals
    /// "D". The State column is bound to AccessStatus but hidden. Action has no field and no fixed
    /// editor. Archive always uses ArchiveProjectButton. The grid's view is read-only, so these
    /// cells act only through their button Click handlers.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectList));
        DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
        DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        this.LayoutTablePanel = new DevExpress.Utils.Layout.TablePanel();
        this.ShowArchivedCheckBox = new DevExpress.XtraEditors.CheckEdit();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.PrintButton = new DevExpress.XtraEditors.SimpleButton();
        this.ProjectListGrid = new DevExpress.XtraGrid.GridControl();
        this.projectListItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.ProjectListGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colWorkFlowStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colUserAccessStatus = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colLoginDate = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSyncDate = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSyncedBy = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSyncComment = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAction = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colArchive = new DevExpress.XtraGrid.Columns.GridColumn();
        this.ArchiveProjectButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.SelectProjectButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.RequestAccessButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.PriceMultiplierProfileNameLabel = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.LayoutTablePanel)).BeginInit();
        this.LayoutTablePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ShowArchivedCheckBox.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ProjectListGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.projectListItemBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ProjectListGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ArchiveProjectButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SelectProjectButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RequestAccessButton)).BeginInit();
        this.SuspendLayout();
        // 
        // colStatus
        // 
        this.colStatus.AppearanceCell.Options.UseTextOptions = true;
        this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
        this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colStatus.Caption = "Status";
        this.colStatus.FieldName = "SysStatus";
        this.colStatus.Name = "colStatus";
        // 
        // LayoutTablePanel
        // 
        this.LayoutTablePanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 5F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F)});
        this.LayoutTablePanel.Controls.Add(this.ShowArchivedCheckBox);
        this.LayoutTablePanel.Controls.Add(this.labelControl1);
        this.LayoutTablePanel.Controls.Add(this.PrintButton);
        this.LayoutTablePanel.Controls.Add(this.ProjectListGrid);
        this.LayoutTablePanel.Controls.Add(this.PriceMultiplierProfileNameLabel);
        this.LayoutTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LayoutTablePanel.Location = new System.Drawing.Point(0, 0);
        this.LayoutTablePanel.Name = "LayoutTablePanel";
        this.LayoutTablePanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F)});
        this.LayoutTablePanel.Size = new System.Drawing.Size(1036, 644);
        this.LayoutTablePanel.TabIndex = 1;
        // 
        // ShowArchivedCheckBox
        // 
        this.ShowArchivedCheckBox.AutoSizeInLayoutControl = true;
        this.LayoutTablePanel.SetColumn(this.ShowArchivedCheckBox, 2);
        this.ShowArchivedCheckBox.Location = new System.Drawing.Point(895, 13);
        this.ShowArchivedCheckBox.Name = "ShowArchivedCheckBox";
        this.ShowArchivedCheckBox.Properties.AutoWidth = true;
        this.ShowArchivedCheckBox.Properties.Caption = "Show Archived";
        this.LayoutTablePanel.SetRow(this.ShowArchivedCheckBox, 0);
        this.ShowArchivedCheckBox.Size = new System.Drawing.Size(92, 19);
        this.ShowArchivedCheckBox.TabIndex = 6;
        this.ShowArchivedCheckBox.CheckedChanged += new System.EventHandler(this.ShowArchivedCheckBox_CheckedChanged);
        // 
        // labelControl1
        // 
        this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelControl1.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
        this.labelControl1.Appearance.Options.UseFont = true;
        this.labelControl1.Appearance.Options.UseForeColor = true;
        this.LayoutTablePanel.SetColumn(this.labelControl1, 0);
        this.labelControl1.Location = new System.Drawing.Point(3, 13);
        this.labelControl1.Name = "labelControl1";
        this.LayoutTablePanel.SetRow(this.labelControl1, 0);
        this.labelControl1.Size = new System.Drawing.Size(93, 19);
        this.labelControl1.TabIndex = 4;
        this.labelControl1.Text = "Project List";
        // 
        // PrintButton
        // 
        this.LayoutTablePanel.SetColumn(this.PrintButton, 3);
        this.PrintButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintButton.ImageOptions.SvgImage")));
        this.PrintButton.Location = new System.Drawing.Point(993, 3);
        this.PrintButton.Name = "PrintButton";
        this.LayoutTablePanel.SetRow(this.PrintButton, 0);
        this.PrintButton.Size = new System.Drawing.Size(40, 40);
        this.PrintButton.TabIndex = 2;
        this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
        // 
        // ProjectListGrid
        // 
        this.LayoutTablePanel.SetColumn(this.ProjectListGrid, 0);
        this.LayoutTablePanel.SetColumnSpan(this.ProjectListGrid, 4);
        this.ProjectListGrid.DataSource = this.projectListItemBindingSource;
        this.ProjectListGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ProjectListGrid.Location = new System.Drawing.Point(3, 49);
        this.ProjectListGrid.MainView = this.ProjectListGridView;
        this.ProjectListGrid.Name = "ProjectListGrid";
        this.ProjectListGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.SelectProjectButton,
            this.RequestAccessButton,
            this.ArchiveProjectButton});
        this.LayoutTablePanel.SetRow(this.ProjectListGrid, 1);
        this.ProjectListGrid.Size = new System.Drawing.Size(1030, 592);
        this.ProjectListGrid.TabIndex = 1;
        this.ProjectListGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ProjectListGridView});
        // 
        // projectListItemBindingSource
        // 
        this.projectListItemBindingSource.DataSource = typeof(DorviRel.Models.ProjectListItem);
        // 
        // ProjectListGridView
        // 
        this.ProjectListGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colName,
            this.colWorkFlowStatus,
            this.colUserAccessStatus,
            this.colLoginDate,
            this.colFileName,
            this.colSyncDate,
            this.colSyncedBy,
            this.colSyncComment,
            this.colState,
            this.colAction,
            this.colStatus,
            this.colArchive});
        gridFormatRule1.ApplyToRow = true;
        gridFormatRule1.Column = this.colStatus;
        gridFormatRule1.ColumnApplyTo = this.colStatus;
        gridFormatRule1.Name = "Archived";
        formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
        formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
        formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
        formatConditionRuleValue1.Value1 = "D";
        gridFormatRule1.Rule = formatConditionRuleValue1;
        this.ProjectListGridView.FormatRules.Add(gridFormatRule1);
        this.ProjectListGridView.GridControl = this.ProjectListGrid;
        this.ProjectListGridView.Name = "ProjectListGridView";
        this.ProjectListGridView.OptionsBehavior.ReadOnly = true;
        this.ProjectListGridView.OptionsView.ShowAutoFilterRow = true;
        this.ProjectListGridView.OptionsView.ShowFooter = true;
        this.ProjectListGridView.OptionsView.ShowGroupPanel = false;
        this.ProjectListGridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ProjectListGridView_CustomRowCellEdit);
        // 
        // colNumber
        // 
        this.colNumber.FieldName = "Number";
        this.colNumber.Name = "colNumber";
        this.colNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Number", "# of Projects: {0:n0}")});
        this.colNumber.Visible = true;
        this.colNumber.VisibleIndex = 0;
        this.colNumber.Width = 85;
        // 
        // colName
        // 
        this.colName.FieldName = "Name";
        this.colName.Name = "colName";
        this.colName.Visible = true;
        this.colName.VisibleIndex = 1;
        this.colName.Width = 85;
        // 
        // colWorkFlowStatus
        // 
        this.colWorkFlowStatus.Caption = "Workflow Status";
        this.colWorkFlowStatus.FieldName = "WorkFlowStatus";
        this.colWorkFlowStatus.Name = "colWorkFlowStatus";
        this.colWorkFlowStatus.Visible = true;
        this.colWorkFlowStatus.VisibleIndex = 2;
        this.colWorkFlowStatus.Width = 85;
        // 
        // colUserAccessStatus
        // 
        this.colUserAccessStatus.Caption = "Access Type";
        this.colUserAccessStatus.FieldName = "UserAccessStatus";
        this.colUserAccessStatus.Name = "colUserAccessStatus";
        this.colUserAccessStatus.Visible = true;
        this.colUserAccessStatus.VisibleIndex = 3;
        this.colUserAccessStatus.Width = 85;
        // 
        // colLoginDate
        // 
        this.colLoginDate.AppearanceCell.Options.UseTextOptions = true;
        this.colLoginDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colLoginDate.AppearanceHeader.Options.UseTextOptions = true;
        this.colLoginDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colLoginDate.Caption = "My Last Login";
        this.colLoginDate.FieldName = "LoginDate";
        this.colLoginDate.Name = "colLoginDate";
        this.colLoginDate.Visible = true;
        this.colLoginDate.VisibleIndex = 4;
        this.colLoginDate.Width = 85;
        // 
        // colFileName
        // 
        this.colFileName.FieldName = "FileName";
        this.colFileName.Name = "colFileName";
        this.colFileName.Visible = true;
        this.colFileName.VisibleIndex = 5;
        this.colFileName.Width = 85;
        // 
        // colSyncDate
        // 
        this.colSyncDate.AppearanceCell.Options.UseTextOptions = true;
        this.colSyncDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSyncDate.AppearanceHeader.Options.UseTextOptions = true;
        this.colSyncDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colSyncDate.FieldName = "SyncDate";
        this.colSyncDate.Name = "colSyncDate";
        this.colSyncDate.Visible = true;
        this.colSyncDate.VisibleIndex = 6;
        this.colSyncDate.Width = 85;
        // 
        // colSyncedBy
        // 
        this.colSyncedBy.FieldName = "SyncedBy";
        this.colSyncedBy.Name = "colSyncedBy";
        this.colSyncedBy.Visible = true;
        this.colSyncedBy.VisibleIndex = 7;
        this.colSyncedBy.Width = 85;
        // 
        // colSyncComment
        // 
        this.colSyncComment.FieldName = "SyncComment";
        this.colSyncComment.Name = "colSyncComment";
        this.colSyncComment.Visible = true;
        this.colSyncComment.VisibleIndex = 8;
        this.colSyncComment.Width = 85;
        // 
        // colState
        // 
        this.colState.Caption = "State";
        this.colState.FieldName = "AccessStatus";
        this.colState.Name = "colState";
        // 
        // colAction
        // 
        this.colAction.AppearanceHeader.Options.UseTextOptions = true;
        this.colAction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colAction.Caption = "Action";
        this.colAction.Name = "colAction";
        this.colAction.OptionsColumn.ReadOnly = true;
        this.colAction.Visible = true;
        this.colAction.VisibleIndex = 9;
        this.colAction.Width = 105;
        // 
        // colArchive
        // 
        this.colArchive.AppearanceHeader.Options.UseTextOptions = true;
        this.colArchive.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colArchive.Caption = "Archive";
        this.colArchive.ColumnEdit = this.ArchiveProjectButton;
        this.colArchive.Name = "colArchive";
        this.colArchive.OptionsColumn.ReadOnly = true;
        this.colArchive.Visible = true;
        this.colArchive.VisibleIndex = 10;
        this.colArchive.Width = 65;
        // 
        // ArchiveProjectButton
        // 
        this.ArchiveProjectButton.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(24, 24);
        this.ArchiveProjectButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.ArchiveProjectButton.Name = "ArchiveProjectButton";
        this.ArchiveProjectButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.ArchiveProjectButton.Click += new System.EventHandler(this.ArchiveProjectButton_Click);
        // 
        // SelectProjectButton
        // 
        this.SelectProjectButton.AutoHeight = false;
        editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions2.Location = DevExpress.XtraEditors.ImageLocation.Default;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(24, 24);
        this.SelectProjectButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Open", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.SelectProjectButton.Name = "SelectProjectButton";
        this.SelectProjectButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.SelectProjectButton.Click += new System.EventHandler(this.SelectProjectButton_Click);
        // 
        // RequestAccessButton
        // 
        this.RequestAccessButton.AutoHeight = false;
        editorButtonImageOptions3.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        editorButtonImageOptions3.Location = DevExpress.XtraEditors.ImageLocation.Default;
        editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
        editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(24, 24);
        this.RequestAccessButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Request Access", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.RequestAccessButton.Name = "RequestAccessButton";
        this.RequestAccessButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.RequestAccessButton.Click += new System.EventHandler(this.RequestAccessButton_Click);
        // 
        // PriceMultiplierProfileNameLabel
        // 
        this.PriceMultiplierProfileNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PriceMultiplierProfileNameLabel.Appearance.Options.UseFont = true;
        this.PriceMultiplierProfileNameLabel.Location = new System.Drawing.Point(3, 13);
        this.PriceMultiplierProfileNameLabel.Name = "PriceMultiplierProfileNameLabel";
        this.PriceMultiplierProfileNameLabel.Size = new System.Drawing.Size(0, 19);
        this.PriceMultiplierProfileNameLabel.TabIndex = 0;
        // 
        // ProjectList
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.LayoutTablePanel);
        this.Name = "ProjectList";
        this.Size = new System.Drawing.Size(1036, 644);
        this.Load += new System.EventHandler(this.ProjectList_Load);
        this.Leave += new System.EventHandler(this.ProjectList_Leave);
        ((System.ComponentModel.ISupportInitialize)(this.LayoutTablePanel)).EndInit();
        this.LayoutTablePanel.ResumeLayout(false);
        this.LayoutTablePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.ShowArchivedCheckBox.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ProjectListGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.projectListItemBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ProjectListGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ArchiveProjectButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SelectProjectButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RequestAccessButton)).EndInit();
        this.ResumeLayout(false);
    }
}
