using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Layout;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRel.Dialogs;

partial class SelectionSetActionsDialog
{
    private IContainer components;
    private TablePanel LayoutTablePanel;
    private SimpleButton ViewReportButton;
    private SimpleButton PrintButton;
    private GridControl SelectionSetItemsGrid;
    private GridView SelectionSetItemsGridView;
    private LabelControl SelectionSetItemsLabel;
    private GridColumn colTimesUsed;
    private GridColumn colId;
    private GridColumn colIsSelected;
    private GridColumn colOrgDesc;
    private GridColumn colOrgId;
    private GridColumn colQuantity;
    private GridColumn colSize;
    private GridColumn colWeight;
    private GridColumn colMfrPart;
    private GridColumn colPrice;
    private GridColumn colSystemName;
    private GridColumn colLevelName;
    private GridColumn colBaseUnit;
    private GridColumn colLaborUom;
    private GridColumn colProjectGuid;
    private GridColumn colLaborProfileReference;
    private GridColumn colLaborProfileName;
    private GridColumn colLaborProfileDescription;
    private GridColumn colUniqueId;
    private GridColumn colItemGuid;
    private GridColumn colBratenexItemGuid;
    private GridColumn colLaborProfileMultiplierGuid;
    private GridColumn colLaborProfileGuid;
    private GridColumn colBratenexLaborMethodGuid;
    private GridColumn colItemLaborUnitGuid;
    private GridColumn colBratenexItemLaborUnitGuid;
    private GridColumn colItemStatus;
    private GridColumn colIsInRfq;
    private GridColumn colPriceSourceName;
    private GridColumn colMaterial;
    private GridColumn colMfrName;
    private GridColumn colMfrOrderNo;
    private GridColumn colBratenexCode;
    private GridColumn colVdcObjectPattern;
    private GridColumn colVdcObjectType;
    private GridColumn colAllowSubs;
    private GridColumn colNeedByDate;
    private GridColumn colDelvInst;
    private GridColumn colDelvTo;
    private GridColumn colTaxable;
    private GridColumn colArchAbv;
    private GridColumn colIsAStraight;
    private GridColumn colVdcItemParentId;
    private GridColumn colSubstituted;
    private GridColumn colStatusCode;
    private GridColumn colStatusName;
    private GridColumn colTxCode;
    private GridColumn colTxName;
    private GridColumn colTxRate;
    private GridColumn colSystemCode;
    private GridColumn colOrAltId;
    private GridColumn colSpecSheetUrl;
    private GridColumn colImageUrl;
    private GridColumn colMfrUpc;
    private GridColumn colBpUom;
    private GridColumn colBpUnit;
    private GridColumn colBpSourceName;
    private GridColumn colBpMultiplier;
    private GridColumn colAdskProductName;
    private GridColumn colAdskSpec;
    private GridColumn colAdskInstallType;
    private GridColumn colAdskSource;
    private GridColumn colAdskRange;
    private GridColumn colAdskFinish;
    private GridColumn colCcCode;
    private GridColumn colCcName;
    private GridColumn colPriceSourceTypeName;
    private GridColumn colBratenexMfrSheetGuid;
    private GridColumn colMfrSheetNumber;
    private GridColumn colMfrSheetName;
    private GridColumn colMfrSheetType;
    private GridColumn colMfrSheetDate;
    private GridColumn colMfrListPrice;
    private GridColumn colRfqStatus;
    private GridColumn colBomItemGuid;
    private GridColumn colLaborUnitDescription;
    private GridColumn colLaborMethodName;
    private GridColumn colBratenexLaborCode;
    private GridColumn colLaborIsDefault;
    private GridColumn colLaborProvider;
    private GridColumn colLevelCode;
    private GridColumn colIsBratenexItem;
    private GridColumn colVendorName;
    private GridColumn colPriceExpirationDate;
    private GridColumn colUserGuid;
    private GridColumn colLaborUnitMultiplier;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectionSetActionsDialog));
        GridFormatRule gridFormatRule1 = new GridFormatRule();
        FormatConditionRuleExpression formatConditionRuleExpression1 = new FormatConditionRuleExpression();
        LayoutTablePanel = new TablePanel();
        ViewReportButton = new SimpleButton();
        PrintButton = new SimpleButton();
        SelectionSetItemsGrid = new GridControl();
        SelectionSetItemsGridView = new GridView();
        colTimesUsed = new GridColumn();
        colId = new GridColumn();
        colIsSelected = new GridColumn();
        colOrgDesc = new GridColumn();
        colOrgId = new GridColumn();
        colQuantity = new GridColumn();
        colSize = new GridColumn();
        colWeight = new GridColumn();
        colMfrPart = new GridColumn();
        colPrice = new GridColumn();
        colSystemName = new GridColumn();
        colLevelName = new GridColumn();
        colBaseUnit = new GridColumn();
        colLaborUom = new GridColumn();
        colProjectGuid = new GridColumn();
        colLaborProfileReference = new GridColumn();
        colLaborProfileName = new GridColumn();
        colLaborProfileDescription = new GridColumn();
        colUniqueId = new GridColumn();
        colItemGuid = new GridColumn();
        colBratenexItemGuid = new GridColumn();
        colLaborProfileMultiplierGuid = new GridColumn();
        colLaborProfileGuid = new GridColumn();
        colBratenexLaborMethodGuid = new GridColumn();
        colItemLaborUnitGuid = new GridColumn();
        colBratenexItemLaborUnitGuid = new GridColumn();
        colItemStatus = new GridColumn();
        colIsInRfq = new GridColumn();
        colPriceSourceName = new GridColumn();
        colMaterial = new GridColumn();
        colMfrName = new GridColumn();
        colMfrOrderNo = new GridColumn();
        colBratenexCode = new GridColumn();
        colVdcObjectPattern = new GridColumn();
        colVdcObjectType = new GridColumn();
        colAllowSubs = new GridColumn();
        colNeedByDate = new GridColumn();
        colDelvInst = new GridColumn();
        colDelvTo = new GridColumn();
        colTaxable = new GridColumn();
        colArchAbv = new GridColumn();
        colIsAStraight = new GridColumn();
        colVdcItemParentId = new GridColumn();
        colSubstituted = new GridColumn();
        colStatusCode = new GridColumn();
        colStatusName = new GridColumn();
        colTxCode = new GridColumn();
        colTxName = new GridColumn();
        colTxRate = new GridColumn();
        colSystemCode = new GridColumn();
        colOrAltId = new GridColumn();
        colSpecSheetUrl = new GridColumn();
        colImageUrl = new GridColumn();
        colMfrUpc = new GridColumn();
        colBpUom = new GridColumn();
        colBpUnit = new GridColumn();
        colBpSourceName = new GridColumn();
        colBpMultiplier = new GridColumn();
        colAdskProductName = new GridColumn();
        colAdskSpec = new GridColumn();
        colAdskInstallType = new GridColumn();
        colAdskSource = new GridColumn();
        colAdskRange = new GridColumn();
        colAdskFinish = new GridColumn();
        colCcCode = new GridColumn();
        colCcName = new GridColumn();
        colPriceSourceTypeName = new GridColumn();
        colBratenexMfrSheetGuid = new GridColumn();
        colMfrSheetNumber = new GridColumn();
        colMfrSheetName = new GridColumn();
        colMfrSheetType = new GridColumn();
        colMfrSheetDate = new GridColumn();
        colMfrListPrice = new GridColumn();
        colRfqStatus = new GridColumn();
        colBomItemGuid = new GridColumn();
        colLaborUnitDescription = new GridColumn();
        colLaborMethodName = new GridColumn();
        colBratenexLaborCode = new GridColumn();
        colLaborIsDefault = new GridColumn();
        colLaborProvider = new GridColumn();
        colLevelCode = new GridColumn();
        colIsBratenexItem = new GridColumn();
        colVendorName = new GridColumn();
        colPriceExpirationDate = new GridColumn();
        colUserGuid = new GridColumn();
        colLaborUnitMultiplier = new GridColumn();
        SelectionSetItemsLabel = new LabelControl();
        ((ISupportInitialize)LayoutTablePanel).BeginInit();
        LayoutTablePanel.SuspendLayout();
        ((ISupportInitialize)SelectionSetItemsGrid).BeginInit();
        ((ISupportInitialize)SelectionSetItemsGridView).BeginInit();
        SuspendLayout();
        // 
        // LayoutTablePanel
        // 
        LayoutTablePanel.Columns.AddRange(new TablePanelColumn[]
        {
            new TablePanelColumn(TablePanelEntityStyle.AutoSize, 5F),
            new TablePanelColumn(TablePanelEntityStyle.Relative, 55F),
            new TablePanelColumn(TablePanelEntityStyle.AutoSize, 50F),
            new TablePanelColumn(TablePanelEntityStyle.AutoSize, 50F)
        });
        LayoutTablePanel.Controls.Add(ViewReportButton);
        LayoutTablePanel.Controls.Add(PrintButton);
        LayoutTablePanel.Controls.Add(SelectionSetItemsGrid);
        LayoutTablePanel.Controls.Add(SelectionSetItemsLabel);
        LayoutTablePanel.Dock = DockStyle.Fill;
        LayoutTablePanel.Location = new Point(0, 0);
        LayoutTablePanel.Name = "LayoutTablePanel";
        LayoutTablePanel.Rows.AddRange(new TablePanelRow[]
        {
            new TablePanelRow(TablePanelEntityStyle.AutoSize, 26F),
            new TablePanelRow(TablePanelEntityStyle.Relative, 26F)
        });
        LayoutTablePanel.Size = new Size(1560, 708);
        LayoutTablePanel.TabIndex = 1;
        // 
        // ViewReportButton
        // 
        LayoutTablePanel.SetColumn(ViewReportButton, 2);
        ViewReportButton.ImageOptions.SvgImage = (SvgImage)resources.GetObject("ViewReportButton.ImageOptions.SvgImage");
        ViewReportButton.Location = new Point(1471, 3);
        ViewReportButton.Name = "ViewReportButton";
        LayoutTablePanel.SetRow(ViewReportButton, 0);
        ViewReportButton.Size = new Size(40, 40);
        ViewReportButton.TabIndex = 3;
        ViewReportButton.ToolTip = "Update prices for pricesheets with auto update on";
        ViewReportButton.Click += ViewReportButton_Click;
        // 
        // PrintButton
        // 
        LayoutTablePanel.SetColumn(PrintButton, 3);
        PrintButton.ImageOptions.SvgImage = (SvgImage)resources.GetObject("PrintButton.ImageOptions.SvgImage");
        PrintButton.Location = new Point(1517, 3);
        PrintButton.Name = "PrintButton";
        LayoutTablePanel.SetRow(PrintButton, 0);
        PrintButton.Size = new Size(40, 40);
        PrintButton.TabIndex = 2;
        PrintButton.Click += PrintButton_Click;
        // 
        // SelectionSetItemsGrid
        // 
        LayoutTablePanel.SetColumn(SelectionSetItemsGrid, 0);
        LayoutTablePanel.SetColumnSpan(SelectionSetItemsGrid, 4);
        SelectionSetItemsGrid.Dock = DockStyle.Fill;
        SelectionSetItemsGrid.Location = new Point(3, 49);
        SelectionSetItemsGrid.MainView = SelectionSetItemsGridView;
        SelectionSetItemsGrid.Name = "SelectionSetItemsGrid";
        LayoutTablePanel.SetRow(SelectionSetItemsGrid, 1);
        SelectionSetItemsGrid.Size = new Size(1554, 656);
        SelectionSetItemsGrid.TabIndex = 1;
        SelectionSetItemsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
        {
            SelectionSetItemsGridView
        });
        // 
        // SelectionSetItemsGridView
        // 
        SelectionSetItemsGridView.Columns.AddRange(new GridColumn[]
        {
            colTimesUsed, colId, colIsSelected, colOrgDesc, colOrgId, colQuantity, colSize, colWeight, colMfrPart,
            colPrice, colSystemName, colLevelName, colBaseUnit, colLaborUom, colProjectGuid,
            colLaborProfileReference, colLaborProfileName, colLaborProfileDescription, colUniqueId, colItemGuid,
            colBratenexItemGuid, colLaborProfileMultiplierGuid, colLaborProfileGuid, colBratenexLaborMethodGuid,
            colItemLaborUnitGuid, colBratenexItemLaborUnitGuid, colItemStatus, colIsInRfq, colPriceSourceName,
            colMaterial, colMfrName, colMfrOrderNo, colBratenexCode, colVdcObjectPattern, colVdcObjectType,
            colAllowSubs, colNeedByDate, colDelvInst, colDelvTo, colTaxable, colArchAbv, colIsAStraight,
            colVdcItemParentId, colSubstituted, colStatusCode, colStatusName, colTxCode, colTxName, colTxRate,
            colSystemCode, colOrAltId, colSpecSheetUrl, colImageUrl, colMfrUpc, colBpUom, colBpUnit,
            colBpSourceName, colBpMultiplier, colAdskProductName, colAdskSpec, colAdskInstallType, colAdskSource,
            colAdskRange, colAdskFinish, colCcCode, colCcName, colPriceSourceTypeName, colBratenexMfrSheetGuid,
            colMfrSheetNumber, colMfrSheetName, colMfrSheetType, colMfrSheetDate, colMfrListPrice, colRfqStatus,
            colBomItemGuid, colLaborUnitDescription, colLaborMethodName, colBratenexLaborCode, colLaborIsDefault,
            colLaborProvider, colLevelCode, colIsBratenexItem, colVendorName, colPriceExpirationDate, colUserGuid,
            colLaborUnitMultiplier
        });
        gridFormatRule1.ApplyToRow = true;
        gridFormatRule1.Name = "Format0";
        formatConditionRuleExpression1.Appearance.ForeColor = Color.Red;
        formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
        formatConditionRuleExpression1.Expression = "IsNullOrEmpty([ProjectGuid])";
        gridFormatRule1.Rule = formatConditionRuleExpression1;
        SelectionSetItemsGridView.FormatRules.Add(gridFormatRule1);
        SelectionSetItemsGridView.GridControl = SelectionSetItemsGrid;
        SelectionSetItemsGridView.Name = "SelectionSetItemsGridView";
        SelectionSetItemsGridView.OptionsDetail.EnableMasterViewMode = false;
        SelectionSetItemsGridView.OptionsDetail.SmartDetailHeight = true;
        SelectionSetItemsGridView.OptionsView.ShowAutoFilterRow = true;
        SelectionSetItemsGridView.OptionsView.ShowFooter = true;
        // 
        // grid columns
        // 
        colTimesUsed.FieldName = "TimesUsed";
        colTimesUsed.Name = "colTimesUsed";
        colId.FieldName = "Id";
        colId.Name = "colId";
        colIsSelected.FieldName = "IsSelected";
        colIsSelected.Name = "colIsSelected";
        colOrgDesc.FieldName = "OrgDesc";
        colOrgDesc.Name = "colOrgDesc";
        colOrgDesc.Visible = true;
        colOrgDesc.VisibleIndex = 6;
        colOrgId.FieldName = "OrgId";
        colOrgId.Name = "colOrgId";
        colOrgId.Visible = true;
        colOrgId.VisibleIndex = 5;
        colQuantity.FieldName = "Quantity";
        colQuantity.Name = "colQuantity";
        colQuantity.Visible = true;
        colQuantity.VisibleIndex = 4;
        colSize.FieldName = "Size";
        colSize.Name = "colSize";
        colSize.Visible = true;
        colSize.VisibleIndex = 3;
        colWeight.FieldName = "Weight";
        colWeight.Name = "colWeight";
        colWeight.Visible = true;
        colWeight.VisibleIndex = 2;
        colMfrPart.FieldName = "MfrPart";
        colMfrPart.Name = "colMfrPart";
        colPrice.FieldName = "Price";
        colPrice.Name = "colPrice";
        colPrice.Visible = true;
        colPrice.VisibleIndex = 1;
        colSystemName.FieldName = "SystemName";
        colSystemName.Name = "colSystemName";
        colSystemName.Visible = true;
        colSystemName.VisibleIndex = 0;
        colLevelName.FieldName = "LevelName";
        colLevelName.Name = "colLevelName";
        colBaseUnit.FieldName = "BaseUnit";
        colBaseUnit.Name = "colBaseUnit";
        colLaborUom.FieldName = "LaborUom";
        colLaborUom.Name = "colLaborUom";
        colProjectGuid.FieldName = "ProjectGuid";
        colProjectGuid.Name = "colProjectGuid";
        colLaborProfileReference.FieldName = "LaborProfileReference";
        colLaborProfileReference.Name = "colLaborProfileReference";
        colLaborProfileName.FieldName = "LaborProfileName";
        colLaborProfileName.Name = "colLaborProfileName";
        colLaborProfileDescription.FieldName = "LaborProfileDescription";
        colLaborProfileDescription.Name = "colLaborProfileDescription";
        colUniqueId.FieldName = "UniqueId";
        colUniqueId.Name = "colUniqueId";
        colItemGuid.FieldName = "ItemGuid";
        colItemGuid.Name = "colItemGuid";
        colBratenexItemGuid.FieldName = "BratenexItemGuid";
        colBratenexItemGuid.Name = "colBratenexItemGuid";
        colLaborProfileMultiplierGuid.FieldName = "LaborProfileMultiplierGuid";
        colLaborProfileMultiplierGuid.Name = "colLaborProfileMultiplierGuid";
        colLaborProfileGuid.FieldName = "LaborProfileGuid";
        colLaborProfileGuid.Name = "colLaborProfileGuid";
        colBratenexLaborMethodGuid.FieldName = "BratenexLaborMethodGuid";
        colBratenexLaborMethodGuid.Name = "colBratenexLaborMethodGuid";
        colItemLaborUnitGuid.FieldName = "ItemLaborUnitGuid";
        colItemLaborUnitGuid.Name = "colItemLaborUnitGuid";
        colBratenexItemLaborUnitGuid.FieldName = "BratenexItemLaborUnitGuid";
        colBratenexItemLaborUnitGuid.Name = "colBratenexItemLaborUnitGuid";
        colItemStatus.FieldName = "ItemStatus";
        colItemStatus.Name = "colItemStatus";
        colIsInRfq.FieldName = "IsInRfq";
        colIsInRfq.Name = "colIsInRfq";
        colPriceSourceName.FieldName = "PriceSourceName";
        colPriceSourceName.Name = "colPriceSourceName";
        colMaterial.FieldName = "Material";
        colMaterial.Name = "colMaterial";
        colMfrName.FieldName = "MfrName";
        colMfrName.Name = "colMfrName";
        colMfrOrderNo.FieldName = "MfrOrderNo";
        colMfrOrderNo.Name = "colMfrOrderNo";
        colBratenexCode.FieldName = "BratenexCode";
        colBratenexCode.Name = "colBratenexCode";
        colVdcObjectPattern.FieldName = "VdcObjectPattern";
        colVdcObjectPattern.Name = "colVdcObjectPattern";
        colVdcObjectType.FieldName = "VdcObjectType";
        colVdcObjectType.Name = "colVdcObjectType";
        colAllowSubs.FieldName = "AllowSubs";
        colAllowSubs.Name = "colAllowSubs";
        colNeedByDate.FieldName = "NeedByDate";
        colNeedByDate.Name = "colNeedByDate";
        colDelvInst.FieldName = "DelvInst";
        colDelvInst.Name = "colDelvInst";
        colDelvTo.FieldName = "DelvTo";
        colDelvTo.Name = "colDelvTo";
        colTaxable.FieldName = "Taxable";
        colTaxable.Name = "colTaxable";
        colArchAbv.FieldName = "ArchAbv";
        colArchAbv.Name = "colArchAbv";
        colIsAStraight.FieldName = "IsAStraight";
        colIsAStraight.Name = "colIsAStraight";
        colVdcItemParentId.FieldName = "VdcItemParentId";
        colVdcItemParentId.Name = "colVdcItemParentId";
        colSubstituted.FieldName = "Substituted";
        colSubstituted.Name = "colSubstituted";
        colStatusCode.FieldName = "StatusCode";
        colStatusCode.Name = "colStatusCode";
        colStatusName.FieldName = "StatusName";
        colStatusName.Name = "colStatusName";
        colTxCode.FieldName = "TxCode";
        colTxCode.Name = "colTxCode";
        colTxName.FieldName = "TxName";
        colTxName.Name = "colTxName";
        colTxRate.FieldName = "TxRate";
        colTxRate.Name = "colTxRate";
        colSystemCode.FieldName = "SystemCode";
        colSystemCode.Name = "colSystemCode";
        colOrAltId.FieldName = "OrAltId";
        colOrAltId.Name = "colOrAltId";
        colSpecSheetUrl.FieldName = "SpecSheetUrl";
        colSpecSheetUrl.Name = "colSpecSheetUrl";
        colImageUrl.FieldName = "ImageUrl";
        colImageUrl.Name = "colImageUrl";
        colMfrUpc.FieldName = "MfrUpc";
        colMfrUpc.Name = "colMfrUpc";
        colBpUom.FieldName = "BpUom";
        colBpUom.Name = "colBpUom";
        colBpUnit.FieldName = "BpUnit";
        colBpUnit.Name = "colBpUnit";
        colBpSourceName.FieldName = "BpSourceName";
        colBpSourceName.Name = "colBpSourceName";
        colBpMultiplier.FieldName = "BpMultiplier";
        colBpMultiplier.Name = "colBpMultiplier";
        colAdskProductName.FieldName = "AdskProductName";
        colAdskProductName.Name = "colAdskProductName";
        colAdskSpec.FieldName = "AdskSpec";
        colAdskSpec.Name = "colAdskSpec";
        colAdskInstallType.FieldName = "AdskInstallType";
        colAdskInstallType.Name = "colAdskInstallType";
        colAdskSource.FieldName = "AdskSource";
        colAdskSource.Name = "colAdskSource";
        colAdskRange.FieldName = "AdskRange";
        colAdskRange.Name = "colAdskRange";
        colAdskFinish.FieldName = "AdskFinish";
        colAdskFinish.Name = "colAdskFinish";
        colCcCode.FieldName = "CcCode";
        colCcCode.Name = "colCcCode";
        colCcName.FieldName = "CcName";
        colCcName.Name = "colCcName";
        colPriceSourceTypeName.FieldName = "PriceSourceTypeName";
        colPriceSourceTypeName.Name = "colPriceSourceTypeName";
        colBratenexMfrSheetGuid.FieldName = "BratenexMfrSheetGuid";
        colBratenexMfrSheetGuid.Name = "colBratenexMfrSheetGuid";
        colMfrSheetNumber.FieldName = "MfrSheetNumber";
        colMfrSheetNumber.Name = "colMfrSheetNumber";
        colMfrSheetName.FieldName = "MfrSheetName";
        colMfrSheetName.Name = "colMfrSheetName";
        colMfrSheetType.FieldName = "MfrSheetType";
        colMfrSheetType.Name = "colMfrSheetType";
        colMfrSheetDate.FieldName = "MfrSheetDate";
        colMfrSheetDate.Name = "colMfrSheetDate";
        colMfrListPrice.FieldName = "MfrListPrice";
        colMfrListPrice.Name = "colMfrListPrice";
        colRfqStatus.FieldName = "RfqStatus";
        colRfqStatus.Name = "colRfqStatus";
        colBomItemGuid.FieldName = "BomItemGuid";
        colBomItemGuid.Name = "colBomItemGuid";
        colLaborUnitDescription.FieldName = "LaborUnitDescription";
        colLaborUnitDescription.Name = "colLaborUnitDescription";
        colLaborMethodName.FieldName = "LaborMethodName";
        colLaborMethodName.Name = "colLaborMethodName";
        colBratenexLaborCode.FieldName = "BratenexLaborCode";
        colBratenexLaborCode.Name = "colBratenexLaborCode";
        colLaborIsDefault.FieldName = "LaborIsDefault";
        colLaborIsDefault.Name = "colLaborIsDefault";
        colLaborProvider.FieldName = "LaborProvider";
        colLaborProvider.Name = "colLaborProvider";
        colLevelCode.FieldName = "LevelCode";
        colLevelCode.Name = "colLevelCode";
        colIsBratenexItem.FieldName = "IsBratenexItem";
        colIsBratenexItem.Name = "colIsBratenexItem";
        colVendorName.FieldName = "VendorName";
        colVendorName.Name = "colVendorName";
        colPriceExpirationDate.FieldName = "PriceExpirationDate";
        colPriceExpirationDate.Name = "colPriceExpirationDate";
        colUserGuid.FieldName = "UserGuid";
        colUserGuid.Name = "colUserGuid";
        colLaborUnitMultiplier.FieldName = "LaborUnitMultiplier";
        colLaborUnitMultiplier.Name = "colLaborUnitMultiplier";
        // 
        // SelectionSetItemsLabel
        // 
        SelectionSetItemsLabel.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        SelectionSetItemsLabel.Appearance.Options.UseFont = true;
        LayoutTablePanel.SetColumn(SelectionSetItemsLabel, 0);
        SelectionSetItemsLabel.Location = new Point(3, 13);
        SelectionSetItemsLabel.Name = "SelectionSetItemsLabel";
        LayoutTablePanel.SetRow(SelectionSetItemsLabel, 0);
        SelectionSetItemsLabel.Size = new Size(122, 19);
        SelectionSetItemsLabel.TabIndex = 0;
        SelectionSetItemsLabel.Text = "Selected Items";
        // 
        // SelectionSetActionsDialog
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(1560, 708);
        Controls.Add(LayoutTablePanel);
        FormBorderStyle = FormBorderStyle.Fixed3D;
        IconOptions.Image = (Image)resources.GetObject("SelectionSetActionsDialog.IconOptions.Image");
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "SelectionSetActionsDialog";
        StartPosition = FormStartPosition.CenterParent;
        Text = "Selection Set Actions";
        Load += SelectionSetActionsDialog_Load;
        ((ISupportInitialize)LayoutTablePanel).EndInit();
        LayoutTablePanel.ResumeLayout(false);
        LayoutTablePanel.PerformLayout();
        ((ISupportInitialize)SelectionSetItemsGrid).EndInit();
        ((ISupportInitialize)SelectionSetItemsGridView).EndInit();
        ResumeLayout(false);
    }
}
