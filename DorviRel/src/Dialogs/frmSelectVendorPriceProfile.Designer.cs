namespace DorviRel.Dialogs
{
    partial class frmSelectVendorPriceProfile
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
            this.grdProfiles = new DevExpress.XtraGrid.GridControl();
            this.xpVendorProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.grvProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpVendorProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProfiles)).BeginInit();
            this.SuspendLayout();
            // 
            // grdProfiles
            // 
            this.grdProfiles.DataSource = this.xpVendorProfiles;
            this.grdProfiles.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdProfiles.Location = new System.Drawing.Point(0, 0);
            this.grdProfiles.MainView = this.grvProfiles;
            this.grdProfiles.Name = "grdProfiles";
            this.grdProfiles.Size = new System.Drawing.Size(600, 320);
            this.grdProfiles.TabIndex = 0;
            this.grdProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProfiles});
            // 
            // xpVendorProfiles
            // 
            this.xpVendorProfiles.ObjectType = typeof(DorviRel.Xpo.PriceProfiles);
            // 
            // grvProfiles
            // 
            this.grvProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colName,
            this.colVendorName,
            this.colDesc});
            this.grvProfiles.GridControl = this.grdProfiles;
            this.grvProfiles.Name = "grvProfiles";
            this.grvProfiles.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvProfiles.OptionsSelection.MultiSelect = true;
            this.grvProfiles.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvProfiles.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            // 
            // colName
            // 
            this.colName.Caption = "Price Column";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colVendorName
            // 
            this.colVendorName.Caption = "Vendor";
            this.colVendorName.FieldName = "VendorName";
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.OptionsColumn.ReadOnly = true;
            this.colVendorName.Visible = true;
            this.colVendorName.VisibleIndex = 2;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Description";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.OptionsColumn.ReadOnly = true;
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(394, 332);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(94, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(494, 332);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSelectVendorPriceProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 367);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grdProfiles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectVendorPriceProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Price Columns";
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpVendorProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProfiles)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl grdProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.Xpo.XPCollection xpVendorProfiles;
    }
}
