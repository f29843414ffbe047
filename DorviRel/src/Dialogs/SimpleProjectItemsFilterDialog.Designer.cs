namespace DorviRel.Dialogs
{
    partial class SimpleProjectItemsFilterDialog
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grdServiceTypes = new DevExpress.XtraGrid.GridControl();
            this.grvServiceTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FiltersXPCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdServiceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvServiceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiltersXPCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.grdServiceTypes);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(539, 600);
            this.groupControl1.TabIndex = 12;
            this.groupControl1.Text = "Excluded Service Types";
            // 
            // grdServiceTypes
            // 
            this.grdServiceTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdServiceTypes.Location = new System.Drawing.Point(2, 20);
            this.grdServiceTypes.MainView = this.grvServiceTypes;
            this.grdServiceTypes.Name = "grdServiceTypes";
            this.grdServiceTypes.Size = new System.Drawing.Size(535, 578);
            this.grdServiceTypes.TabIndex = 2;
            this.grdServiceTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvServiceTypes});
            // 
            // grvServiceTypes
            // 
            this.grvServiceTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grvServiceTypes.GridControl = this.grdServiceTypes;
            this.grvServiceTypes.Name = "grvServiceTypes";
            this.grvServiceTypes.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvServiceTypes.OptionsSelection.MultiSelect = true;
            this.grvServiceTypes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvServiceTypes.OptionsView.ShowAutoFilterRow = true;
            this.grvServiceTypes.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "IsSelected";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Service Type";
            this.gridColumn2.FieldName = "ServiceType";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // FiltersXPCollection
            // 
            this.FiltersXPCollection.LoadingEnabled = false;
            this.FiltersXPCollection.ObjectType = typeof(DorviRel.Xpo.ProjectItemsFsFilters);
            this.FiltersXPCollection.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.FiltersXPCollection_ResolveSession);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(452, 606);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 13;
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // SimpleProjectItemsFilterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(539, 638);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SimpleProjectItemsFilterDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filters";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdServiceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvServiceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiltersXPCollection)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl grdServiceTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView grvServiceTypes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.Xpo.XPCollection FiltersXPCollection;
        private DevExpress.XtraEditors.SimpleButton btnApply;
    }
}
