namespace DorviRel.Screens.UserRolePermissions
{
    partial class UserRoles
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpUsers = new DevExpress.XtraEditors.GroupControl();
            this.grdUsers = new DevExpress.XtraGrid.GridControl();
            this.xpUsers = new DevExpress.Xpo.XPCollection(this.components);
            this.grvUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdRoles = new DevExpress.XtraGrid.GridControl();
            this.xpUserRoles = new DevExpress.Xpo.XPCollection(this.components);
            this.grvRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRole = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpUsers)).BeginInit();
            this.grpUsers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUserRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRoles)).BeginInit();
            this.SuspendLayout();
            // 
            // grpUsers
            // 
            this.grpUsers.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpUsers.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpUsers.AppearanceCaption.Options.UseFont = true;
            this.grpUsers.AppearanceCaption.Options.UseForeColor = true;
            this.grpUsers.ButtonInterval = 5;
            this.grpUsers.Controls.Add(this.grdUsers);
            this.grpUsers.Controls.Add(this.grdRoles);
            this.grpUsers.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Roles", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Give the user roles", -1, true, null, true, false, true, "Roles", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1)});
            this.grpUsers.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpUsers.Location = new System.Drawing.Point(0, 0);
            this.grpUsers.Name = "grpUsers";
            this.grpUsers.Size = new System.Drawing.Size(1374, 743);
            this.grpUsers.TabIndex = 0;
            this.grpUsers.Text = "Manage Users";
            this.grpUsers.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpUsers_CustomButtonClick);
            // 
            // grdUsers
            // 
            this.grdUsers.DataSource = this.xpUsers;
            this.grdUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUsers.Location = new System.Drawing.Point(2, 45);
            this.grdUsers.MainView = this.grvUsers;
            this.grdUsers.Name = "grdUsers";
            this.grdUsers.Size = new System.Drawing.Size(1370, 446);
            this.grdUsers.TabIndex = 0;
            this.grdUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUsers});
            // 
            // xpUsers
            // 
            this.xpUsers.ObjectType = typeof(DorviRel.Xpo.Users);
            this.xpUsers.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xp_ResolveSession);
            // 
            // grvUsers
            // 
            this.grvUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFirstName,
            this.colLastName,
            this.colEmail});
            this.grvUsers.GridControl = this.grdUsers;
            this.grvUsers.Name = "grvUsers";
            this.grvUsers.OptionsBehavior.ReadOnly = true;
            this.grvUsers.OptionsView.ShowGroupPanel = false;
            this.grvUsers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvUsers_FocusedRowChanged);
            // 
            // colFirstName
            // 
            this.colFirstName.Caption = "First Name";
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.Visible = true;
            this.colFirstName.VisibleIndex = 0;
            // 
            // colLastName
            // 
            this.colLastName.Caption = "Last Name";
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            this.colLastName.Visible = true;
            this.colLastName.VisibleIndex = 1;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 2;
            // 
            // grdRoles
            // 
            this.grdRoles.DataSource = this.xpUserRoles;
            this.grdRoles.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdRoles.Location = new System.Drawing.Point(2, 491);
            this.grdRoles.MainView = this.grvRoles;
            this.grdRoles.Name = "grdRoles";
            this.grdRoles.Size = new System.Drawing.Size(1370, 250);
            this.grdRoles.TabIndex = 1;
            this.grdRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRoles});
            // 
            // xpUserRoles
            // 
            this.xpUserRoles.ObjectType = typeof(DorviRel.Xpo.UserRolesView);
            this.xpUserRoles.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xp_ResolveSession);
            // 
            // grvRoles
            // 
            this.grvRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRole});
            this.grvRoles.GridControl = this.grdRoles;
            this.grvRoles.Name = "grvRoles";
            this.grvRoles.OptionsBehavior.ReadOnly = true;
            this.grvRoles.OptionsView.ShowGroupPanel = false;
            // 
            // colRole
            // 
            this.colRole.Caption = "Role";
            this.colRole.FieldName = "Name";
            this.colRole.Name = "colRole";
            this.colRole.Visible = true;
            this.colRole.VisibleIndex = 0;
            // 
            // UserRoles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpUsers);
            this.Name = "UserRoles";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpUsers)).EndInit();
            this.grpUsers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUserRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRoles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpUsers;
        private DevExpress.XtraGrid.GridControl grdUsers;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUsers;
        private DevExpress.Xpo.XPCollection xpUsers;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.GridControl grdRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRoles;
        private DevExpress.Xpo.XPCollection xpUserRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colRole;
    }
}
