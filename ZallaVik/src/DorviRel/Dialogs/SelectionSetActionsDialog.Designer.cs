namespace DorviRel.Dialogs
{
    partial class SelectionSetActionsDialog
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.Utils.Layout.TablePanel LayoutTablePanel;
        private DevExpress.XtraEditors.SimpleButton ViewReportButton;
        private DevExpress.XtraEditors.SimpleButton PrintButton;
        private DevExpress.XtraGrid.GridControl SelectionSetItemsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView SelectionSetItemsGridView;
        private DevExpress.XtraEditors.LabelControl SelectionSetItemsLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colTimesUsed;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrPart;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemName;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelName;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUom;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborProfileReference;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborProfileName;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborProfileDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colUniqueId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexItemGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborProfileMultiplierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborProfileGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexLaborMethodGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colItemLaborUnitGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexItemLaborUnitGuid;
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
        private DevExpress.XtraGrid.Columns.GridColumn colTxCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTxName;
        private DevExpress.XtraGrid.Columns.GridColumn colTxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrAltId;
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
        private DevExpress.XtraGrid.Columns.GridColumn colCcCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCcName;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceSourceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexMfrSheetGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetName;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetType;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrSheetDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrListPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colBomItemGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUnitDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexLaborCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborProvider;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBratenexItem;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUserGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUnitMultiplier;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionSetActionsDialog));
            LayoutTablePanel = new DevExpress.Utils.Layout.TablePanel();
            ViewReportButton = new DevExpress.XtraEditors.SimpleButton();
            PrintButton = new DevExpress.XtraEditors.SimpleButton();
            SelectionSetItemsGrid = new DevExpress.XtraGrid.GridControl();
            SelectionSetItemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTimesUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrgDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrgId = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrPart = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            colLevelName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBaseUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborUom = new DevExpress.XtraGrid.Columns.GridColumn();
            colProjectGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborProfileReference = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborProfileDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colUniqueId = new DevExpress.XtraGrid.Columns.GridColumn();
            colItemGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexItemGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborProfileMultiplierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborProfileGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexLaborMethodGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colItemLaborUnitGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexItemLaborUnitGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colItemStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsInRfq = new DevExpress.XtraGrid.Columns.GridColumn();
            colPriceSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
            colMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrName = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colVdcObjectPattern = new DevExpress.XtraGrid.Columns.GridColumn();
            colVdcObjectType = new DevExpress.XtraGrid.Columns.GridColumn();
            colAllowSubs = new DevExpress.XtraGrid.Columns.GridColumn();
            colNeedByDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colDelvInst = new DevExpress.XtraGrid.Columns.GridColumn();
            colDelvTo = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            colArchAbv = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsAStraight = new DevExpress.XtraGrid.Columns.GridColumn();
            colVdcItemParentId = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubstituted = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatusCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colTxName = new DevExpress.XtraGrid.Columns.GridColumn();
            colTxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            colSystemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrAltId = new DevExpress.XtraGrid.Columns.GridColumn();
            colSpecSheetUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            colImageUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrUpc = new DevExpress.XtraGrid.Columns.GridColumn();
            colBpUom = new DevExpress.XtraGrid.Columns.GridColumn();
            colBpUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            colBpSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBpMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdskProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdskSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdskInstallType = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdskSource = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdskRange = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdskFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            colCcCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colCcName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPriceSourceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexMfrSheetGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrSheetNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrSheetName = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrSheetType = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrSheetDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colMfrListPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colRfqStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            colBomItemGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborUnitDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBratenexLaborCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborProvider = new DevExpress.XtraGrid.Columns.GridColumn();
            colLevelCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsBratenexItem = new DevExpress.XtraGrid.Columns.GridColumn();
            colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPriceExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colUserGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            colLaborUnitMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
            SelectionSetItemsLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)LayoutTablePanel).BeginInit();
            LayoutTablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SelectionSetItemsGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SelectionSetItemsGridView).BeginInit();
            SuspendLayout();
            // 
            // LayoutTablePanel
            // 
            LayoutTablePanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 5F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 50F) });
            LayoutTablePanel.Controls.Add(ViewReportButton);
            LayoutTablePanel.Controls.Add(PrintButton);
            LayoutTablePanel.Controls.Add(SelectionSetItemsGrid);
            LayoutTablePanel.Controls.Add(SelectionSetItemsLabel);
            LayoutTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            LayoutTablePanel.Location = new System.Drawing.Point(0, 0);
            LayoutTablePanel.Name = "LayoutTablePanel";
            LayoutTablePanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F) });
            LayoutTablePanel.Size = new System.Drawing.Size(1560, 708);
            LayoutTablePanel.TabIndex = 1;
            // 
            // ViewReportButton
            // 
            LayoutTablePanel.SetColumn(ViewReportButton, 2);
            ViewReportButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("ViewReportButton.ImageOptions.SvgImage");
            ViewReportButton.Location = new System.Drawing.Point(1471, 3);
            ViewReportButton.Name = "ViewReportButton";
            LayoutTablePanel.SetRow(ViewReportButton, 0);
            ViewReportButton.Size = new System.Drawing.Size(40, 40);
            ViewReportButton.TabIndex = 3;
            ViewReportButton.ToolTip = "Update prices for pricesheets with auto update on";
            ViewReportButton.Click += ViewReportButton_Click;
            // 
            // PrintButton
            // 
            LayoutTablePanel.SetColumn(PrintButton, 3);
            PrintButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("PrintButton.ImageOptions.SvgImage");
            PrintButton.Location = new System.Drawing.Point(1517, 3);
            PrintButton.Name = "PrintButton";
            LayoutTablePanel.SetRow(PrintButton, 0);
            PrintButton.Size = new System.Drawing.Size(40, 40);
            PrintButton.TabIndex = 2;
            PrintButton.Click += PrintButton_Click;
            // 
            // SelectionSetItemsGrid
            // 
            LayoutTablePanel.SetColumn(SelectionSetItemsGrid, 0);
            LayoutTablePanel.SetColumnSpan(SelectionSetItemsGrid, 4);
            SelectionSetItemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            SelectionSetItemsGrid.Location = new System.Drawing.Point(3, 49);
            SelectionSetItemsGrid.MainView = SelectionSetItemsGridView;
            SelectionSetItemsGrid.Name = "SelectionSetItemsGrid";
            LayoutTablePanel.SetRow(SelectionSetItemsGrid, 1);
            SelectionSetItemsGrid.Size = new System.Drawing.Size(1554, 656);
            SelectionSetItemsGrid.TabIndex = 1;
            SelectionSetItemsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { SelectionSetItemsGridView });
            // 
            // SelectionSetItemsGridView
            // 
            SelectionSetItemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTimesUsed, colId, colIsSelected, colOrgDesc, colOrgId, colQuantity, colSize, colWeight, colMfrPart, colPrice, colSystemName, colLevelName, colBaseUnit, colLaborUom, colProjectGuid, colLaborProfileReference, colLaborProfileName, colLaborProfileDescription, colUniqueId, colItemGuid, colBratenexItemGuid, colLaborProfileMultiplierGuid, colLaborProfileGuid, colBratenexLaborMethodGuid, colItemLaborUnitGuid, colBratenexItemLaborUnitGuid, colItemStatus, colIsInRfq, colPriceSourceName, colMaterial, colMfrName, colMfrOrderNo, colBratenexCode, colVdcObjectPattern, colVdcObjectType, colAllowSubs, colNeedByDate, colDelvInst, colDelvTo, colTaxable, colArchAbv, colIsAStraight, colVdcItemParentId, colSubstituted, colStatusCode, colStatusName, colTxCode, colTxName, colTxRate, colSystemCode, colOrAltId, colSpecSheetUrl, colImageUrl, colMfrUpc, colBpUom, colBpUnit, colBpSourceName, colBpMultiplier, colAdskProductName, colAdskSpec, colAdskInstallType, colAdskSource, colAdskRange, colAdskFinish, colCcCode, colCcName, colPriceSourceTypeName, colBratenexMfrSheetGuid, colMfrSheetNumber, colMfrSheetName, colMfrSheetType, colMfrSheetDate, colMfrListPrice, colRfqStatus, colBomItemGuid, colLaborUnitDescription, colLaborMethodName, colBratenexLaborCode, colLaborIsDefault, colLaborProvider, colLevelCode, colIsBratenexItem, colVendorName, colPriceExpirationDate, colUserGuid, colLaborUnitMultiplier });
            SelectionSetItemsGridView.FormatRules.Add(new DevExpress.XtraGrid.GridFormatRule { ApplyToRow = true, Name = "Format0", Rule = new DevExpress.XtraEditors.FormatConditionRuleExpression { Appearance = { ForeColor = System.Drawing.Color.Red, Options = { UseForeColor = true } }, Expression = "IsNullOrEmpty([ProjectGuid])" } });
            SelectionSetItemsGridView.GridControl = SelectionSetItemsGrid;
            SelectionSetItemsGridView.Name = "SelectionSetItemsGridView";
            SelectionSetItemsGridView.OptionsDetail.EnableMasterViewMode = false;
            SelectionSetItemsGridView.OptionsDetail.SmartDetailHeight = true;
            SelectionSetItemsGridView.OptionsView.ShowAutoFilterRow = true;
            SelectionSetItemsGridView.OptionsView.ShowFooter = true;
            // 
            // colTimesUsed
            // 
            colTimesUsed.FieldName = "TimesUsed";
            colTimesUsed.Name = "colTimesUsed";
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colIsSelected
            // 
            colIsSelected.FieldName = "IsSelected";
            colIsSelected.Name = "colIsSelected";
            // 
            // colOrgDesc
            // 
            colOrgDesc.FieldName = "OrgDesc";
            colOrgDesc.Name = "colOrgDesc";
            colOrgDesc.Visible = true;
            colOrgDesc.VisibleIndex = 6;
            // 
            // colOrgId
            // 
            colOrgId.FieldName = "OrgId";
            colOrgId.Name = "colOrgId";
            colOrgId.Visible = true;
            colOrgId.VisibleIndex = 5;
            // 
            // colQuantity
            // 
            colQuantity.FieldName = "Quantity";
            colQuantity.Name = "colQuantity";
            colQuantity.Visible = true;
            colQuantity.VisibleIndex = 4;
            // 
            // colSize
            // 
            colSize.FieldName = "Size";
            colSize.Name = "colSize";
            colSize.Visible = true;
            colSize.VisibleIndex = 3;
            // 
            // colWeight
            // 
            colWeight.FieldName = "Weight";
            colWeight.Name = "colWeight";
            colWeight.Visible = true;
            colWeight.VisibleIndex = 2;
            // 
            // colMfrPart
            // 
            colMfrPart.FieldName = "MfrPart";
            colMfrPart.Name = "colMfrPart";
            // 
            // colPrice
            // 
            colPrice.FieldName = "Price";
            colPrice.Name = "colPrice";
            colPrice.Visible = true;
            colPrice.VisibleIndex = 1;
            // 
            // colSystemName
            // 
            colSystemName.FieldName = "SystemName";
            colSystemName.Name = "colSystemName";
            colSystemName.Visible = true;
            colSystemName.VisibleIndex = 0;
            // 
            // colLevelName
            // 
            colLevelName.FieldName = "LevelName";
            colLevelName.Name = "colLevelName";
            // 
            // colBaseUnit
            // 
            colBaseUnit.FieldName = "BaseUnit";
            colBaseUnit.Name = "colBaseUnit";
            // 
            // colLaborUom
            // 
            colLaborUom.FieldName = "LaborUom";
            colLaborUom.Name = "colLaborUom";
            // 
            // colProjectGuid
            // 
            colProjectGuid.FieldName = "ProjectGuid";
            colProjectGuid.Name = "colProjectGuid";
            // 
            // colLaborProfileReference
            // 
            colLaborProfileReference.FieldName = "LaborProfileReference";
            colLaborProfileReference.Name = "colLaborProfileReference";
            // 
            // colLaborProfileName
            // 
            colLaborProfileName.FieldName = "LaborProfileName";
            colLaborProfileName.Name = "colLaborProfileName";
            // 
            // colLaborProfileDescription
            // 
            colLaborProfileDescription.FieldName = "LaborProfileDescription";
            colLaborProfileDescription.Name = "colLaborProfileDescription";
            // 
            // colUniqueId
            // 
            colUniqueId.FieldName = "UniqueId";
            colUniqueId.Name = "colUniqueId";
            // 
            // colItemGuid
            // 
            colItemGuid.FieldName = "ItemGuid";
            colItemGuid.Name = "colItemGuid";
            // 
            // colBratenexItemGuid
            // 
            colBratenexItemGuid.FieldName = "BratenexItemGuid";
            colBratenexItemGuid.Name = "colBratenexItemGuid";
            // 
            // colLaborProfileMultiplierGuid
            // 
            colLaborProfileMultiplierGuid.FieldName = "LaborProfileMultiplierGuid";
            colLaborProfileMultiplierGuid.Name = "colLaborProfileMultiplierGuid";
            // 
            // colLaborProfileGuid
            // 
            colLaborProfileGuid.FieldName = "LaborProfileGuid";
            colLaborProfileGuid.Name = "colLaborProfileGuid";
            // 
            // colBratenexLaborMethodGuid
            // 
            colBratenexLaborMethodGuid.FieldName = "BratenexLaborMethodGuid";
            colBratenexLaborMethodGuid.Name = "colBratenexLaborMethodGuid";
            // 
            // colItemLaborUnitGuid
            // 
            colItemLaborUnitGuid.FieldName = "ItemLaborUnitGuid";
            colItemLaborUnitGuid.Name = "colItemLaborUnitGuid";
            // 
            // colBratenexItemLaborUnitGuid
            // 
            colBratenexItemLaborUnitGuid.FieldName = "BratenexItemLaborUnitGuid";
            colBratenexItemLaborUnitGuid.Name = "colBratenexItemLaborUnitGuid";
            // 
            // colItemStatus
            // 
            colItemStatus.FieldName = "ItemStatus";
            colItemStatus.Name = "colItemStatus";
            // 
            // colIsInRfq
            // 
            colIsInRfq.FieldName = "IsInRfq";
            colIsInRfq.Name = "colIsInRfq";
            // 
            // colPriceSourceName
            // 
            colPriceSourceName.FieldName = "PriceSourceName";
            colPriceSourceName.Name = "colPriceSourceName";
            // 
            // colMaterial
            // 
            colMaterial.FieldName = "Material";
            colMaterial.Name = "colMaterial";
            // 
            // colMfrName
            // 
            colMfrName.FieldName = "MfrName";
            colMfrName.Name = "colMfrName";
            // 
            // colMfrOrderNo
            // 
            colMfrOrderNo.FieldName = "MfrOrderNo";
            colMfrOrderNo.Name = "colMfrOrderNo";
            // 
            // colBratenexCode
            // 
            colBratenexCode.FieldName = "BratenexCode";
            colBratenexCode.Name = "colBratenexCode";
            // 
            // colVdcObjectPattern
            // 
            colVdcObjectPattern.FieldName = "VdcObjectPattern";
            colVdcObjectPattern.Name = "colVdcObjectPattern";
            // 
            // colVdcObjectType
            // 
            colVdcObjectType.FieldName = "VdcObjectType";
            colVdcObjectType.Name = "colVdcObjectType";
            // 
            // colAllowSubs
            // 
            colAllowSubs.FieldName = "AllowSubs";
            colAllowSubs.Name = "colAllowSubs";
            // 
            // colNeedByDate
            // 
            colNeedByDate.FieldName = "NeedByDate";
            colNeedByDate.Name = "colNeedByDate";
            // 
            // colDelvInst
            // 
            colDelvInst.FieldName = "DelvInst";
            colDelvInst.Name = "colDelvInst";
            // 
            // colDelvTo
            // 
            colDelvTo.FieldName = "DelvTo";
            colDelvTo.Name = "colDelvTo";
            // 
            // colTaxable
            // 
            colTaxable.FieldName = "Taxable";
            colTaxable.Name = "colTaxable";
            // 
            // colArchAbv
            // 
            colArchAbv.FieldName = "ArchAbv";
            colArchAbv.Name = "colArchAbv";
            // 
            // colIsAStraight
            // 
            colIsAStraight.FieldName = "IsAStraight";
            colIsAStraight.Name = "colIsAStraight";
            // 
            // colVdcItemParentId
            // 
            colVdcItemParentId.FieldName = "VdcItemParentId";
            colVdcItemParentId.Name = "colVdcItemParentId";
            // 
            // colSubstituted
            // 
            colSubstituted.FieldName = "Substituted";
            colSubstituted.Name = "colSubstituted";
            // 
            // colStatusCode
            // 
            colStatusCode.FieldName = "StatusCode";
            colStatusCode.Name = "colStatusCode";
            // 
            // colStatusName
            // 
            colStatusName.FieldName = "StatusName";
            colStatusName.Name = "colStatusName";
            // 
            // colTxCode
            // 
            colTxCode.FieldName = "TxCode";
            colTxCode.Name = "colTxCode";
            // 
            // colTxName
            // 
            colTxName.FieldName = "TxName";
            colTxName.Name = "colTxName";
            // 
            // colTxRate
            // 
            colTxRate.FieldName = "TxRate";
            colTxRate.Name = "colTxRate";
            // 
            // colSystemCode
            // 
            colSystemCode.FieldName = "SystemCode";
            colSystemCode.Name = "colSystemCode";
            // 
            // colOrAltId
            // 
            colOrAltId.FieldName = "OrAltId";
            colOrAltId.Name = "colOrAltId";
            // 
            // colSpecSheetUrl
            // 
            colSpecSheetUrl.FieldName = "SpecSheetUrl";
            colSpecSheetUrl.Name = "colSpecSheetUrl";
            // 
            // colImageUrl
            // 
            colImageUrl.FieldName = "ImageUrl";
            colImageUrl.Name = "colImageUrl";
            // 
            // colMfrUpc
            // 
            colMfrUpc.FieldName = "MfrUpc";
            colMfrUpc.Name = "colMfrUpc";
            // 
            // colBpUom
            // 
            colBpUom.FieldName = "BpUom";
            colBpUom.Name = "colBpUom";
            // 
            // colBpUnit
            // 
            colBpUnit.FieldName = "BpUnit";
            colBpUnit.Name = "colBpUnit";
            // 
            // colBpSourceName
            // 
            colBpSourceName.FieldName = "BpSourceName";
            colBpSourceName.Name = "colBpSourceName";
            // 
            // colBpMultiplier
            // 
            colBpMultiplier.FieldName = "BpMultiplier";
            colBpMultiplier.Name = "colBpMultiplier";
            // 
            // colAdskProductName
            // 
            colAdskProductName.FieldName = "AdskProductName";
            colAdskProductName.Name = "colAdskProductName";
            // 
            // colAdskSpec
            // 
            colAdskSpec.FieldName = "AdskSpec";
            colAdskSpec.Name = "colAdskSpec";
            // 
            // colAdskInstallType
            // 
            colAdskInstallType.FieldName = "AdskInstallType";
            colAdskInstallType.Name = "colAdskInstallType";
            // 
            // colAdskSource
            // 
            colAdskSource.FieldName = "AdskSource";
            colAdskSource.Name = "colAdskSource";
            // 
            // colAdskRange
            // 
            colAdskRange.FieldName = "AdskRange";
            colAdskRange.Name = "colAdskRange";
            // 
            // colAdskFinish
            // 
            colAdskFinish.FieldName = "AdskFinish";
            colAdskFinish.Name = "colAdskFinish";
            // 
            // colCcCode
            // 
            colCcCode.FieldName = "CcCode";
            colCcCode.Name = "colCcCode";
            // 
            // colCcName
            // 
            colCcName.FieldName = "CcName";
            colCcName.Name = "colCcName";
            // 
            // colPriceSourceTypeName
            // 
            colPriceSourceTypeName.FieldName = "PriceSourceTypeName";
            colPriceSourceTypeName.Name = "colPriceSourceTypeName";
            // 
            // colBratenexMfrSheetGuid
            // 
            colBratenexMfrSheetGuid.FieldName = "BratenexMfrSheetGuid";
            colBratenexMfrSheetGuid.Name = "colBratenexMfrSheetGuid";
            // 
            // colMfrSheetNumber
            // 
            colMfrSheetNumber.FieldName = "MfrSheetNumber";
            colMfrSheetNumber.Name = "colMfrSheetNumber";
            // 
            // colMfrSheetName
            // 
            colMfrSheetName.FieldName = "MfrSheetName";
            colMfrSheetName.Name = "colMfrSheetName";
            // 
            // colMfrSheetType
            // 
            colMfrSheetType.FieldName = "MfrSheetType";
            colMfrSheetType.Name = "colMfrSheetType";
            // 
            // colMfrSheetDate
            // 
            colMfrSheetDate.FieldName = "MfrSheetDate";
            colMfrSheetDate.Name = "colMfrSheetDate";
            // 
            // colMfrListPrice
            // 
            colMfrListPrice.FieldName = "MfrListPrice";
            colMfrListPrice.Name = "colMfrListPrice";
            // 
            // colRfqStatus
            // 
            colRfqStatus.FieldName = "RfqStatus";
            colRfqStatus.Name = "colRfqStatus";
            // 
            // colBomItemGuid
            // 
            colBomItemGuid.FieldName = "BomItemGuid";
            colBomItemGuid.Name = "colBomItemGuid";
            // 
            // colLaborUnitDescription
            // 
            colLaborUnitDescription.FieldName = "LaborUnitDescription";
            colLaborUnitDescription.Name = "colLaborUnitDescription";
            // 
            // colLaborMethodName
            // 
            colLaborMethodName.FieldName = "LaborMethodName";
            colLaborMethodName.Name = "colLaborMethodName";
            // 
            // colBratenexLaborCode
            // 
            colBratenexLaborCode.FieldName = "BratenexLaborCode";
            colBratenexLaborCode.Name = "colBratenexLaborCode";
            // 
            // colLaborIsDefault
            // 
            colLaborIsDefault.FieldName = "LaborIsDefault";
            colLaborIsDefault.Name = "colLaborIsDefault";
            // 
            // colLaborProvider
            // 
            colLaborProvider.FieldName = "LaborProvider";
            colLaborProvider.Name = "colLaborProvider";
            // 
            // colLevelCode
            // 
            colLevelCode.FieldName = "LevelCode";
            colLevelCode.Name = "colLevelCode";
            // 
            // colIsBratenexItem
            // 
            colIsBratenexItem.FieldName = "IsBratenexItem";
            colIsBratenexItem.Name = "colIsBratenexItem";
            // 
            // colVendorName
            // 
            colVendorName.FieldName = "VendorName";
            colVendorName.Name = "colVendorName";
            // 
            // colPriceExpirationDate
            // 
            colPriceExpirationDate.FieldName = "PriceExpirationDate";
            colPriceExpirationDate.Name = "colPriceExpirationDate";
            // 
            // colUserGuid
            // 
            colUserGuid.FieldName = "UserGuid";
            colUserGuid.Name = "colUserGuid";
            // 
            // colLaborUnitMultiplier
            // 
            colLaborUnitMultiplier.FieldName = "LaborUnitMultiplier";
            colLaborUnitMultiplier.Name = "colLaborUnitMultiplier";
            // 
            // SelectionSetItemsLabel
            // 
            SelectionSetItemsLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            SelectionSetItemsLabel.Appearance.Options.UseFont = true;
            LayoutTablePanel.SetColumn(SelectionSetItemsLabel, 0);
            SelectionSetItemsLabel.Location = new System.Drawing.Point(3, 13);
            SelectionSetItemsLabel.Name = "SelectionSetItemsLabel";
            LayoutTablePanel.SetRow(SelectionSetItemsLabel, 0);
            SelectionSetItemsLabel.Size = new System.Drawing.Size(122, 19);
            SelectionSetItemsLabel.TabIndex = 0;
            SelectionSetItemsLabel.Text = "Selected Items";
            // 
            // SelectionSetActionsDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1560, 708);
            Controls.Add(LayoutTablePanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            IconOptions.Image = (System.Drawing.Image)resources.GetObject("SelectionSetActionsDialog.IconOptions.Image");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SelectionSetActionsDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Selection Set Actions";
            Load += SelectionSetActionsDialog_Load;
            ((System.ComponentModel.ISupportInitialize)LayoutTablePanel).EndInit();
            LayoutTablePanel.ResumeLayout(false);
            LayoutTablePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SelectionSetItemsGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)SelectionSetItemsGridView).EndInit();
            ResumeLayout(false);
        }
    }
}
