namespace DorviRel.Screens
{
    partial class ProjectMaterialsVendors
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
            this.grpVendors = new DevExpress.XtraEditors.GroupControl();
            this.grdVendors = new DevExpress.XtraGrid.GridControl();
            this.xpProjectVendorAccounts = new DevExpress.Xpo.XPCollection(this.components);
            this.grvVendors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVendorAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpVendorAccounts = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpVendorAccounts = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpVendors)).BeginInit();
            this.grpVendors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpProjectVendorAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpVendorAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpVendorAccounts)).BeginInit();
            this.SuspendLayout();
            // 
            // grpVendors
            // 
            this.grpVendors.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpVendors.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpVendors.AppearanceCaption.Options.UseFont = true;
            this.grpVendors.AppearanceCaption.Options.UseForeColor = true;
            this.grpVendors.ButtonInterval = 5;
            this.grpVendors.Controls.Add(this.grdVendors);
            this.grpVendors.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpVendors.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpVendors.Location = new System.Drawing.Point(0, 0);
            this.grpVendors.Name = "grpVendors";
            this.grpVendors.Size = new System.Drawing.Size(1374, 743);
            this.grpVendors.TabIndex = 0;
            this.grpVendors.Text = "Project Material Vendors";
            this.grpVendors.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpVendors_CustomButtonClick);
            // 
            // grdVendors
            // 
            this.grdVendors.DataSource = this.xpProjectVendorAccounts;
            this.grdVendors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVendors.Location = new System.Drawing.Point(2, 45);
            this.grdVendors.MainView = this.grvVendors;
            this.grdVendors.Name = "grdVendors";
            this.grdVendors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpVendorAccounts});
            this.grdVendors.Size = new System.Drawing.Size(1370, 696);
            this.grdVendors.TabIndex = 0;
            this.grdVendors.UseEmbeddedNavigator = true;
            this.grdVendors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVendors});
            // 
            // xpProjectVendorAccounts
            // 
            this.xpProjectVendorAccounts.ObjectType = typeof(DorviRel.Xpo.ProjectVendorAccounts);
            this.xpProjectVendorAccounts.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[CreateDate]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // grvVendors
            // 
            this.grvVendors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVendorAccount,
            this.colVendor,
            this.colVendorType,
            this.colComments});
            this.grvVendors.GridControl = this.grdVendors;
            this.grvVendors.Name = "grvVendors";
            this.grvVendors.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvVendors.OptionsView.ShowAutoFilterRow = true;
            this.grvVendors.OptionsView.ShowGroupPanel = false;
            this.grvVendors.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvVendors_InitNewRow);
            // 
            // colVendorAccount
            // 
            this.colVendorAccount.Caption = "Vendor Account";
            this.colVendorAccount.ColumnEdit = this.lkpVendorAccounts;
            this.colVendorAccount.FieldName = "VendorAccountId!Key";
            this.colVendorAccount.Name = "colVendorAccount";
            this.colVendorAccount.Visible = true;
            this.colVendorAccount.VisibleIndex = 0;
            // 
            // lkpVendorAccounts
            // 
            this.lkpVendorAccounts.AutoHeight = false;
            this.lkpVendorAccounts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpVendorAccounts.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorId.Name", "Vendor", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AccountNumber", "Account Number", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AccountName", "Account Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpVendorAccounts.DataSource = this.xpVendorAccounts;
            this.lkpVendorAccounts.DisplayMember = "AccountName";
            this.lkpVendorAccounts.Name = "lkpVendorAccounts";
            this.lkpVendorAccounts.NullText = "";
            this.lkpVendorAccounts.ValueMember = "Id";
            // 
            // xpVendorAccounts
            // 
            this.xpVendorAccounts.DisplayableProperties = "Id;VendorId.Name;AccountNumber;AccountName";
            this.xpVendorAccounts.ObjectType = typeof(DorviRel.Xpo.VendorAccounts);
            // 
            // colVendor
            // 
            this.colVendor.Caption = "Vendor";
            this.colVendor.FieldName = "VendorAccountId.VendorId.Name";
            this.colVendor.Name = "colVendor";
            this.colVendor.OptionsColumn.ReadOnly = true;
            this.colVendor.Visible = true;
            this.colVendor.VisibleIndex = 1;
            // 
            // colVendorType
            // 
            this.colVendorType.Caption = "Vendor Type";
            this.colVendorType.FieldName = "VendorAccountId.VendorId.VendorTypeGuid.Name";
            this.colVendorType.Name = "colVendorType";
            this.colVendorType.OptionsColumn.ReadOnly = true;
            this.colVendorType.Visible = true;
            this.colVendorType.VisibleIndex = 2;
            // 
            // colComments
            // 
            this.colComments.Caption = "Comments";
            this.colComments.FieldName = "Comments";
            this.colComments.Name = "colComments";
            this.colComments.Visible = true;
            this.colComments.VisibleIndex = 3;
            // 
            // ProjectMaterialsVendors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpVendors);
            this.Name = "ProjectMaterialsVendors";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpVendors)).EndInit();
            this.grpVendors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpProjectVendorAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpVendorAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpVendorAccounts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpVendors;
        private DevExpress.XtraGrid.GridControl grdVendors;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVendors;
        private DevExpress.Xpo.XPCollection xpProjectVendorAccounts;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colVendor;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorType;
        private DevExpress.XtraGrid.Columns.GridColumn colComments;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpVendorAccounts;
        private DevExpress.Xpo.XPCollection xpVendorAccounts;
    }
}
