namespace DorviRel.Screens.UserRolePermissions
{
    partial class RolePermissions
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
            this.grpRoles = new DevExpress.XtraEditors.GroupControl();
            this.grdRoles = new DevExpress.XtraGrid.GridControl();
            this.xpRoles = new DevExpress.Xpo.XPCollection(this.components);
            this.grvRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdPermissions = new DevExpress.XtraGrid.GridControl();
            this.xpRolesPermissions = new DevExpress.Xpo.XPCollection(this.components);
            this.grvPermissions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPermission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPermissionDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpPermissions = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpPermissions = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpRoles)).BeginInit();
            this.grpRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRolesPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPermissions)).BeginInit();
            this.SuspendLayout();
            // 
            // grpRoles
            // 
            this.grpRoles.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpRoles.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpRoles.AppearanceCaption.Options.UseFont = true;
            this.grpRoles.AppearanceCaption.Options.UseForeColor = true;
            this.grpRoles.ButtonInterval = 5;
            this.grpRoles.Controls.Add(this.grdRoles);
            this.grpRoles.Controls.Add(this.grdPermissions);
            this.grpRoles.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpRoles.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRoles.Location = new System.Drawing.Point(0, 0);
            this.grpRoles.Name = "grpRoles";
            this.grpRoles.Size = new System.Drawing.Size(1374, 743);
            this.grpRoles.TabIndex = 0;
            this.grpRoles.Text = "Manage Roles";
            this.grpRoles.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpRoles_CustomButtonClick);
            // 
            // grdRoles
            // 
            this.grdRoles.DataSource = this.xpRoles;
            this.grdRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRoles.Location = new System.Drawing.Point(2, 45);
            this.grdRoles.MainView = this.grvRoles;
            this.grdRoles.Name = "grdRoles";
            this.grdRoles.Size = new System.Drawing.Size(1370, 446);
            this.grdRoles.TabIndex = 0;
            this.grdRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRoles});
            // 
            // xpRoles
            // 
            this.xpRoles.ObjectType = typeof(DorviRel.Xpo.Roles);
            this.xpRoles.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xp_ResolveSession);
            // 
            // grvRoles
            // 
            this.grvRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDesc});
            this.grvRoles.GridControl = this.grdRoles;
            this.grvRoles.Name = "grvRoles";
            this.grvRoles.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvRoles.OptionsView.ShowGroupPanel = false;
            this.grvRoles.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvRoles_InitNewRow);
            this.grvRoles.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvRoles_FocusedRowChanged);
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Description";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 2;
            // 
            // grdPermissions
            // 
            this.grdPermissions.DataSource = this.xpRolesPermissions;
            this.grdPermissions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdPermissions.Location = new System.Drawing.Point(2, 491);
            this.grdPermissions.MainView = this.grvPermissions;
            this.grdPermissions.Name = "grdPermissions";
            this.grdPermissions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpPermissions});
            this.grdPermissions.Size = new System.Drawing.Size(1370, 250);
            this.grdPermissions.TabIndex = 1;
            this.grdPermissions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPermissions});
            // 
            // xpRolesPermissions
            // 
            this.xpRolesPermissions.ObjectType = typeof(DorviRel.Xpo.RolesPermissions);
            this.xpRolesPermissions.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xp_ResolveSession);
            // 
            // grvPermissions
            // 
            this.grvPermissions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPermission,
            this.colPermissionDesc});
            this.grvPermissions.GridControl = this.grdPermissions;
            this.grvPermissions.Name = "grvPermissions";
            this.grvPermissions.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPermissions.OptionsView.ShowGroupPanel = false;
            this.grvPermissions.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvPermissions_InitNewRow);
            this.grvPermissions.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvPermissions_CellValueChanged);
            // 
            // colPermission
            // 
            this.colPermission.Caption = "Permission";
            this.colPermission.ColumnEdit = this.lkpPermissions;
            this.colPermission.FieldName = "PermissionsGuid";
            this.colPermission.Name = "colPermission";
            this.colPermission.Visible = true;
            this.colPermission.VisibleIndex = 0;
            // 
            // colPermissionDesc
            // 
            this.colPermissionDesc.Caption = "Description";
            this.colPermissionDesc.FieldName = "Desc";
            this.colPermissionDesc.Name = "colPermissionDesc";
            this.colPermissionDesc.OptionsColumn.ReadOnly = true;
            this.colPermissionDesc.Visible = true;
            this.colPermissionDesc.VisibleIndex = 1;
            // 
            // lkpPermissions
            // 
            this.lkpPermissions.AutoHeight = false;
            this.lkpPermissions.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpPermissions.DataSource = this.xpPermissions;
            this.lkpPermissions.DisplayMember = "Name";
            this.lkpPermissions.Name = "lkpPermissions";
            this.lkpPermissions.NullText = "";
            this.lkpPermissions.ValueMember = "Id";
            // 
            // xpPermissions
            // 
            this.xpPermissions.ObjectType = typeof(DorviRel.Xpo.PermissionsView);
            // 
            // RolePermissions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpRoles);
            this.Name = "RolePermissions";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpRoles)).EndInit();
            this.grpRoles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRolesPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPermissions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpRoles;
        private DevExpress.XtraGrid.GridControl grdRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRoles;
        private DevExpress.Xpo.XPCollection xpRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.GridControl grdPermissions;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPermissions;
        private DevExpress.Xpo.XPCollection xpRolesPermissions;
        private DevExpress.XtraGrid.Columns.GridColumn colPermission;
        private DevExpress.XtraGrid.Columns.GridColumn colPermissionDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpPermissions;
        private DevExpress.Xpo.XPCollection xpPermissions;
    }
}
