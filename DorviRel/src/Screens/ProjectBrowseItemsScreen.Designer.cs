namespace DorviRel.Screens.Project
{
    partial class BrowseItems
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseItems));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.colItemStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfqStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInRfq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdProjectItems = new DevExpress.XtraGrid.GridControl();
            this.projectItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvProjectItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrPart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowSubs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaborUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUniqueId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBratenexCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVdcObjectPattern = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVdcObjectType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedByDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelvInst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelvTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArchAbv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAStraight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVdcItemParentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubstituted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxGroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxGroupRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgAltId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecSheetUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrUpc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBpMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskInstallType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdskFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceSourceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrSheetGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrSheetNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrSheetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrSheetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrSheetDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrListPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xpReportSource = new DevExpress.Xpo.XPCollection(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgpGrouped = new DevExpress.XtraEditors.RadioGroup();
            this.grpMainGroup = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdProjectItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProjectItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpReportSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgpGrouped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).BeginInit();
            this.grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // colItemStatus
            // 
            this.colItemStatus.FieldName = "ItemStatus";
            this.colItemStatus.Name = "colItemStatus";
            this.colItemStatus.OptionsColumn.ReadOnly = true;
            this.colItemStatus.Visible = true;
            this.colItemStatus.VisibleIndex = 15;
            // 
            // colRfqStatus
            // 
            this.colRfqStatus.Caption = "RfqStatus";
            this.colRfqStatus.FieldName = "RfqStatus";
            this.colRfqStatus.Name = "colRfqStatus";
            this.colRfqStatus.OptionsColumn.ReadOnly = true;
            // 
            // colIsInRfq
            // 
            this.colIsInRfq.FieldName = "IsInRfq";
            this.colIsInRfq.Name = "colIsInRfq";
            this.colIsInRfq.OptionsColumn.ReadOnly = true;
            // 
            // grdProjectItems
            // 
            this.grdProjectItems.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdProjectItems.DataSource = this.projectItemBindingSource;
            this.grdProjectItems.Location = new System.Drawing.Point(2, 2);
            this.grdProjectItems.MainView = this.grvProjectItems;
            this.grdProjectItems.Name = "grdProjectItems";
            this.grdProjectItems.Size = new System.Drawing.Size(1787, 615);
            this.grdProjectItems.TabIndex = 0;
            this.grdProjectItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProjectItems});
            // 
            // projectItemBindingSource
            // 
            this.projectItemBindingSource.DataSource = typeof(DorviRel.Models.ProjectItem);
            // 
            // grvProjectItems
            // 
            this.grvProjectItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIsSelected,
            this.colOrgId,
            this.colQuantity,
            this.colSize,
            this.colOrgDesc,
            this.colMfrName,
            this.colMfrPart,
            this.colAllowSubs,
            this.colSystemName,
            this.colLevelName,
            this.colPrice,
            this.colBaseUnit,
            this.colWeight,
            this.colPriceSourceName,
            this.colItemStatus,
            this.colLaborUom,
            this.colTotal,
            this.colIsInRfq,
            this.colUniqueId,
            this.colMaterial,
            this.colMfrOrderNo,
            this.colBratenexCode,
            this.colVdcObjectPattern,
            this.colVdcObjectType,
            this.colNeedByDate,
            this.colDelvInst,
            this.colDelvTo,
            this.colTaxable,
            this.colArchAbv,
            this.colIsAStraight,
            this.colVdcItemParentId,
            this.colSubstituted,
            this.colStatusCode,
            this.colStatusName,
            this.colTaxGroupCode,
            this.colTaxGroupName,
            this.colTaxGroupRate,
            this.colCostCode,
            this.colCostCodeName,
            this.colSystemCode,
            this.colOrgAltId,
            this.colSpecSheetUrl,
            this.colImageUrl,
            this.colMfrUpc,
            this.colBpUom,
            this.colBpUnit,
            this.colBpSourceName,
            this.colBpMultiplier,
            this.colAdskProductName,
            this.colAdskSpec,
            this.colAdskInstallType,
            this.colAdskSource,
            this.colAdskRange,
            this.colAdskFinish,
            this.colPriceSourceTypeName,
            this.colMfrSheetGuid,
            this.colMfrSheetNumber,
            this.colMfrSheetName,
            this.colMfrSheetType,
            this.colMfrSheetDate,
            this.colMfrListPrice,
            this.colRfqStatus});
            gridFormatRule1.Column = this.colItemStatus;
            gridFormatRule1.Name = "DStatusRule";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "D";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colItemStatus;
            gridFormatRule2.Name = "PStatusRule";
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "P";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.colRfqStatus;
            gridFormatRule3.ColumnApplyTo = this.colIsInRfq;
            gridFormatRule3.Name = "InRfqYellow";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = 1;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.colRfqStatus;
            gridFormatRule4.ColumnApplyTo = this.colIsInRfq;
            gridFormatRule4.Name = "InRfqGreen";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Green;
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = 2;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.grvProjectItems.FormatRules.Add(gridFormatRule1);
            this.grvProjectItems.FormatRules.Add(gridFormatRule2);
            this.grvProjectItems.FormatRules.Add(gridFormatRule3);
            this.grvProjectItems.FormatRules.Add(gridFormatRule4);
            this.grvProjectItems.GridControl = this.grdProjectItems;
            this.grvProjectItems.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "UniqueId", null, "(Count = {0:n0})")});
            this.grvProjectItems.Name = "grvProjectItems";
            this.grvProjectItems.OptionsDetail.EnableMasterViewMode = false;
            this.grvProjectItems.OptionsMenu.ShowConditionalFormattingItem = true;
            this.grvProjectItems.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvProjectItems.OptionsSelection.MultiSelect = true;
            this.grvProjectItems.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvProjectItems.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.grvProjectItems.OptionsView.ColumnAutoWidth = false;
            this.grvProjectItems.OptionsView.ShowAutoFilterRow = true;
            this.grvProjectItems.OptionsView.ShowFooter = true;
            this.grvProjectItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvProjectItems_CellValueChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ReadOnly = true;
            // 
            // colIsSelected
            // 
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            // 
            // colOrgId
            // 
            this.colOrgId.FieldName = "OrgId";
            this.colOrgId.Name = "colOrgId";
            this.colOrgId.OptionsColumn.ReadOnly = true;
            this.colOrgId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "OrgId", "Count: {0:n0}")});
            this.colOrgId.Visible = true;
            this.colOrgId.VisibleIndex = 1;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            // 
            // colSize
            // 
            this.colSize.FieldName = "Size";
            this.colSize.Name = "colSize";
            this.colSize.OptionsColumn.ReadOnly = true;
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 3;
            // 
            // colOrgDesc
            // 
            this.colOrgDesc.FieldName = "OrgDesc";
            this.colOrgDesc.Name = "colOrgDesc";
            this.colOrgDesc.OptionsColumn.ReadOnly = true;
            this.colOrgDesc.Visible = true;
            this.colOrgDesc.VisibleIndex = 5;
            // 
            // colMfrName
            // 
            this.colMfrName.FieldName = "MfrName";
            this.colMfrName.Name = "colMfrName";
            this.colMfrName.OptionsColumn.ReadOnly = true;
            this.colMfrName.Visible = true;
            this.colMfrName.VisibleIndex = 6;
            // 
            // colMfrPart
            // 
            this.colMfrPart.FieldName = "MfrPart";
            this.colMfrPart.Name = "colMfrPart";
            this.colMfrPart.OptionsColumn.ReadOnly = true;
            this.colMfrPart.Visible = true;
            this.colMfrPart.VisibleIndex = 7;
            // 
            // colAllowSubs
            // 
            this.colAllowSubs.FieldName = "AllowSubs";
            this.colAllowSubs.Name = "colAllowSubs";
            this.colAllowSubs.OptionsColumn.ReadOnly = true;
            this.colAllowSubs.Visible = true;
            this.colAllowSubs.VisibleIndex = 8;
            // 
            // colSystemName
            // 
            this.colSystemName.FieldName = "SystemName";
            this.colSystemName.Name = "colSystemName";
            this.colSystemName.OptionsColumn.ReadOnly = true;
            this.colSystemName.Visible = true;
            this.colSystemName.VisibleIndex = 9;
            this.colSystemName.Width = 94;
            // 
            // colLevelName
            // 
            this.colLevelName.FieldName = "LevelName";
            this.colLevelName.Name = "colLevelName";
            this.colLevelName.OptionsColumn.ReadOnly = true;
            this.colLevelName.Visible = true;
            this.colLevelName.VisibleIndex = 10;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Unit Price";
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 11;
            // 
            // colBaseUnit
            // 
            this.colBaseUnit.FieldName = "BaseUnit";
            this.colBaseUnit.Name = "colBaseUnit";
            this.colBaseUnit.OptionsColumn.ReadOnly = true;
            this.colBaseUnit.Visible = true;
            this.colBaseUnit.VisibleIndex = 12;
            // 
            // colWeight
            // 
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.ReadOnly = true;
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 4;
            // 
            // colPriceSourceName
            // 
            this.colPriceSourceName.Caption = "Price Source";
            this.colPriceSourceName.FieldName = "PriceSourceName";
            this.colPriceSourceName.Name = "colPriceSourceName";
            this.colPriceSourceName.OptionsColumn.ReadOnly = true;
            this.colPriceSourceName.Visible = true;
            this.colPriceSourceName.VisibleIndex = 14;
            this.colPriceSourceName.Width = 133;
            // 
            // colLaborUom
            // 
            this.colLaborUom.FieldName = "LaborUom";
            this.colLaborUom.Name = "colLaborUom";
            this.colLaborUom.OptionsColumn.ReadOnly = true;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total Cost";
            this.colTotal.FieldName = "colTotal";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.ReadOnly = true;
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "colTotal", "Total: {0:n2}")});
            this.colTotal.UnboundDataType = typeof(double);
            this.colTotal.UnboundExpression = "[Quantity] * [Price]";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 13;
            // 
            // colUniqueId
            // 
            this.colUniqueId.FieldName = "UniqueId";
            this.colUniqueId.Name = "colUniqueId";
            this.colUniqueId.OptionsColumn.ReadOnly = true;
            // 
            // colMaterial
            // 
            this.colMaterial.FieldName = "Material";
            this.colMaterial.Name = "colMaterial";
            this.colMaterial.OptionsColumn.ReadOnly = true;
            // 
            // colMfrOrderNo
            // 
            this.colMfrOrderNo.FieldName = "MfrOrderNo";
            this.colMfrOrderNo.Name = "colMfrOrderNo";
            this.colMfrOrderNo.OptionsColumn.ReadOnly = true;
            // 
            // colBratenexCode
            // 
            this.colBratenexCode.FieldName = "BratenexCode";
            this.colBratenexCode.Name = "colBratenexCode";
            this.colBratenexCode.OptionsColumn.ReadOnly = true;
            // 
            // colVdcObjectPattern
            // 
            this.colVdcObjectPattern.FieldName = "VdcObjectPattern";
            this.colVdcObjectPattern.Name = "colVdcObjectPattern";
            this.colVdcObjectPattern.OptionsColumn.ReadOnly = true;
            // 
            // colVdcObjectType
            // 
            this.colVdcObjectType.FieldName = "VdcObjectType";
            this.colVdcObjectType.Name = "colVdcObjectType";
            this.colVdcObjectType.OptionsColumn.ReadOnly = true;
            // 
            // colNeedByDate
            // 
            this.colNeedByDate.FieldName = "NeedByDate";
            this.colNeedByDate.Name = "colNeedByDate";
            this.colNeedByDate.OptionsColumn.ReadOnly = true;
            // 
            // colDelvInst
            // 
            this.colDelvInst.FieldName = "DelvInst";
            this.colDelvInst.Name = "colDelvInst";
            this.colDelvInst.OptionsColumn.ReadOnly = true;
            // 
            // colDelvTo
            // 
            this.colDelvTo.FieldName = "DelvTo";
            this.colDelvTo.Name = "colDelvTo";
            this.colDelvTo.OptionsColumn.ReadOnly = true;
            // 
            // colTaxable
            // 
            this.colTaxable.FieldName = "Taxable";
            this.colTaxable.Name = "colTaxable";
            this.colTaxable.OptionsColumn.ReadOnly = true;
            // 
            // colArchAbv
            // 
            this.colArchAbv.FieldName = "ArchAbv";
            this.colArchAbv.Name = "colArchAbv";
            this.colArchAbv.OptionsColumn.ReadOnly = true;
            // 
            // colIsAStraight
            // 
            this.colIsAStraight.FieldName = "IsAStraight";
            this.colIsAStraight.Name = "colIsAStraight";
            this.colIsAStraight.OptionsColumn.ReadOnly = true;
            // 
            // colVdcItemParentId
            // 
            this.colVdcItemParentId.FieldName = "VdcItemParentId";
            this.colVdcItemParentId.Name = "colVdcItemParentId";
            this.colVdcItemParentId.OptionsColumn.ReadOnly = true;
            // 
            // colSubstituted
            // 
            this.colSubstituted.FieldName = "Substituted";
            this.colSubstituted.Name = "colSubstituted";
            this.colSubstituted.OptionsColumn.ReadOnly = true;
            // 
            // colStatusCode
            // 
            this.colStatusCode.FieldName = "StatusCode";
            this.colStatusCode.Name = "colStatusCode";
            this.colStatusCode.OptionsColumn.ReadOnly = true;
            // 
            // colStatusName
            // 
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.ReadOnly = true;
            // 
            // colTaxGroupCode
            // 
            this.colTaxGroupCode.FieldName = "TaxGroupCode";
            this.colTaxGroupCode.Name = "colTaxGroupCode";
            this.colTaxGroupCode.OptionsColumn.ReadOnly = true;
            // 
            // colTaxGroupName
            // 
            this.colTaxGroupName.FieldName = "TaxGroupName";
            this.colTaxGroupName.Name = "colTaxGroupName";
            this.colTaxGroupName.OptionsColumn.ReadOnly = true;
            // 
            // colTaxGroupRate
            // 
            this.colTaxGroupRate.FieldName = "TaxGroupRate";
            this.colTaxGroupRate.Name = "colTaxGroupRate";
            this.colTaxGroupRate.OptionsColumn.ReadOnly = true;
            // 
            // colCostCode
            // 
            this.colCostCode.FieldName = "CostCode";
            this.colCostCode.Name = "colCostCode";
            this.colCostCode.OptionsColumn.ReadOnly = true;
            // 
            // colCostCodeName
            // 
            this.colCostCodeName.FieldName = "CostCodeName";
            this.colCostCodeName.Name = "colCostCodeName";
            this.colCostCodeName.OptionsColumn.ReadOnly = true;
            // 
            // colSystemCode
            // 
            this.colSystemCode.FieldName = "SystemCode";
            this.colSystemCode.Name = "colSystemCode";
            this.colSystemCode.OptionsColumn.ReadOnly = true;
            // 
            // colOrgAltId
            // 
            this.colOrgAltId.FieldName = "OrgAltId";
            this.colOrgAltId.Name = "colOrgAltId";
            this.colOrgAltId.OptionsColumn.ReadOnly = true;
            // 
            // colSpecSheetUrl
            // 
            this.colSpecSheetUrl.FieldName = "SpecSheetUrl";
            this.colSpecSheetUrl.Name = "colSpecSheetUrl";
            this.colSpecSheetUrl.OptionsColumn.ReadOnly = true;
            // 
            // colImageUrl
            // 
            this.colImageUrl.FieldName = "ImageUrl";
            this.colImageUrl.Name = "colImageUrl";
            this.colImageUrl.OptionsColumn.ReadOnly = true;
            // 
            // colMfrUpc
            // 
            this.colMfrUpc.FieldName = "MfrUpc";
            this.colMfrUpc.Name = "colMfrUpc";
            this.colMfrUpc.OptionsColumn.ReadOnly = true;
            // 
            // colBpUom
            // 
            this.colBpUom.FieldName = "BpUom";
            this.colBpUom.Name = "colBpUom";
            this.colBpUom.OptionsColumn.ReadOnly = true;
            // 
            // colBpUnit
            // 
            this.colBpUnit.FieldName = "BpUnit";
            this.colBpUnit.Name = "colBpUnit";
            this.colBpUnit.OptionsColumn.ReadOnly = true;
            // 
            // colBpSourceName
            // 
            this.colBpSourceName.FieldName = "BpSourceName";
            this.colBpSourceName.Name = "colBpSourceName";
            this.colBpSourceName.OptionsColumn.ReadOnly = true;
            // 
            // colBpMultiplier
            // 
            this.colBpMultiplier.FieldName = "BpMultiplier";
            this.colBpMultiplier.Name = "colBpMultiplier";
            this.colBpMultiplier.OptionsColumn.ReadOnly = true;
            // 
            // colAdskProductName
            // 
            this.colAdskProductName.FieldName = "AdskProductName";
            this.colAdskProductName.Name = "colAdskProductName";
            this.colAdskProductName.OptionsColumn.ReadOnly = true;
            // 
            // colAdskSpec
            // 
            this.colAdskSpec.FieldName = "AdskSpec";
            this.colAdskSpec.Name = "colAdskSpec";
            this.colAdskSpec.OptionsColumn.ReadOnly = true;
            // 
            // colAdskInstallType
            // 
            this.colAdskInstallType.FieldName = "AdskInstallType";
            this.colAdskInstallType.Name = "colAdskInstallType";
            this.colAdskInstallType.OptionsColumn.ReadOnly = true;
            // 
            // colAdskSource
            // 
            this.colAdskSource.FieldName = "AdskSource";
            this.colAdskSource.Name = "colAdskSource";
            this.colAdskSource.OptionsColumn.ReadOnly = true;
            // 
            // colAdskRange
            // 
            this.colAdskRange.FieldName = "AdskRange";
            this.colAdskRange.Name = "colAdskRange";
            this.colAdskRange.OptionsColumn.ReadOnly = true;
            // 
            // colAdskFinish
            // 
            this.colAdskFinish.FieldName = "AdskFinish";
            this.colAdskFinish.Name = "colAdskFinish";
            this.colAdskFinish.OptionsColumn.ReadOnly = true;
            // 
            // colPriceSourceTypeName
            // 
            this.colPriceSourceTypeName.FieldName = "PriceSourceTypeName";
            this.colPriceSourceTypeName.Name = "colPriceSourceTypeName";
            this.colPriceSourceTypeName.OptionsColumn.ReadOnly = true;
            // 
            // colMfrSheetGuid
            // 
            this.colMfrSheetGuid.FieldName = "MfrSheetGuid";
            this.colMfrSheetGuid.Name = "colMfrSheetGuid";
            this.colMfrSheetGuid.OptionsColumn.ReadOnly = true;
            // 
            // colMfrSheetNumber
            // 
            this.colMfrSheetNumber.FieldName = "MfrSheetNumber";
            this.colMfrSheetNumber.Name = "colMfrSheetNumber";
            this.colMfrSheetNumber.OptionsColumn.ReadOnly = true;
            // 
            // colMfrSheetName
            // 
            this.colMfrSheetName.FieldName = "MfrSheetName";
            this.colMfrSheetName.Name = "colMfrSheetName";
            this.colMfrSheetName.OptionsColumn.ReadOnly = true;
            // 
            // colMfrSheetType
            // 
            this.colMfrSheetType.FieldName = "MfrSheetType";
            this.colMfrSheetType.Name = "colMfrSheetType";
            this.colMfrSheetType.OptionsColumn.ReadOnly = true;
            // 
            // colMfrSheetDate
            // 
            this.colMfrSheetDate.FieldName = "MfrSheetDate";
            this.colMfrSheetDate.Name = "colMfrSheetDate";
            this.colMfrSheetDate.OptionsColumn.ReadOnly = true;
            // 
            // colMfrListPrice
            // 
            this.colMfrListPrice.FieldName = "MfrListPrice";
            this.colMfrListPrice.Name = "colMfrListPrice";
            this.colMfrListPrice.OptionsColumn.ReadOnly = true;
            // 
            // xpReportSource
            // 
            this.xpReportSource.ObjectType = typeof(DorviRel.Xpo.ProjectItemsView);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rgpGrouped);
            this.layoutControl1.Controls.Add(this.grpMainGroup);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(734, 429, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1819, 721);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgpGrouped
            // 
            this.rgpGrouped.Location = new System.Drawing.Point(12, 674);
            this.rgpGrouped.Name = "rgpGrouped";
            this.rgpGrouped.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgpGrouped.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Grouped"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Ungrouped")});
            this.rgpGrouped.Size = new System.Drawing.Size(1795, 35);
            this.rgpGrouped.StyleController = this.layoutControl1;
            this.rgpGrouped.TabIndex = 4;
            this.rgpGrouped.SelectedIndexChanged += new System.EventHandler(this.rgpGrouped_SelectedIndexChanged);
            // 
            // grpMainGroup
            // 
            this.grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grpMainGroup.AppearanceCaption.Options.UseFont = true;
            this.grpMainGroup.ButtonInterval = 5;
            this.grpMainGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("grpMainGroup.CaptionImageOptions.Image")));
            this.grpMainGroup.Controls.Add(this.layoutControl2);
            buttonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions6.Image")));
            buttonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions10.Image")));
            this.grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Compare Price Columns", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "Compare", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("View Report", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "ProjectReport", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Add Items to RFQ", true, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "AddItems", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Open RFQ", true, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "OpenRfq", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Create RFQ", true, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "Rfq", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Filter", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "Filter", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Add Items to PO", true, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "AddItemsPo", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Open PO", true, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "OpenPO", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Create PO", true, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "CreatePO", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1)});
            this.grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpMainGroup.Location = new System.Drawing.Point(12, 12);
            this.grpMainGroup.Name = "grpMainGroup";
            this.grpMainGroup.Size = new System.Drawing.Size(1795, 658);
            this.grpMainGroup.TabIndex = 5;
            this.grpMainGroup.Text = "Project Browser";
            this.grpMainGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpMainGroup_CustomButtonClick);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.grdProjectItems);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 37);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(594, 254, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1791, 619);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1791, 619);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdProjectItems;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1791, 619);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1819, 721);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grpMainGroup;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1799, 662);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rgpGrouped;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 662);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1799, 39);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // ProjectBrowseItemsScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "ProjectBrowseItemsScreen";
            this.Size = new System.Drawing.Size(1819, 721);
            this.Load += new System.EventHandler(this.ProjectBrowseItemsScreen_Load);
            this.Leave += new System.EventHandler(this.ProjectBrowseItemsScreen_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.grdProjectItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProjectItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpReportSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgpGrouped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).EndInit();
            this.grpMainGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdProjectItems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProjectItems;
        private DevExpress.Xpo.XPCollection xpReportSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.RadioGroup rgpGrouped;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource projectItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrPart;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgId;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUom;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemName;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colUniqueId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInRfq;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceSourceName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrName;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVdcObjectPattern;
        private DevExpress.XtraGrid.Columns.GridColumn colVdcObjectType;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowSubs;
        private DevExpress.XtraGrid.Columns.GridColumn colNeedByDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDelvInst;
        private DevExpress.XtraGrid.Columns.GridColumn colDelvTo;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colArchAbv;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAStraight;
        private DevExpress.XtraGrid.Columns.GridColumn colVdcItemParentId;
        private DevExpress.XtraGrid.Columns.GridColumn colSubstituted;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxGroupCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxGroupRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCostCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCostCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgAltId;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecSheetUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colImageUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrUpc;
        private DevExpress.XtraGrid.Columns.GridColumn colBpUom;
        private DevExpress.XtraGrid.Columns.GridColumn colBpUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colBpSourceName;
        private DevExpress.XtraGrid.Columns.GridColumn colBpMultiplier;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskInstallType;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskRange;
        private DevExpress.XtraGrid.Columns.GridColumn colAdskFinish;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceSourceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetName;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetType;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrListPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqStatus;
    }
}
