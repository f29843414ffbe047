namespace DorviRel.Screens
{
    partial class PoDetailsScreen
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpMainGroup = new DevExpress.XtraEditors.GroupControl();
            this.grdItems = new DevExpress.XtraGrid.GridControl();
            this.grvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdHeader = new DevExpress.XtraGrid.GridControl();
            this.grvHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHeaderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderNeedByDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderVendorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderAttention = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderDelvAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderDelvCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderDelvState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderDelvPostalCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderDelvInst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderCostCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderTaxGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeaderAllowSubs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceSourceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).BeginInit();
            this.grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvHeader)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMainGroup
            // 
            this.grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMainGroup.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpMainGroup.AppearanceCaption.Options.UseFont = true;
            this.grpMainGroup.AppearanceCaption.Options.UseForeColor = true;
            this.grpMainGroup.ButtonInterval = 5;
            this.grpMainGroup.Controls.Add(this.grdItems);
            this.grpMainGroup.Controls.Add(this.grdHeader);
            this.grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1)});
            this.grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpMainGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMainGroup.Location = new System.Drawing.Point(0, 0);
            this.grpMainGroup.Name = "grpMainGroup";
            this.grpMainGroup.Size = new System.Drawing.Size(1374, 743);
            this.grpMainGroup.TabIndex = 0;
            this.grpMainGroup.Text = "Purchase Order";
            this.grpMainGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpMainGroup_CustomButtonClick);
            // 
            // grdHeader
            // 
            this.grdHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdHeader.Location = new System.Drawing.Point(2, 45);
            this.grdHeader.MainView = this.grvHeader;
            this.grdHeader.Name = "grdHeader";
            this.grdHeader.Size = new System.Drawing.Size(1370, 80);
            this.grdHeader.TabIndex = 0;
            this.grdHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvHeader});
            // 
            // grvHeader
            // 
            this.grvHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHeaderNumber,
            this.colHeaderName,
            this.colHeaderNeedByDate,
            this.colHeaderVendorGuid,
            this.colHeaderAttention,
            this.colHeaderDelvAddress1,
            this.colHeaderDelvCity,
            this.colHeaderDelvState,
            this.colHeaderDelvPostalCode,
            this.colHeaderDelvInst,
            this.colHeaderCostCodeName,
            this.colHeaderTaxGroupName,
            this.colHeaderAllowSubs});
            this.grvHeader.GridControl = this.grdHeader;
            this.grvHeader.Name = "grvHeader";
            this.grvHeader.OptionsView.ShowGroupPanel = false;
            // 
            // grdItems
            // 
            this.grdItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdItems.Location = new System.Drawing.Point(2, 125);
            this.grdItems.MainView = this.grvItems;
            this.grdItems.Name = "grdItems";
            this.grdItems.Size = new System.Drawing.Size(1370, 616);
            this.grdItems.TabIndex = 1;
            this.grdItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvItems});
            // 
            // grvItems
            // 
            this.grvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrgItemId,
            this.colDescription,
            this.colSize,
            this.colMfrName,
            this.colMfrPartNumber,
            this.colQuantity,
            this.colUnitPrice,
            this.colPriceSourceType,
            this.colWeight});
            this.grvItems.GridControl = this.grdItems;
            this.grvItems.Name = "grvItems";
            this.grvItems.OptionsView.ShowFooter = true;
            this.grvItems.OptionsView.ShowGroupPanel = false;
            // 
            // colHeaderNumber
            // 
            this.colHeaderNumber.Caption = "Number";
            this.colHeaderNumber.FieldName = "Number";
            this.colHeaderNumber.Name = "colHeaderNumber";
            this.colHeaderNumber.Visible = true;
            this.colHeaderNumber.VisibleIndex = 0;
            // 
            // colHeaderName
            // 
            this.colHeaderName.Caption = "Name";
            this.colHeaderName.FieldName = "Name";
            this.colHeaderName.Name = "colHeaderName";
            this.colHeaderName.Visible = true;
            this.colHeaderName.VisibleIndex = 1;
            // 
            // colHeaderNeedByDate
            // 
            this.colHeaderNeedByDate.Caption = "Need By";
            this.colHeaderNeedByDate.FieldName = "NeedByDate";
            this.colHeaderNeedByDate.Name = "colHeaderNeedByDate";
            this.colHeaderNeedByDate.Visible = true;
            this.colHeaderNeedByDate.VisibleIndex = 2;
            // 
            // colHeaderVendorGuid
            // 
            this.colHeaderVendorGuid.Caption = "Vendor";
            this.colHeaderVendorGuid.FieldName = "VendorGuid";
            this.colHeaderVendorGuid.Name = "colHeaderVendorGuid";
            this.colHeaderVendorGuid.Visible = true;
            this.colHeaderVendorGuid.VisibleIndex = 3;
            // 
            // colHeaderAttention
            // 
            this.colHeaderAttention.Caption = "Attention";
            this.colHeaderAttention.FieldName = "Attention";
            this.colHeaderAttention.Name = "colHeaderAttention";
            this.colHeaderAttention.Visible = true;
            this.colHeaderAttention.VisibleIndex = 4;
            // 
            // colHeaderDelvAddress1
            // 
            this.colHeaderDelvAddress1.Caption = "Address";
            this.colHeaderDelvAddress1.FieldName = "DelvAddress1";
            this.colHeaderDelvAddress1.Name = "colHeaderDelvAddress1";
            this.colHeaderDelvAddress1.Visible = true;
            this.colHeaderDelvAddress1.VisibleIndex = 5;
            // 
            // colHeaderDelvCity
            // 
            this.colHeaderDelvCity.Caption = "City";
            this.colHeaderDelvCity.FieldName = "DelvCity";
            this.colHeaderDelvCity.Name = "colHeaderDelvCity";
            this.colHeaderDelvCity.Visible = true;
            this.colHeaderDelvCity.VisibleIndex = 6;
            // 
            // colHeaderDelvState
            // 
            this.colHeaderDelvState.Caption = "State";
            this.colHeaderDelvState.FieldName = "DelvState";
            this.colHeaderDelvState.Name = "colHeaderDelvState";
            this.colHeaderDelvState.Visible = true;
            this.colHeaderDelvState.VisibleIndex = 7;
            // 
            // colHeaderDelvPostalCode
            // 
            this.colHeaderDelvPostalCode.Caption = "Postal Code";
            this.colHeaderDelvPostalCode.FieldName = "DelvPostalCode";
            this.colHeaderDelvPostalCode.Name = "colHeaderDelvPostalCode";
            this.colHeaderDelvPostalCode.Visible = true;
            this.colHeaderDelvPostalCode.VisibleIndex = 8;
            // 
            // colHeaderDelvInst
            // 
            this.colHeaderDelvInst.Caption = "Delivery Instructions";
            this.colHeaderDelvInst.FieldName = "DelvInst";
            this.colHeaderDelvInst.Name = "colHeaderDelvInst";
            this.colHeaderDelvInst.Visible = true;
            this.colHeaderDelvInst.VisibleIndex = 9;
            // 
            // colHeaderCostCodeName
            // 
            this.colHeaderCostCodeName.Caption = "Cost Code";
            this.colHeaderCostCodeName.FieldName = "CostCodeName";
            this.colHeaderCostCodeName.Name = "colHeaderCostCodeName";
            this.colHeaderCostCodeName.Visible = true;
            this.colHeaderCostCodeName.VisibleIndex = 10;
            // 
            // colHeaderTaxGroupName
            // 
            this.colHeaderTaxGroupName.Caption = "Tax Group";
            this.colHeaderTaxGroupName.FieldName = "TaxGroupName";
            this.colHeaderTaxGroupName.Name = "colHeaderTaxGroupName";
            this.colHeaderTaxGroupName.Visible = true;
            this.colHeaderTaxGroupName.VisibleIndex = 11;
            // 
            // colHeaderAllowSubs
            // 
            this.colHeaderAllowSubs.Caption = "Allow Substitutes";
            this.colHeaderAllowSubs.FieldName = "AllowSubs";
            this.colHeaderAllowSubs.Name = "colHeaderAllowSubs";
            this.colHeaderAllowSubs.Visible = true;
            this.colHeaderAllowSubs.VisibleIndex = 12;
            // 
            // colOrgItemId
            // 
            this.colOrgItemId.Caption = "Database Id";
            this.colOrgItemId.FieldName = "OrgItemId";
            this.colOrgItemId.Name = "colOrgItemId";
            this.colOrgItemId.Visible = true;
            this.colOrgItemId.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // colSize
            // 
            this.colSize.Caption = "Size";
            this.colSize.FieldName = "Size";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 2;
            // 
            // colMfrName
            // 
            this.colMfrName.Caption = "Manufacturer";
            this.colMfrName.FieldName = "MfrName";
            this.colMfrName.Name = "colMfrName";
            this.colMfrName.Visible = true;
            this.colMfrName.VisibleIndex = 3;
            // 
            // colMfrPartNumber
            // 
            this.colMfrPartNumber.Caption = "Mfr Part No";
            this.colMfrPartNumber.FieldName = "MfrPartNumber";
            this.colMfrPartNumber.Name = "colMfrPartNumber";
            this.colMfrPartNumber.Visible = true;
            this.colMfrPartNumber.VisibleIndex = 4;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:n2}")});
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 5;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Unit Price";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 6;
            // 
            // colPriceSourceType
            // 
            this.colPriceSourceType.Caption = "Price Source";
            this.colPriceSourceType.FieldName = "PriceSourceType";
            this.colPriceSourceType.Name = "colPriceSourceType";
            this.colPriceSourceType.Visible = true;
            this.colPriceSourceType.VisibleIndex = 7;
            // 
            // colWeight
            // 
            this.colWeight.Caption = "Weight";
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Weight", "{0:n2}")});
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 8;
            // 
            // PoDetailsScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMainGroup);
            this.Name = "PoDetailsScreen";
            this.Size = new System.Drawing.Size(1374, 743);
            this.Load += new System.EventHandler(this.PoDetailsScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).EndInit();
            this.grpMainGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvHeader)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private DevExpress.XtraGrid.GridControl grdHeader;
        private DevExpress.XtraGrid.Views.Grid.GridView grvHeader;
        private DevExpress.XtraGrid.GridControl grdItems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvItems;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderName;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderNeedByDate;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderVendorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderAttention;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderDelvAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderDelvCity;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderDelvState;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderDelvPostalCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderDelvInst;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderCostCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderTaxGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colHeaderAllowSubs;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrName;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceSourceType;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
    }
}
