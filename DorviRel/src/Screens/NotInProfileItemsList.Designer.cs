namespace DorviRel.Screens
{
    partial class NotInProfileItemsList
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotInProfileItemsList));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdGrid = new DevExpress.XtraGrid.GridControl();
            this.xpItemsNotInList = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.grvGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBratenexItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnViewDetails = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bsItemsNotInList = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemsNotInList)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrid
            // 
            this.grdGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGrid.Location = new System.Drawing.Point(0, 0);
            this.grdGrid.MainView = this.grvGrid;
            this.grdGrid.Name = "grdGrid";
            this.grdGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnViewDetails});
            this.grdGrid.Size = new System.Drawing.Size(1261, 560);
            this.grdGrid.TabIndex = 0;
            this.grdGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvGrid});
            // 
            // xpItemsNotInList
            // 
            this.xpItemsNotInList.ObjectType = typeof(DorviRel.Xpo.VwAllItems);
            // 
            // grvGrid
            // 
            this.grvGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colId1,
            this.colOrgId,
            this.colOrgDesc,
            this.colAdskMaterial,
            this.colAdskProductName,
            this.colAdskRange,
            this.colAdskSource,
            this.colBratenexItemCode,
            this.colAddItem});
            this.grvGrid.GridControl = this.grdGrid;
            this.grvGrid.Name = "grvGrid";
            this.grvGrid.OptionsBehavior.ReadOnly = true;
            this.grvGrid.OptionsDetail.EnableMasterViewMode = false;
            this.grvGrid.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvGrid.OptionsView.ShowAutoFilterRow = true;
            this.grvGrid.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "unique_id";
            this.colId.Name = "colId";
            // 
            // colId1
            // 
            this.colId1.FieldName = "id";
            this.colId1.Name = "colId1";
            // 
            // colOrgId
            // 
            this.colOrgId.Caption = "Id";
            this.colOrgId.FieldName = "org_id";
            this.colOrgId.Name = "colOrgId";
            this.colOrgId.Visible = true;
            this.colOrgId.VisibleIndex = 0;
            // 
            // colOrgDesc
            // 
            this.colOrgDesc.Caption = "Description";
            this.colOrgDesc.FieldName = "org_desc";
            this.colOrgDesc.Name = "colOrgDesc";
            this.colOrgDesc.Visible = true;
            this.colOrgDesc.VisibleIndex = 1;
            // 
            // colAdskMaterial
            // 
            this.colAdskMaterial.Caption = "Material";
            this.colAdskMaterial.FieldName = "adsk_material";
            this.colAdskMaterial.Name = "colAdskMaterial";
            this.colAdskMaterial.Visible = true;
            this.colAdskMaterial.VisibleIndex = 2;
            // 
            // colAdskProductName
            // 
            this.colAdskProductName.Caption = "Product Name";
            this.colAdskProductName.FieldName = "adsk_product_name";
            this.colAdskProductName.Name = "colAdskProductName";
            this.colAdskProductName.Visible = true;
            this.colAdskProductName.VisibleIndex = 3;
            // 
            // colAdskRange
            // 
            this.colAdskRange.Caption = "Range";
            this.colAdskRange.FieldName = "adsk_range";
            this.colAdskRange.Name = "colAdskRange";
            this.colAdskRange.Visible = true;
            this.colAdskRange.VisibleIndex = 4;
            // 
            // colAdskSource
            // 
            this.colAdskSource.Caption = "Source";
            this.colAdskSource.FieldName = "adsk_source";
            this.colAdskSource.Name = "colAdskSource";
            this.colAdskSource.Visible = true;
            this.colAdskSource.VisibleIndex = 5;
            this.colAdskSource.Width = 219;
            // 
            // colBratenexItemCode
            // 
            this.colBratenexItemCode.Caption = "BRATENEX Code";
            this.colBratenexItemCode.FieldName = "bratenex_item_code";
            this.colBratenexItemCode.Name = "colBratenexItemCode";
            this.colBratenexItemCode.Visible = true;
            this.colBratenexItemCode.VisibleIndex = 6;
            this.colBratenexItemCode.Width = 156;
            // 
            // colAddItem
            // 
            this.colAddItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddItem.Caption = "Add Item";
            this.colAddItem.ColumnEdit = this.btnViewDetails;
            this.colAddItem.Name = "colAddItem";
            this.colAddItem.Visible = true;
            this.colAddItem.VisibleIndex = 7;
            this.colAddItem.Width = 82;
            // 
            // btnViewDetails
            // 
            this.btnViewDetails.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btnViewDetails.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnViewDetails.Name = "btnViewDetails";
            this.btnViewDetails.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnViewDetails.Click += new System.EventHandler(this.btnViewDetails_Click);
            // 
            // NotInProfileItemsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdGrid);
            this.Name = "NotInProfileItemsList";
            this.Size = new System.Drawing.Size(1261, 560);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemsNotInList)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colAddItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnViewDetails;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskRange;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexItemCode;
        private DevExpress.Xpo.XPInstantFeedbackSource xpItemsNotInList;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private System.Windows.Forms.BindingSource bsItemsNotInList;
    }
}
