namespace DorviRel.Screens.Columns
{
    partial class PriceMultiplierColumns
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
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpMultiplierColumns = new DevExpress.XtraEditors.GroupControl();
            this.grdMultiplierColumns = new DevExpress.XtraGrid.GridControl();
            this.xpMultiplierColumns = new DevExpress.Xpo.XPCollection(this.components);
            this.grvMultiplierColumns = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMultiplierCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpMultiplierColumns)).BeginInit();
            this.grpMultiplierColumns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMultiplierColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpMultiplierColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMultiplierColumns)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMultiplierColumns
            // 
            this.grpMultiplierColumns.ButtonInterval = 5;
            this.grpMultiplierColumns.Controls.Add(this.grdMultiplierColumns);
            this.grpMultiplierColumns.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Price Sheets", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "The focused column's multiplier sheets", -1, true, null, true, false, true, "PriceSheets", -1)});
            this.grpMultiplierColumns.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpMultiplierColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMultiplierColumns.Location = new System.Drawing.Point(0, 0);
            this.grpMultiplierColumns.Name = "grpMultiplierColumns";
            this.grpMultiplierColumns.Size = new System.Drawing.Size(1374, 743);
            this.grpMultiplierColumns.TabIndex = 0;
            this.grpMultiplierColumns.Text = "Price Multiplier Columns";
            this.grpMultiplierColumns.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpMultiplierColumns_CustomButtonClick);
            // 
            // grdMultiplierColumns
            // 
            this.grdMultiplierColumns.DataSource = this.xpMultiplierColumns;
            this.grdMultiplierColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMultiplierColumns.Location = new System.Drawing.Point(2, 45);
            this.grdMultiplierColumns.MainView = this.grvMultiplierColumns;
            this.grdMultiplierColumns.Name = "grdMultiplierColumns";
            this.grdMultiplierColumns.Size = new System.Drawing.Size(1370, 696);
            this.grdMultiplierColumns.TabIndex = 0;
            this.grdMultiplierColumns.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMultiplierColumns});
            // 
            // xpMultiplierColumns
            // 
            this.xpMultiplierColumns.ObjectType = typeof(DorviRel.Xpo.AllMultiplierProfiles);
            this.xpMultiplierColumns.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // grvMultiplierColumns
            // 
            this.grvMultiplierColumns.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDesc,
            this.colVendorName,
            this.colMultiplierCount,
            this.colModUser,
            this.colModDate});
            this.grvMultiplierColumns.GridControl = this.grdMultiplierColumns;
            this.grvMultiplierColumns.Name = "grvMultiplierColumns";
            this.grvMultiplierColumns.OptionsDetail.EnableMasterViewMode = false;
            this.grvMultiplierColumns.OptionsBehavior.ReadOnly = true;
            this.grvMultiplierColumns.OptionsView.ShowAutoFilterRow = true;
            this.grvMultiplierColumns.OptionsView.ShowGroupPanel = false;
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
            // colVendorName
            // 
            this.colVendorName.Caption = "Vendor";
            this.colVendorName.FieldName = "VendorName";
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.Visible = true;
            this.colVendorName.VisibleIndex = 3;
            // 
            // colMultiplierCount
            // 
            this.colMultiplierCount.Caption = "Price Sheets";
            this.colMultiplierCount.FieldName = "MultiplierCount";
            this.colMultiplierCount.Name = "colMultiplierCount";
            this.colMultiplierCount.Visible = true;
            this.colMultiplierCount.VisibleIndex = 4;
            // 
            // colModUser
            // 
            this.colModUser.Caption = "Last Edit By";
            this.colModUser.FieldName = "ModUser";
            this.colModUser.Name = "colModUser";
            this.colModUser.Visible = true;
            this.colModUser.VisibleIndex = 5;
            // 
            // colModDate
            // 
            this.colModDate.Caption = "Last Edited";
            this.colModDate.FieldName = "ModDate";
            this.colModDate.Name = "colModDate";
            this.colModDate.Visible = true;
            this.colModDate.VisibleIndex = 6;
            // 
            // PriceMultiplierColumns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMultiplierColumns);
            this.Name = "PriceMultiplierColumns";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpMultiplierColumns)).EndInit();
            this.grpMultiplierColumns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMultiplierColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpMultiplierColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMultiplierColumns)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpMultiplierColumns;
        private DevExpress.XtraGrid.GridControl grdMultiplierColumns;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMultiplierColumns;
        private DevExpress.Xpo.XPCollection xpMultiplierColumns;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn colMultiplierCount;
        private DevExpress.XtraGrid.Columns.GridColumn colModUser;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate;
    }
}
