namespace DorviRel.Screens
{
    partial class FacetedSearchScreen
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.grdLevels = new DevExpress.XtraGrid.GridControl();
            this.xpLevels = new DevExpress.Xpo.XPCollection(this.components);
            this.grvLevels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBomGuid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkflowStatusGuid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUdPercentComplete1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallLocationTypeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUdSizeSqr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUdSizeSqrUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceAppGuid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceLevelGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVdcUploadGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstMaterialCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstLaborUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstLaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetMaterialCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetLaborUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetLaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualMaterialCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualLaborUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualLaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplaySeq1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletorGuid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSysStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaborUnitAdj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grdServices = new DevExpress.XtraGrid.GridControl();
            this.xpServices = new DevExpress.Xpo.XPCollection(this.components);
            this.grvServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBomGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkflowStatusGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUdPercentComplete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialCostCodeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopCostCodeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopLaborCrewTypeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFieldCostCodeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFieldLaborCrewTypeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceAppGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceSystemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplaySeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSysStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1084, 715);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.grdLevels);
            this.groupControl2.Location = new System.Drawing.Point(2, 338);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1080, 375);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Levels";
            // 
            // grdLevels
            // 
            this.grdLevels.DataSource = this.xpLevels;
            this.grdLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLevels.Location = new System.Drawing.Point(2, 27);
            this.grdLevels.MainView = this.grvLevels;
            this.grdLevels.Name = "grdLevels";
            this.grdLevels.Size = new System.Drawing.Size(1076, 346);
            this.grdLevels.TabIndex = 1;
            this.grdLevels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLevels});
            // 
            // xpLevels
            // 
            this.xpLevels.ObjectType = typeof(DorviRel.Xpo.BomLevels);
            // 
            // grvLevels
            // 
            this.grvLevels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected1,
            this.colId1,
            this.colBomGuid1,
            this.gridColumn5,
            this.gridColumn6,
            this.colCode,
            this.colName,
            this.colDesc,
            this.colWorkflowStatusGuid1,
            this.colUdPercentComplete1,
            this.colInstallLocationTypeGuid,
            this.colUdSizeSqr,
            this.colUdSizeSqrUom,
            this.colSourceAppGuid1,
            this.colSourceLevelGuid,
            this.colVdcUploadGuid,
            this.colEstMaterialCost,
            this.colEstLaborUnits,
            this.colEstLaborCost,
            this.colBudgetMaterialCost,
            this.colBudgetLaborUnits,
            this.colBudgetLaborCost,
            this.colActualMaterialCost,
            this.colActualLaborUnits,
            this.colActualLaborCost,
            this.colDisplaySeq1,
            this.colModifierGuid1,
            this.colModDate1,
            this.colCreatorGuid1,
            this.colCreateDate1,
            this.colDeletorGuid1,
            this.colDeleteDate1,
            this.colSysStatus1,
            this.colLaborUnitAdj,
            this.gridColumn7});
            this.grvLevels.GridControl = this.grdLevels;
            this.grvLevels.Name = "grvLevels";
            this.grvLevels.OptionsDetail.EnableMasterViewMode = false;
            this.grvLevels.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvLevels.OptionsSelection.MultiSelect = true;
            this.grvLevels.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvLevels.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected1
            // 
            this.colIsSelected1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsSelected1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsSelected1.Caption = "Select";
            this.colIsSelected1.FieldName = "IsSelected";
            this.colIsSelected1.Name = "colIsSelected1";
            this.colIsSelected1.Width = 90;
            // 
            // colId1
            // 
            this.colId1.FieldName = "Id";
            this.colId1.Name = "colId1";
            // 
            // colBomGuid1
            // 
            this.colBomGuid1.FieldName = "BomGuid";
            this.colBomGuid1.Name = "colBomGuid1";
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "LevelGuid!";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "LevelGuid!Key";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colName
            // 
            this.colName.Caption = "Level Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 941;
            // 
            // colDesc
            // 
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            // 
            // colWorkflowStatusGuid1
            // 
            this.colWorkflowStatusGuid1.FieldName = "WorkflowStatusGuid";
            this.colWorkflowStatusGuid1.Name = "colWorkflowStatusGuid1";
            // 
            // colUdPercentComplete1
            // 
            this.colUdPercentComplete1.FieldName = "UdPercentComplete";
            this.colUdPercentComplete1.Name = "colUdPercentComplete1";
            // 
            // colInstallLocationTypeGuid
            // 
            this.colInstallLocationTypeGuid.FieldName = "InstallLocationTypeGuid";
            this.colInstallLocationTypeGuid.Name = "colInstallLocationTypeGuid";
            // 
            // colUdSizeSqr
            // 
            this.colUdSizeSqr.FieldName = "UdSizeSqr";
            this.colUdSizeSqr.Name = "colUdSizeSqr";
            // 
            // colUdSizeSqrUom
            // 
            this.colUdSizeSqrUom.FieldName = "UdSizeSqrUom";
            this.colUdSizeSqrUom.Name = "colUdSizeSqrUom";
            // 
            // colSourceAppGuid1
            // 
            this.colSourceAppGuid1.FieldName = "SourceAppGuid";
            this.colSourceAppGuid1.Name = "colSourceAppGuid1";
            // 
            // colSourceLevelGuid
            // 
            this.colSourceLevelGuid.FieldName = "SourceLevelGuid";
            this.colSourceLevelGuid.Name = "colSourceLevelGuid";
            // 
            // colVdcUploadGuid
            // 
            this.colVdcUploadGuid.FieldName = "VdcUploadGuid";
            this.colVdcUploadGuid.Name = "colVdcUploadGuid";
            // 
            // colEstMaterialCost
            // 
            this.colEstMaterialCost.FieldName = "EstMaterialCost";
            this.colEstMaterialCost.Name = "colEstMaterialCost";
            // 
            // colEstLaborUnits
            // 
            this.colEstLaborUnits.FieldName = "EstLaborUnits";
            this.colEstLaborUnits.Name = "colEstLaborUnits";
            // 
            // colEstLaborCost
            // 
            this.colEstLaborCost.FieldName = "EstLaborCost";
            this.colEstLaborCost.Name = "colEstLaborCost";
            // 
            // colBudgetMaterialCost
            // 
            this.colBudgetMaterialCost.FieldName = "BudgetMaterialCost";
            this.colBudgetMaterialCost.Name = "colBudgetMaterialCost";
            // 
            // colBudgetLaborUnits
            // 
            this.colBudgetLaborUnits.FieldName = "BudgetLaborUnits";
            this.colBudgetLaborUnits.Name = "colBudgetLaborUnits";
            // 
            // colBudgetLaborCost
            // 
            this.colBudgetLaborCost.FieldName = "BudgetLaborCost";
            this.colBudgetLaborCost.Name = "colBudgetLaborCost";
            // 
            // colActualMaterialCost
            // 
            this.colActualMaterialCost.FieldName = "ActualMaterialCost";
            this.colActualMaterialCost.Name = "colActualMaterialCost";
            // 
            // colActualLaborUnits
            // 
            this.colActualLaborUnits.FieldName = "ActualLaborUnits";
            this.colActualLaborUnits.Name = "colActualLaborUnits";
            // 
            // colActualLaborCost
            // 
            this.colActualLaborCost.FieldName = "ActualLaborCost";
            this.colActualLaborCost.Name = "colActualLaborCost";
            // 
            // colDisplaySeq1
            // 
            this.colDisplaySeq1.FieldName = "DisplaySeq";
            this.colDisplaySeq1.Name = "colDisplaySeq1";
            // 
            // colModifierGuid1
            // 
            this.colModifierGuid1.FieldName = "ModifierGuid";
            this.colModifierGuid1.Name = "colModifierGuid1";
            // 
            // colModDate1
            // 
            this.colModDate1.FieldName = "ModDate";
            this.colModDate1.Name = "colModDate1";
            // 
            // colCreatorGuid1
            // 
            this.colCreatorGuid1.FieldName = "CreatorGuid";
            this.colCreatorGuid1.Name = "colCreatorGuid1";
            // 
            // colCreateDate1
            // 
            this.colCreateDate1.FieldName = "CreateDate";
            this.colCreateDate1.Name = "colCreateDate1";
            // 
            // colDeletorGuid1
            // 
            this.colDeletorGuid1.FieldName = "DeletorGuid";
            this.colDeletorGuid1.Name = "colDeletorGuid1";
            // 
            // colDeleteDate1
            // 
            this.colDeleteDate1.FieldName = "DeleteDate";
            this.colDeleteDate1.Name = "colDeleteDate1";
            // 
            // colSysStatus1
            // 
            this.colSysStatus1.FieldName = "SysStatus";
            this.colSysStatus1.Name = "colSysStatus1";
            // 
            // colLaborUnitAdj
            // 
            this.colLaborUnitAdj.FieldName = "LaborUnitAdj";
            this.colLaborUnitAdj.Name = "colLaborUnitAdj";
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "SystemGuid.Name";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.grdServices);
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1080, 332);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Services";
            // 
            // grdServices
            // 
            this.grdServices.DataSource = this.xpServices;
            this.grdServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdServices.Location = new System.Drawing.Point(2, 27);
            this.grdServices.MainView = this.grvServices;
            this.grdServices.Name = "grdServices";
            this.grdServices.Size = new System.Drawing.Size(1076, 303);
            this.grdServices.TabIndex = 0;
            this.grdServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvServices});
            // 
            // xpServices
            // 
            this.xpServices.ObjectType = typeof(DorviRel.Xpo.BomSystems);
            // 
            // grvServices
            // 
            this.grvServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colId,
            this.colBomGuid,
            this.gridColumn1,
            this.gridColumn2,
            this.colWorkflowStatusGuid,
            this.colUdPercentComplete,
            this.colMaterialCostCodeGuid,
            this.colShopCostCodeGuid,
            this.colShopLaborCrewTypeGuid,
            this.colFieldCostCodeGuid,
            this.colFieldLaborCrewTypeGuid,
            this.colSourceAppGuid,
            this.colSourceSystemId,
            this.gridColumn3,
            this.gridColumn4,
            this.colDisplaySeq,
            this.colModifierGuid,
            this.colModDate,
            this.colCreatorGuid,
            this.colCreateDate,
            this.colDeletorGuid,
            this.colDeleteDate,
            this.colSysStatus});
            this.grvServices.GridControl = this.grdServices;
            this.grvServices.Name = "grvServices";
            this.grvServices.OptionsDetail.EnableMasterViewMode = false;
            this.grvServices.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvServices.OptionsSelection.MultiSelect = true;
            this.grvServices.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvServices.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.grvServices.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsSelected.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsSelected.Caption = "Select";
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Width = 90;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colBomGuid
            // 
            this.colBomGuid.FieldName = "BomGuid";
            this.colBomGuid.Name = "colBomGuid";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Service Name";
            this.gridColumn1.FieldName = "SystemGuid.Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 941;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "SystemGuid!Key";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colWorkflowStatusGuid
            // 
            this.colWorkflowStatusGuid.FieldName = "WorkflowStatusGuid";
            this.colWorkflowStatusGuid.Name = "colWorkflowStatusGuid";
            // 
            // colUdPercentComplete
            // 
            this.colUdPercentComplete.FieldName = "UdPercentComplete";
            this.colUdPercentComplete.Name = "colUdPercentComplete";
            // 
            // colMaterialCostCodeGuid
            // 
            this.colMaterialCostCodeGuid.FieldName = "MaterialCostCodeGuid";
            this.colMaterialCostCodeGuid.Name = "colMaterialCostCodeGuid";
            // 
            // colShopCostCodeGuid
            // 
            this.colShopCostCodeGuid.FieldName = "ShopCostCodeGuid";
            this.colShopCostCodeGuid.Name = "colShopCostCodeGuid";
            // 
            // colShopLaborCrewTypeGuid
            // 
            this.colShopLaborCrewTypeGuid.FieldName = "ShopLaborCrewTypeGuid";
            this.colShopLaborCrewTypeGuid.Name = "colShopLaborCrewTypeGuid";
            // 
            // colFieldCostCodeGuid
            // 
            this.colFieldCostCodeGuid.FieldName = "FieldCostCodeGuid";
            this.colFieldCostCodeGuid.Name = "colFieldCostCodeGuid";
            // 
            // colFieldLaborCrewTypeGuid
            // 
            this.colFieldLaborCrewTypeGuid.FieldName = "FieldLaborCrewTypeGuid";
            this.colFieldLaborCrewTypeGuid.Name = "colFieldLaborCrewTypeGuid";
            // 
            // colSourceAppGuid
            // 
            this.colSourceAppGuid.FieldName = "SourceAppGuid";
            this.colSourceAppGuid.Name = "colSourceAppGuid";
            // 
            // colSourceSystemId
            // 
            this.colSourceSystemId.FieldName = "SourceSystemId";
            this.colSourceSystemId.Name = "colSourceSystemId";
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "VdcUploadGuid!";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "VdcUploadGuid!Key";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // colDisplaySeq
            // 
            this.colDisplaySeq.FieldName = "DisplaySeq";
            this.colDisplaySeq.Name = "colDisplaySeq";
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
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1084, 715);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.groupControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1084, 336);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1084, 379);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // FacetedSearchScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "FacetedSearchScreen";
            this.Size = new System.Drawing.Size(1084, 715);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl grdServices;
        private DevExpress.XtraGrid.Views.Grid.GridView grvServices;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colBomGuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkflowStatusGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colUdPercentComplete;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialCostCodeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colShopCostCodeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colShopLaborCrewTypeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colFieldCostCodeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colFieldLaborCrewTypeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceAppGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceSystemId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplaySeq;
        private DevExpress.XtraGrid.Columns.GridColumn colModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSysStatus;
        private DevExpress.XtraGrid.GridControl grdLevels;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLevels;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected1;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colBomGuid1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkflowStatusGuid1;
        private DevExpress.XtraGrid.Columns.GridColumn colUdPercentComplete1;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallLocationTypeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colUdSizeSqr;
        private DevExpress.XtraGrid.Columns.GridColumn colUdSizeSqrUom;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceAppGuid1;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceLevelGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colVdcUploadGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colEstMaterialCost;
        private DevExpress.XtraGrid.Columns.GridColumn colEstLaborUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colEstLaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetMaterialCost;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetLaborUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetLaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn colActualMaterialCost;
        private DevExpress.XtraGrid.Columns.GridColumn colActualLaborUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colActualLaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplaySeq1;
        private DevExpress.XtraGrid.Columns.GridColumn colModifierGuid1;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletorGuid1;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colSysStatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUnitAdj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        public DevExpress.Xpo.XPCollection xpServices;
        public DevExpress.Xpo.XPCollection xpLevels;
    }
}
