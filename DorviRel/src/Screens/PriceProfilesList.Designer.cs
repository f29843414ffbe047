namespace DorviRel.Screens
{
    partial class PriceProfilesList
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpPriceProfiles = new DevExpress.XtraEditors.GroupControl();
            this.grdPriceProfiles = new DevExpress.XtraGrid.GridControl();
            this.xpPriceProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.grvPriceProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEffectiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpPriceProfiles)).BeginInit();
            this.grpPriceProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPriceProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPriceProfiles)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPriceProfiles
            // 
            this.grpPriceProfiles.ButtonInterval = 5;
            this.grpPriceProfiles.Controls.Add(this.grdPriceProfiles);
            this.grpPriceProfiles.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Missing Items", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add catalog items the focused column lacks", -1, true, null, true, false, true, "MissingItems", -1)});
            this.grpPriceProfiles.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpPriceProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPriceProfiles.Location = new System.Drawing.Point(0, 0);
            this.grpPriceProfiles.Name = "grpPriceProfiles";
            this.grpPriceProfiles.Size = new System.Drawing.Size(1374, 743);
            this.grpPriceProfiles.TabIndex = 0;
            this.grpPriceProfiles.Text = "Price Columns";
            this.grpPriceProfiles.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpPriceProfiles_CustomButtonClick);
            // 
            // grdPriceProfiles
            // 
            this.grdPriceProfiles.DataSource = this.xpPriceProfiles;
            this.grdPriceProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPriceProfiles.Location = new System.Drawing.Point(2, 45);
            this.grdPriceProfiles.MainView = this.grvPriceProfiles;
            this.grdPriceProfiles.Name = "grdPriceProfiles";
            this.grdPriceProfiles.Size = new System.Drawing.Size(1370, 696);
            this.grdPriceProfiles.TabIndex = 0;
            this.grdPriceProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPriceProfiles});
            // 
            // xpPriceProfiles
            // 
            this.xpPriceProfiles.ObjectType = typeof(DorviRel.Xpo.PriceProfiles);
            this.xpPriceProfiles.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            this.xpPriceProfiles.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpPriceProfiles_ResolveSession);
            // 
            // grvPriceProfiles
            // 
            this.grvPriceProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDesc,
            this.colReference,
            this.colVendorName,
            this.colEffectiveDate,
            this.colExpirationDate});
            this.grvPriceProfiles.GridControl = this.grdPriceProfiles;
            this.grvPriceProfiles.Name = "grvPriceProfiles";
            this.grvPriceProfiles.OptionsDetail.EnableMasterViewMode = false;
            this.grvPriceProfiles.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPriceProfiles.OptionsView.ShowAutoFilterRow = true;
            this.grvPriceProfiles.OptionsView.ShowGroupPanel = false;
            this.grvPriceProfiles.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvPriceProfiles_InitNewRow);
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
            // colReference
            // 
            this.colReference.Caption = "Reference";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 3;
            // 
            // colVendorName
            // 
            this.colVendorName.Caption = "Vendor";
            this.colVendorName.FieldName = "VendorName";
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.Visible = true;
            this.colVendorName.VisibleIndex = 4;
            // 
            // colEffectiveDate
            // 
            this.colEffectiveDate.Caption = "Effective";
            this.colEffectiveDate.FieldName = "EffectiveDate";
            this.colEffectiveDate.Name = "colEffectiveDate";
            this.colEffectiveDate.Visible = true;
            this.colEffectiveDate.VisibleIndex = 5;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "Expires";
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 6;
            // 
            // PriceProfilesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpPriceProfiles);
            this.Name = "PriceProfilesList";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpPriceProfiles)).EndInit();
            this.grpPriceProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPriceProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPriceProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPriceProfiles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpPriceProfiles;
        private DevExpress.XtraGrid.GridControl grdPriceProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPriceProfiles;
        private DevExpress.Xpo.XPCollection xpPriceProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn colEffectiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
    }
}
