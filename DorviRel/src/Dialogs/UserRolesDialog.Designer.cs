namespace DorviRel.Dialogs
{
    partial class UserRolesDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserRolesDialog));
            this.grdUserRoles = new DevExpress.XtraGrid.GridControl();
            this.xpUserRoles = new DevExpress.Xpo.XPCollection(this.components);
            this.grvUserRoles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoleDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdUserRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUserRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUserRoles)).BeginInit();
            this.SuspendLayout();
            // 
            // grdUserRoles
            // 
            this.grdUserRoles.DataSource = this.xpUserRoles;
            this.grdUserRoles.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdUserRoles.Location = new System.Drawing.Point(0, 0);
            this.grdUserRoles.MainView = this.grvUserRoles;
            this.grdUserRoles.Name = "grdUserRoles";
            this.grdUserRoles.Size = new System.Drawing.Size(529, 629);
            this.grdUserRoles.TabIndex = 0;
            this.grdUserRoles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUserRoles});
            // 
            // xpUserRoles
            // 
            this.xpUserRoles.ObjectType = typeof(DorviRel.Xpo.VwRoleList);
            // 
            // grvUserRoles
            // 
            this.grvUserRoles.Appearance.SelectedRow.BackColor = System.Drawing.Color.Transparent;
            this.grvUserRoles.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvUserRoles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colId,
            this.colRoleDescription});
            this.grvUserRoles.GridControl = this.grdUserRoles;
            this.grvUserRoles.Name = "grvUserRoles";
            this.grvUserRoles.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvUserRoles.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvUserRoles.OptionsSelection.MultiSelect = true;
            this.grvUserRoles.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvUserRoles.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.grvUserRoles.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Width = 77;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Width = 211;
            // 
            // colRoleDescription
            // 
            this.colRoleDescription.Caption = "Permission Description";
            this.colRoleDescription.FieldName = "RoleDescription";
            this.colRoleDescription.Name = "colRoleDescription";
            this.colRoleDescription.Visible = true;
            this.colRoleDescription.VisibleIndex = 1;
            this.colRoleDescription.Width = 214;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(282, 648);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(105, 23);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "OK";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(412, 648);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // UserRolesDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(529, 692);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.grdUserRoles);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("UserRolesDialog.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserRolesDialog";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Permissions";
            ((System.ComponentModel.ISupportInitialize)(this.grdUserRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpUserRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUserRoles)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl grdUserRoles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUserRoles;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.Xpo.XPCollection xpUserRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colRoleDescription;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
