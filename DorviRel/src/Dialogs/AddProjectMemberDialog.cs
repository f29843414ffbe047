/*
 * Shows the users returned by a stored procedure for one project in a checkbox grid. When the
 * button is clicked, it saves a UserProjects link for each checked user. The constructor stores
 * the project id before loading the grid, so the id is in place when the query runs. The grid's
 * check boxes write straight into each Users object's IsSelected flag, and the click handler reads
 * the same list. One unit of work serves both the query and the saves, and the dialog closes with
 * OK after the save loop.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    public class AddProjectMemberDialog : XtraForm
    {
        #region Instance variables

        // Container for all sub components
        private IContainer components;
        /// <summary>
        /// Shared by LoadUsers and the click handler; UserProjects records built with it are
        /// tracked by it and written when CommitChanges runs.
        /// </summary>
        readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Grid data source; the grid sets IsSelected on these same instances, so the click handler
        /// sees the user's check box choices.
        /// </summary>
        private List<Users> _usersList = new List<Users>();
        private string _projectId = string.Empty;

        #endregion

        #region Controls

        private DevExpress.XtraGrid.GridControl AddProjectMembersGrid;
        private GridView AddProjectMembersGridView;
        private GridColumn colId;
        private GridColumn colOrgId;
        private GridColumn colFirstName;
        private GridColumn colLastName;
        private GridColumn colEmail;
        private GridColumn colModifierGuid;
        private GridColumn colModDate;
        private GridColumn colCreatorGuid;
        private GridColumn colCreateDate;
        private GridColumn colDeletorGuid;
        private GridColumn colDeleteDate;
        private GridColumn colSysStatus;
        private GridColumn colIsSelected;
        private SimpleButton AddUsersButton;

        #endregion


        #region Methods
        /// <summary>
        /// The Class constructor calls the class InitializeComponent method and passes in
        /// the project info
        /// </summary>
        /// <param name="projectId"></param>
        public AddProjectMemberDialog(string projectId)
        {
            // Calls the class InitializeComponent method to set up all sub-components
            InitializeComponent();

            // Must be set before LoadUsers, which passes it as the @projectId parameter of the
            // stored procedure call.
            _projectId = projectId;
            // Populate the grid
            LoadUsers();
        }

        private void LoadUsers()
        {
            _usersList.Clear();
            // Only the first result set is read; column 0 becomes Id and column 1 becomes
            // FirstName, and a database null turns into an empty string.
            SelectedData result = _uow.ExecuteQuery("CALL users_not_in_project_sp(@projectId)", new[] { "projectId" }, new object[] { _projectId });
            foreach (SelectStatementResultRow row in result.ResultSet[0].Rows)
            {
                Users user = new Users()
                {
                    Id = row.Values[0] == null ? string.Empty : row.Values[0].ToString(),
                    FirstName = row.Values[1] == null ? string.Empty : row.Values[1].ToString(),
                    IsSelected = false
                };
                _usersList.Add(user);
            }

            // Clearing the source first makes the grid rebind even though the same list instance
            // is assigned again.
            AddProjectMembersGrid.DataSource = null;
            AddProjectMembersGrid.DataSource = _usersList;
        }
        private void AddUsersButton_Click(object sender, EventArgs e)
        {
            // Add the user to the selected project

            DateTime date = DateTime.Now;
            // The timestamp is taken once before the loop, so every row added in one click gets
            // the same create, approve and modify time.
            foreach (Users user in _usersList)
            {
                if (user.IsSelected)
                {
                    // Passing _uow registers the new record with the unit of work, so it is saved
                    // without being kept anywhere else; the current user fills the creator,
                    // approver and modifier fields and the status is set to A.
                    UserProjects userProject = new UserProjects(_uow)
                    {
                        Id = Guid.NewGuid().ToString(),
                        UserGuid = user.Id,
                        ProjectGuid = _projectId,
                        CreateDate = date,
                        CreatorGuid = StateService.User.UserGuid,
                        ApprovedDate = date,
                        ApproverGuid = StateService.User.UserGuid,
                        ModDate = date,
                        ModifierGuid = StateService.User.UserGuid,
                        RequestComment = "Added by the Administrator",
                        SysStatus = 'A'
                    };
                }
                _uow.CommitChanges();
            }

            // Tells the caller of ShowDialog that the save loop has finished.
            DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region Default Code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddProjectMemberDialog));
            this.AddProjectMembersGrid = new DevExpress.XtraGrid.GridControl();
            this.AddProjectMembersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSysStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AddUsersButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.AddProjectMembersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddProjectMembersGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // AddProjectMembersGrid
            // 
            this.AddProjectMembersGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddProjectMembersGrid.Location = new System.Drawing.Point(0, 0);
            this.AddProjectMembersGrid.MainView = this.AddProjectMembersGridView;
            this.AddProjectMembersGrid.Name = "AddProjectMembersGrid";
            this.AddProjectMembersGrid.Size = new System.Drawing.Size(959, 415);
            this.AddProjectMembersGrid.TabIndex = 0;
            this.AddProjectMembersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AddProjectMembersGridView});
            // 
            // AddProjectMembersGridView
            // 
            this.AddProjectMembersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colOrgId,
            this.colFirstName,
            this.colLastName,
            this.colEmail,
            this.colModifierGuid,
            this.colModDate,
            this.colCreatorGuid,
            this.colCreateDate,
            this.colDeletorGuid,
            this.colDeleteDate,
            this.colSysStatus,
            this.colIsSelected});
            this.AddProjectMembersGridView.GridControl = this.AddProjectMembersGrid;
            this.AddProjectMembersGridView.Name = "AddProjectMembersGridView";
            this.AddProjectMembersGridView.OptionsDetail.EnableMasterViewMode = false;
            this.AddProjectMembersGridView.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.AddProjectMembersGridView.OptionsSelection.MultiSelect = true;
            this.AddProjectMembersGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.AddProjectMembersGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colOrgId
            // 
            this.colOrgId.FieldName = "OrgId";
            this.colOrgId.Name = "colOrgId";
            // 
            // colFirstName
            // 
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.Visible = true;
            this.colFirstName.VisibleIndex = 1;
            // 
            // colLastName
            // 
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            // 
            // colModifierGuid
            // 
            this.colModifierGuid.FieldName = "ModifierGuid";
            this.colModifierGuid.Name = "colModifierGuid";
            // 
            // colModDate
            // 
            this.colModDate.FieldName = "ModDate";
            this.colModDate.Name = "colModDate";
            // 
            // colCreatorGuid
            // 
            this.colCreatorGuid.FieldName = "CreatorGuid";
            this.colCreatorGuid.Name = "colCreatorGuid";
            // 
            // colCreateDate
            // 
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            // 
            // colDeletorGuid
            // 
            this.colDeletorGuid.FieldName = "DeletorGuid";
            this.colDeletorGuid.Name = "colDeletorGuid";
            // 
            // colDeleteDate
            // 
            this.colDeleteDate.FieldName = "DeleteDate";
            this.colDeleteDate.Name = "colDeleteDate";
            // 
            // colSysStatus
            // 
            this.colSysStatus.FieldName = "SysStatus";
            this.colSysStatus.Name = "colSysStatus";
            // 
            // colIsSelected
            // 
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            // 
            // AddUsersButton
            // 
            this.AddUsersButton.Location = new System.Drawing.Point(839, 433);
            this.AddUsersButton.Name = "AddUsersButton";
            this.AddUsersButton.Size = new System.Drawing.Size(108, 23);
            this.AddUsersButton.TabIndex = 1;
            this.AddUsersButton.Text = "Add Members";
            this.AddUsersButton.Click += new System.EventHandler(this.AddUsersButton_Click);
            // 
            // AddProjectMemberDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 468);
            this.Controls.Add(this.AddUsersButton);
            this.Controls.Add(this.AddProjectMembersGrid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("AddProjectMemberDialog.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddProjectMemberDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Project Members";
            ((System.ComponentModel.ISupportInitialize)(this.AddProjectMembersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddProjectMembersGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
