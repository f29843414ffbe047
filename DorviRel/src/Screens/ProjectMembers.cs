/*
 * Lets the user pick a project, lists its members, and offers one action per row: approve a
 * pending request, remove access, or restore a removed member. Choosing a project stores its id in
 * _projectId and calls LoadProjectMembers, which refills the member list from a stored procedure
 * and rebinds the grid. CustomRowCellEdit picks each row's action button from its DateJoined and
 * DateRemoved values. Each button handler updates the user_projects record and then reloads,
 * keeping focus on the same row handle. The grid layout is restored on Load and saved on Leave,
 * and all queries and commits go through the one UnitOfWork held by the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Layout;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DorviRel.Dialogs;
using DorviRel.Services;
using DorviRel.Utils;
using DorviRel.Xpo;
using DorviRel.Models;
using DevExpress.Utils.Drawing;

namespace DorviRel.Screens
{
    public class ProjectMembers : XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private SearchLookUpEdit SearchProjectsLookUp;
        private GridView searchLookUpEdit1View;
        private GridControl ProjectMembersGrid;
        private GridView ProjectMembersGridView;
        private LabelControl labelControl1;
        private SimpleButton AddMembersButton;
        private GridColumn UserName;
        private GridColumn LastLogin;
        private GridColumn ApprovedDate;
        private GridColumn AddedBy;
        private GridColumn DateRemoved;
        private GridColumn RemovedBy;
        private LabelControl labelControl3;
        private TablePanel ProjectMembersTablePanel;
        private GridColumn colName;
        private GridColumn colNumber;
        private GridColumn colId;
        private GridColumn colAction;
        private RepositoryItemButtonEdit ApproveRequestButton;
        private RepositoryItemButtonEdit DeleteAccessButton;
        private SimpleButton PrintButton;
        private RepositoryItemButtonEdit RestoreUserButton;

        /// <summary>
        /// Maps the keys "0", "1" and "2" to the approve, remove and restore editors.
        /// CustomRowCellEdit looks editors up by these keys, so they must match the entries added
        /// in the constructor.
        /// </summary>
        private readonly Dictionary<string, RepositoryItemButtonEdit> repositoryButtons = new Dictionary<string, RepositoryItemButtonEdit>();
        /// <summary>
        /// Used for the project list, the member query, the approve and remove edits, and the
        /// restore statement. CommitChanges on it writes whatever changes are pending on objects
        /// loaded through it.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Stays empty until a project is chosen, and AddMembersButton_Click treats empty as no
        /// selection.
        /// </summary>
        private string _projectId = string.Empty;
        /// <summary>
        /// The same list instance is cleared and refilled on every reload, not replaced.
        /// </summary>
        private List<ProjectMemberItem> _projectMembers = new List<ProjectMemberItem>();
        /// <summary>
        /// Passed to HelperFunctions both when the layout is restored on Load and when it is saved
        /// on Leave.
        /// </summary>
        private readonly string _gridLayoutFile = "ProjectMembersGrid.xml";

        public ProjectMembers()
        {
            InitializeComponent();

            // The project list is read once, at construction. Projects created later only appear
            // when a new control is built.
            SearchProjectsLookUp.Properties.DataSource = _uow.Query<Projects>().ToList();
            SearchProjectsLookUp.Properties.DisplayMember = "Name";
            SearchProjectsLookUp.Properties.ValueMember = "Id";

            // These keys are the values CustomRowCellEdit uses to choose an editor.
            repositoryButtons.Add("0", ApproveRequestButton);
            repositoryButtons.Add("1", DeleteAccessButton);
            repositoryButtons.Add("2", RestoreUserButton);
        }

        private void SearchProjectsLookUp_EditValueChanged(object sender, EventArgs e)
        {
            // A null edit value leaves both _projectId and the grid unchanged.
            if (SearchProjectsLookUp.EditValue is not null)
            {
                _projectId = SearchProjectsLookUp.EditValue.ToString();
                LoadProjectMembers(0);
            }
        }

        /// <summary>
        /// focusedRow is the row handle to focus after the reload. Callers pass 0 after a project
        /// change or a member add, and the previously focused handle after a row action.
        /// </summary>
        private void LoadProjectMembers(int focusedRow)
        {
            _projectMembers.Clear();

            // Result columns are read by position: 0 id, 1 name, 2 last login, 3 date joined, 4
            // date removed, 5 added by, 6 removed by. The procedure must keep this column order.
            var procQuery = "CALL project_members_sp(@projectId)";
            // Create SelectedData
            SelectedData sproc = _uow.ExecuteQuery(procQuery, new[] { "projectId" }, new object[] { _projectId });
            // Only the first result set is read.
            foreach (SelectStatementResultRow row in sproc.ResultSet[0].Rows)
            {
                DateTime? lastLogin = null;
                // Each date is turned into text and parsed with DateTime.Parse, which uses the
                // current culture. A null column stays a null DateTime.
                if (row.Values[2] is not null)
                {
                    lastLogin = DateTime.Parse(row.Values[2].ToString());
                }
                DateTime? dateJoined = null;
                if (row.Values[3] is not null)
                {
                    dateJoined = DateTime.Parse(row.Values[3].ToString());
                }
                DateTime? dateRemoved = null;
                if (row.Values[4] is not null)
                {
                    dateRemoved = DateTime.Parse(row.Values[4].ToString());
                }

                // Null text columns become empty strings, so the grid never shows null for Id,
                // Name, AddedBy or RemovedBy.
                var projectMember = new ProjectMemberItem() {
                    Id = row.Values[0] == null ? string.Empty : row.Values[0].ToString(),
                    Name = row.Values[1] == null ? string.Empty : row.Values[1].ToString(),
                    LastLogin = lastLogin,
                    DateJoined = dateJoined,
                    DateRemoved = dateRemoved,
                    AddedBy = row.Values[5] == null ? string.Empty : row.Values[5].ToString(),
                    RemovedBy = row.Values[6] == null ? string.Empty : row.Values[6].ToString()
                };

                _projectMembers.Add(projectMember);
            }

            // Clearing the data source first makes the grid rebind, because the same list instance
            // is assigned again.
            ProjectMembersGrid.DataSource = null;
            ProjectMembersGrid.DataSource = _projectMembers;

            // Focus is set only when rows exist. After a reload the saved handle points at
            // whatever row now occupies that position.
            if (_projectMembers.Count > 0)
            {
                ProjectMembersGridView.FocusedRowHandle = focusedRow;
                ProjectMembersGridView.FocusedColumn = colNumber;
            }
        }

        private void AddMembersButton_Click(object sender, EventArgs e)
        {
            // Without a chosen project there is no id to pass to the dialog, so the user is shown
            // an error instead.
            if (string.IsNullOrEmpty(_projectId))
            {
                MessageBox.Show("You must select a project to add members to it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var dialog = new AddProjectMemberDialog(_projectId);
            // The list is reloaded only when the dialog returns OK.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                LoadProjectMembers(0);
            }
        }

        private void ProjectMembers_Leave(object sender, EventArgs e)
        {
            HelperFunctions.SaveGridLayout(_gridLayoutFile, ProjectMembersGridView);
        }

        private void ProjectMembers_Load(object sender, EventArgs e)
        {
            HelperFunctions.SetGridLayout(_gridLayoutFile, ProjectMembersGridView);
        }

        /// <summary>
        /// Picks the Action editor from the row's dates. If joined and not removed, the row gets
        /// Remove. If neither date is set, it gets Approve. If removed is set, it gets Restore,
        /// whether or not joined is set. For example, DateJoined set with DateRemoved null gives
        /// Remove. Negative or invalid row handles keep the column's default editor.
        /// </summary>
        private void ProjectMembersGridView_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.Name == "colAction" && ProjectMembersGridView.IsValidRowHandle(e.RowHandle) && e.RowHandle > -1)
            {
                // Values are compared as text, so a null value and an empty value both count as
                // missing.
                if (!string.IsNullOrEmpty(ProjectMembersGridView.GetRowCellValue(e.RowHandle, "DateJoined")?.ToString()))
                {
                    if (string.IsNullOrEmpty(ProjectMembersGridView.GetRowCellValue(e.RowHandle, "DateRemoved")?.ToString()))
                    {
                        e.RepositoryItem = repositoryButtons["1"];
                        return;
                    }
                }
                if (string.IsNullOrEmpty(ProjectMembersGridView.GetRowCellValue(e.RowHandle, "DateJoined")?.ToString()))
                {
                    if (string.IsNullOrEmpty(ProjectMembersGridView.GetRowCellValue(e.RowHandle, "DateRemoved")?.ToString()))
                    {
                        e.RepositoryItem = repositoryButtons["0"];
                        return;
                    }
                }
                if (!string.IsNullOrEmpty(ProjectMembersGridView.GetRowCellValue(e.RowHandle, "DateRemoved")?.ToString()))
                {
                    e.RepositoryItem = repositoryButtons["2"];
                    return;
                }
            }
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            // Previews the grid view as it is currently shown, including the user's layout.
            ProjectMembersGridView.ShowPrintPreview();
        }

        private void ApproveRequestButton_Click(object sender, EventArgs e)
        {
            var id = string.Empty;
            // The handle is captured before the reload so focus can return to the same position
            // afterwards.
            var rowHandle = ProjectMembersGridView.FocusedRowHandle;
            if (ProjectMembersGridView.GetFocusedRow() is ProjectMemberItem row)
            {
                id = row.Id;
            }

            if (!string.IsNullOrEmpty(id))
            {
                // The row's Id, which came from the procedure, is matched against UserProjects.Id.
                var userProject = _uow.Query<UserProjects>().Where(x => x.Id == id).FirstOrDefault();

                if (userProject is not null)
                {
                    // One timestamp is used for both the approval date and the modification date,
                    // so the two match.
                    var now = DateTime.Now;

                    userProject.ApprovedDate = now;
                    userProject.ApproverGuid = StateService.User.UserGuid;
                    userProject.ModifierGuid = StateService.User.UserGuid;
                    userProject.ModDate = now;

                    // Changes are committed before the reload so the procedure reads the new
                    // approval date, and the row then shows Remove.
                    _uow.CommitChanges();

                    LoadProjectMembers(rowHandle);
                }
            }
        }

        private void DeleteAccessButton_Click(object sender, EventArgs e)
        {
            var id = string.Empty;
            var rowHandle = ProjectMembersGridView.FocusedRowHandle;
            if (ProjectMembersGridView.GetFocusedRow() is ProjectMemberItem row)
            {
                id = row.Id;
            }

            if (!string.IsNullOrEmpty(id))
            {
                // Uses the same Id lookup as approval. If no record matches, nothing is changed or
                // reloaded.
                var userProject = _uow.Query<UserProjects>().Where(x => x.Id == id).FirstOrDefault();

                if (userProject is not null)
                {
                    var now = DateTime.Now;
                    // Setting RemovedDate makes CustomRowCellEdit show Restore for this row after
                    // the reload.
                    userProject.RemovedDate = now;
                    userProject.RemoverGuid = StateService.User.UserGuid;
                    userProject.ModifierGuid = StateService.User.UserGuid;
                    userProject.ModDate = now;

                    _uow.CommitChanges();

                    LoadProjectMembers(rowHandle);
                }
            }
        }

        private void RestoreUserButton_Click(object sender, EventArgs e)
        {
            var id = string.Empty;
            int rowHandle = ProjectMembersGridView.FocusedRowHandle;
            if (ProjectMembersGridView.GetFocusedRow() is ProjectMemberItem row)
            {
                id = row.Id;
            }

            if (!string.IsNullOrEmpty(id))
            {
                // Restore runs an UPDATE statement instead of editing a loaded object. mod_date
                // comes from the database's NOW(), not from the client clock as in approve and
                // remove. Clearing removed_date turns the row's button back to Remove if a join
                // date exists, or Approve if it does not.
                var query = "UPDATE user_projects SET removed_date = NULL, remover_guid = NULL, mod_date = NOW(), modifier_guid = @modifierGuid WHERE id = @id";
                _uow.ExecuteNonQuery(query, new[] { "modifierGuid", "id" }, new object[] { StateService.User.UserGuid, id });

                LoadProjectMembers(rowHandle);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the screen as a six-column table panel. The first row holds the title, the
        /// project label, the lookup, and the add and print buttons, and the member grid spans all
        /// six columns below them. The method also registers the three action editors with the grid
        /// and wires every event handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectMembers));
            SearchProjectsLookUp = new SearchLookUpEdit();
            searchLookUpEdit1View = new GridView();
            colName = new GridColumn();
            colNumber = new GridColumn();
            colId = new GridColumn();
            ProjectMembersGrid = new GridControl();
            ProjectMembersGridView = new GridView();
            UserName = new GridColumn();
            LastLogin = new GridColumn();
            ApprovedDate = new GridColumn();
            AddedBy = new GridColumn();
            DateRemoved = new GridColumn();
            RemovedBy = new GridColumn();
            colAction = new GridColumn();
            ApproveRequestButton = new RepositoryItemButtonEdit();
            DeleteAccessButton = new RepositoryItemButtonEdit();
            RestoreUserButton = new RepositoryItemButtonEdit();
            labelControl1 = new LabelControl();
            AddMembersButton = new SimpleButton();
            labelControl3 = new LabelControl();
            ProjectMembersTablePanel = new TablePanel();
            PrintButton = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)SearchProjectsLookUp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProjectMembersGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProjectMembersGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ApproveRequestButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DeleteAccessButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RestoreUserButton).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ProjectMembersTablePanel).BeginInit();
            ProjectMembersTablePanel.SuspendLayout();
            SuspendLayout();
            // 
            // SearchProjectsLookUp
            // 
            ProjectMembersTablePanel.SetColumn(SearchProjectsLookUp, 3);
            SearchProjectsLookUp.EditValue = "Select";
            SearchProjectsLookUp.Location = new Point(819, 21);
            SearchProjectsLookUp.Name = "SearchProjectsLookUp";
            SearchProjectsLookUp.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            SearchProjectsLookUp.Properties.NullText = "";
            SearchProjectsLookUp.Properties.PopupView = searchLookUpEdit1View;
            ProjectMembersTablePanel.SetRow(SearchProjectsLookUp, 0);
            SearchProjectsLookUp.Size = new Size(396, 20);
            SearchProjectsLookUp.TabIndex = 2;
            SearchProjectsLookUp.EditValueChanged += new EventHandler(SearchProjectsLookUp_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new GridColumn[] {
                colName,
                colNumber,
                colId});
            searchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            colName.Caption = "Name";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            colName.Width = 100;
            // 
            // colNumber
            // 
            colNumber.Caption = "Number";
            colNumber.FieldName = "Number";
            colNumber.Name = "colNumber";
            colNumber.Visible = true;
            colNumber.VisibleIndex = 1;
            colNumber.Width = 150;
            // 
            // colId
            // 
            colId.Caption = "Id";
            colId.FieldName = "Id";
            colId.Name = "colId";
            colId.Width = 20;
            // 
            // ProjectMembersGrid
            // 
            ProjectMembersTablePanel.SetColumn(ProjectMembersGrid, 0);
            ProjectMembersTablePanel.SetColumnSpan(ProjectMembersGrid, 6);
            ProjectMembersGrid.Dock = DockStyle.Fill;
            ProjectMembersGrid.Location = new Point(13, 54);
            ProjectMembersGrid.MainView = ProjectMembersGridView;
            ProjectMembersGrid.Name = "ProjectMembersGrid";
            ProjectMembersGrid.RepositoryItems.AddRange(new RepositoryItem[] {
                ApproveRequestButton,
                DeleteAccessButton,
                RestoreUserButton});
            ProjectMembersTablePanel.SetRow(ProjectMembersGrid, 1);
            ProjectMembersGrid.Size = new Size(1290, 491);
            ProjectMembersGrid.TabIndex = 4;
            ProjectMembersGrid.ViewCollection.AddRange(new BaseView[] {
                ProjectMembersGridView});
            // 
            // ProjectMembersGridView
            // 
            ProjectMembersGridView.Columns.AddRange(new GridColumn[] {
                UserName,
                LastLogin,
                ApprovedDate,
                AddedBy,
                DateRemoved,
                RemovedBy,
                colAction});
            ProjectMembersGridView.GridControl = ProjectMembersGrid;
            ProjectMembersGridView.Name = "ProjectMembersGridView";
            ProjectMembersGridView.OptionsView.ShowGroupPanel = false;
            ProjectMembersGridView.CustomRowCellEdit += new CustomRowCellEditEventHandler(ProjectMembersGridView_CustomRowCellEdit);
            // 
            // UserName
            // 
            UserName.Caption = "Member";
            UserName.FieldName = "Name";
            UserName.Name = "UserName";
            UserName.Visible = true;
            UserName.VisibleIndex = 0;
            // 
            // LastLogin
            // 
            LastLogin.AppearanceCell.Options.UseTextOptions = true;
            LastLogin.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            LastLogin.AppearanceHeader.Options.UseTextOptions = true;
            LastLogin.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            LastLogin.Caption = "Last Login";
            LastLogin.FieldName = "LastLogin";
            LastLogin.Name = "LastLogin";
            LastLogin.Visible = true;
            LastLogin.VisibleIndex = 1;
            // 
            // ApprovedDate
            // 
            ApprovedDate.AppearanceCell.Options.UseTextOptions = true;
            ApprovedDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            ApprovedDate.AppearanceHeader.Options.UseTextOptions = true;
            ApprovedDate.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            ApprovedDate.Caption = "Date Joined";
            ApprovedDate.FieldName = "DateJoined";
            ApprovedDate.Name = "ApprovedDate";
            ApprovedDate.Visible = true;
            ApprovedDate.VisibleIndex = 2;
            // 
            // AddedBy
            // 
            AddedBy.Caption = "Added By";
            AddedBy.FieldName = "AddedBy";
            AddedBy.Name = "AddedBy";
            AddedBy.Visible = true;
            AddedBy.VisibleIndex = 4;
            // 
            // DateRemoved
            // 
            DateRemoved.AppearanceCell.Options.UseTextOptions = true;
            DateRemoved.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            DateRemoved.AppearanceHeader.Options.UseTextOptions = true;
            DateRemoved.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            DateRemoved.Caption = "Date Removed";
            DateRemoved.FieldName = "DateRemoved";
            DateRemoved.Name = "DateRemoved";
            DateRemoved.Visible = true;
            DateRemoved.VisibleIndex = 3;
            // 
            // RemovedBy
            // 
            RemovedBy.Caption = "Removed By";
            RemovedBy.FieldName = "RemovedBy";
            RemovedBy.Name = "RemovedBy";
            RemovedBy.Visible = true;
            RemovedBy.VisibleIndex = 5;
            // 
            // colAction
            // 
            colAction.AppearanceHeader.Options.UseTextOptions = true;
            colAction.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colAction.Caption = "Action";
            colAction.Name = "colAction";
            colAction.Visible = true;
            colAction.VisibleIndex = 6;
            // 
            // ApproveRequestButton
            // 
            ApproveRequestButton.AutoHeight = false;
            ApproveRequestButton.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Glyph, "Approve", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            ApproveRequestButton.Name = "ApproveRequestButton";
            ApproveRequestButton.TextEditStyle = TextEditStyles.HideTextEditor;
            ApproveRequestButton.Click += new EventHandler(ApproveRequestButton_Click);
            // 
            // DeleteAccessButton
            // 
            DeleteAccessButton.AutoHeight = false;
            DeleteAccessButton.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Glyph, "Remove", -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, ToolTipAnchor.Default)});
            DeleteAccessButton.Name = "DeleteAccessButton";
            DeleteAccessButton.TextEditStyle = TextEditStyles.HideTextEditor;
            DeleteAccessButton.Click += new EventHandler(DeleteAccessButton_Click);
            // 
            // RestoreUserButton
            // 
            RestoreUserButton.AutoHeight = false;
            RestoreUserButton.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Glyph, "Restore Access", -1, true, true, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, ToolTipAnchor.Default)});
            RestoreUserButton.Name = "RestoreUserButton";
            RestoreUserButton.TextEditStyle = TextEditStyles.HideTextEditor;
            RestoreUserButton.Click += new EventHandler(RestoreUserButton_Click);
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            ProjectMembersTablePanel.SetColumn(labelControl1, 2);
            labelControl1.Dock = DockStyle.Fill;
            labelControl1.Location = new Point(745, 12);
            labelControl1.Name = "labelControl1";
            ProjectMembersTablePanel.SetRow(labelControl1, 0);
            labelControl1.Size = new Size(70, 38);
            labelControl1.TabIndex = 5;
            labelControl1.Text = "Select Project:";
            // 
            // AddMembersButton
            // 
            ProjectMembersTablePanel.SetColumn(AddMembersButton, 4);
            AddMembersButton.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            AddMembersButton.ImageOptions.ImageToTextAlignment = ImageAlignToText.TopCenter;
            AddMembersButton.ImageOptions.SvgImage = (SvgImage)resources.GetObject("AddMembersButton.ImageOptions.SvgImage");
            AddMembersButton.Location = new Point(1219, 12);
            AddMembersButton.Name = "AddMembersButton";
            ProjectMembersTablePanel.SetRow(AddMembersButton, 0);
            AddMembersButton.Size = new Size(40, 38);
            AddMembersButton.TabIndex = 8;
            AddMembersButton.Click += new EventHandler(AddMembersButton_Click);
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelControl3.Appearance.ForeColor = Color.RoyalBlue;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            ProjectMembersTablePanel.SetColumn(labelControl3, 0);
            labelControl3.Location = new Point(13, 19);
            labelControl3.Name = "labelControl3";
            ProjectMembersTablePanel.SetRow(labelControl3, 0);
            labelControl3.Size = new Size(161, 23);
            labelControl3.TabIndex = 10;
            labelControl3.Text = "Project Members";
            // 
            // ProjectMembersTablePanel
            // 
            ProjectMembersTablePanel.Columns.AddRange(new TablePanelColumn[] {
                new TablePanelColumn(TablePanelEntityStyle.AutoSize, 5F),
                new TablePanelColumn(TablePanelEntityStyle.Relative, 50F),
                new TablePanelColumn(TablePanelEntityStyle.AutoSize, 55F),
                new TablePanelColumn(TablePanelEntityStyle.Absolute, 400F),
                new TablePanelColumn(TablePanelEntityStyle.AutoSize, 50F),
                new TablePanelColumn(TablePanelEntityStyle.AutoSize, 50F)});
            ProjectMembersTablePanel.Controls.Add(PrintButton);
            ProjectMembersTablePanel.Controls.Add(labelControl3);
            ProjectMembersTablePanel.Controls.Add(ProjectMembersGrid);
            ProjectMembersTablePanel.Controls.Add(labelControl1);
            ProjectMembersTablePanel.Controls.Add(AddMembersButton);
            ProjectMembersTablePanel.Controls.Add(SearchProjectsLookUp);
            ProjectMembersTablePanel.Dock = DockStyle.Fill;
            ProjectMembersTablePanel.Location = new Point(0, 0);
            ProjectMembersTablePanel.Name = "ProjectMembersTablePanel";
            ProjectMembersTablePanel.Rows.AddRange(new TablePanelRow[] {
                new TablePanelRow(TablePanelEntityStyle.Absolute, 42F),
                new TablePanelRow(TablePanelEntityStyle.Absolute, 26F)});
            ProjectMembersTablePanel.Size = new Size(1316, 558);
            ProjectMembersTablePanel.TabIndex = 13;
            ProjectMembersTablePanel.UseSkinIndents = true;
            // 
            // PrintButton
            // 
            ProjectMembersTablePanel.SetColumn(PrintButton, 5);
            PrintButton.ImageOptions.SvgImage = (SvgImage)resources.GetObject("PrintButton.ImageOptions.SvgImage");
            PrintButton.Location = new Point(1263, 12);
            PrintButton.Name = "PrintButton";
            ProjectMembersTablePanel.SetRow(PrintButton, 0);
            PrintButton.Size = new Size(40, 38);
            PrintButton.TabIndex = 11;
            PrintButton.Click += new EventHandler(PrintButton_Click);
            // 
            // ProjectMembers
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ProjectMembersTablePanel);
            Name = "ProjectMembers";
            Size = new Size(1316, 558);
            Load += new EventHandler(ProjectMembers_Load);
            Leave += new EventHandler(ProjectMembers_Leave);
            ((System.ComponentModel.ISupportInitialize)SearchProjectsLookUp.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProjectMembersGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProjectMembersGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)ApproveRequestButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)DeleteAccessButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)RestoreUserButton).EndInit();
            ((System.ComponentModel.ISupportInitialize)ProjectMembersTablePanel).EndInit();
            ProjectMembersTablePanel.ResumeLayout(false);
            ProjectMembersTablePanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
