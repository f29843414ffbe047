namespace DorviRel.Screens
{
    partial class SpoolListScreen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpoolListScreen));
            this.TopBarTablePanel = new DevExpress.Utils.Layout.TablePanel();
            this.PoButton = new DevExpress.XtraEditors.SimpleButton();
            this.ReqButton = new DevExpress.XtraEditors.SimpleButton();
            this.RfqButton = new DevExpress.XtraEditors.SimpleButton();
            this.SpoolListGrid = new DevExpress.XtraGrid.GridControl();
            this.projectSpoolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SpoolListGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpWorkOrders = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpWorkOrders = new DevExpress.Xpo.XPCollection(this.components);
            this.colMaterialDollars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaborUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPipeFeet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpStatuses = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.FilterButton = new DevExpress.XtraEditors.SimpleButton();
            this.PrintButton = new DevExpress.XtraEditors.SimpleButton();
            this.ScreenNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.xpStatuses = new DevExpress.Xpo.XPCollection(this.components);
            this.ItemsButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.TopBarTablePanel)).BeginInit();
            this.TopBarTablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpoolListGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectSpoolBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpoolListGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpWorkOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatuses)).BeginInit();
            this.SuspendLayout();
            // 
            // TopBarTablePanel
            // 
            this.TopBarTablePanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 450F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 100F)});
            this.TopBarTablePanel.Controls.Add(this.ItemsButton);
            this.TopBarTablePanel.Controls.Add(this.PoButton);
            this.TopBarTablePanel.Controls.Add(this.ReqButton);
            this.TopBarTablePanel.Controls.Add(this.RfqButton);
            this.TopBarTablePanel.Controls.Add(this.SpoolListGrid);
            this.TopBarTablePanel.Controls.Add(this.FilterButton);
            this.TopBarTablePanel.Controls.Add(this.PrintButton);
            this.TopBarTablePanel.Controls.Add(this.ScreenNameLabel);
            this.TopBarTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopBarTablePanel.Location = new System.Drawing.Point(0, 0);
            this.TopBarTablePanel.Name = "TopBarTablePanel";
            this.TopBarTablePanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 46F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F)});
            this.TopBarTablePanel.Size = new System.Drawing.Size(1413, 818);
            this.TopBarTablePanel.TabIndex = 1;
            // 
            // PoButton
            // 
            this.TopBarTablePanel.SetColumn(this.PoButton, 5);
            this.PoButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.PoButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PoButton.ImageOptions.SvgImage")));
            this.PoButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.PoButton.Location = new System.Drawing.Point(1278, 3);
            this.PoButton.Name = "PoButton";
            this.TopBarTablePanel.SetRow(this.PoButton, 0);
            this.PoButton.Size = new System.Drawing.Size(40, 40);
            this.PoButton.TabIndex = 22;
            this.PoButton.Text = "PO";
            this.PoButton.Click += new System.EventHandler(this.PoButton_Click);
            // 
            // ReqButton
            // 
            this.TopBarTablePanel.SetColumn(this.ReqButton, 4);
            this.ReqButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.ReqButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ReqButton.ImageOptions.SvgImage")));
            this.ReqButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ReqButton.Location = new System.Drawing.Point(1232, 3);
            this.ReqButton.Name = "ReqButton";
            this.TopBarTablePanel.SetRow(this.ReqButton, 0);
            this.ReqButton.Size = new System.Drawing.Size(40, 40);
            this.ReqButton.TabIndex = 21;
            this.ReqButton.Text = "REQ";
            this.ReqButton.Click += new System.EventHandler(this.ReqButton_Click);
            // 
            // RfqButton
            // 
            this.TopBarTablePanel.SetColumn(this.RfqButton, 3);
            this.RfqButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.RfqButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("RfqButton.ImageOptions.SvgImage")));
            this.RfqButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.RfqButton.Location = new System.Drawing.Point(1186, 3);
            this.RfqButton.Name = "RfqButton";
            this.TopBarTablePanel.SetRow(this.RfqButton, 0);
            this.RfqButton.Size = new System.Drawing.Size(40, 40);
            this.RfqButton.TabIndex = 20;
            this.RfqButton.Text = "RFQ";
            this.RfqButton.Click += new System.EventHandler(this.RfqButton_Click);
            // 
            // SpoolListGrid
            // 
            this.TopBarTablePanel.SetColumn(this.SpoolListGrid, 0);
            this.TopBarTablePanel.SetColumnSpan(this.SpoolListGrid, 8);
            this.SpoolListGrid.DataSource = this.projectSpoolBindingSource;
            this.SpoolListGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpoolListGrid.Location = new System.Drawing.Point(3, 49);
            this.SpoolListGrid.MainView = this.SpoolListGridView;
            this.SpoolListGrid.Name = "SpoolListGrid";
            this.SpoolListGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpStatuses,
            this.lkpWorkOrders});
            this.TopBarTablePanel.SetRow(this.SpoolListGrid, 1);
            this.SpoolListGrid.Size = new System.Drawing.Size(1407, 766);
            this.SpoolListGrid.TabIndex = 16;
            this.SpoolListGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.SpoolListGridView});
            // 
            // projectSpoolBindingSource
            // 
            this.projectSpoolBindingSource.DataSource = typeof(DorviRel.Models.ProjectSpool);
            // 
            // SpoolListGridView
            // 
            this.SpoolListGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colLevel,
            this.colTrade,
            this.colSystem,
            this.colWorkOrder,
            this.colMaterialDollars,
            this.colLaborUnits,
            this.colWeight,
            this.colItemCount,
            this.colPipeFeet,
            this.colStatus});
            this.SpoolListGridView.GridControl = this.SpoolListGrid;
            this.SpoolListGridView.Name = "SpoolListGridView";
            this.SpoolListGridView.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.SpoolListGridView.OptionsSelection.MultiSelect = true;
            this.SpoolListGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.SpoolListGridView.OptionsView.ShowAutoFilterRow = true;
            this.SpoolListGridView.OptionsView.ShowFooter = true;
            this.SpoolListGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.SpoolListGridView_CellValueChanged);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.ReadOnly = true;
            this.colCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Code", "Count: {0:n0}")});
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            // 
            // colLevel
            // 
            this.colLevel.FieldName = "Level";
            this.colLevel.Name = "colLevel";
            this.colLevel.OptionsColumn.ReadOnly = true;
            this.colLevel.Visible = true;
            this.colLevel.VisibleIndex = 3;
            // 
            // colTrade
            // 
            this.colTrade.FieldName = "Trade";
            this.colTrade.Name = "colTrade";
            this.colTrade.OptionsColumn.ReadOnly = true;
            this.colTrade.Visible = true;
            this.colTrade.VisibleIndex = 4;
            // 
            // colSystem
            // 
            this.colSystem.FieldName = "System";
            this.colSystem.Name = "colSystem";
            this.colSystem.OptionsColumn.ReadOnly = true;
            this.colSystem.Visible = true;
            this.colSystem.VisibleIndex = 5;
            // 
            // colWorkOrder
            // 
            this.colWorkOrder.ColumnEdit = this.lkpWorkOrders;
            this.colWorkOrder.FieldName = "WorkOrder";
            this.colWorkOrder.Name = "colWorkOrder";
            this.colWorkOrder.OptionsColumn.ReadOnly = true;
            this.colWorkOrder.Visible = true;
            this.colWorkOrder.VisibleIndex = 6;
            // 
            // lkpWorkOrders
            // 
            this.lkpWorkOrders.AutoHeight = false;
            this.lkpWorkOrders.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpWorkOrders.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 19, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpWorkOrders.DataSource = this.xpWorkOrders;
            this.lkpWorkOrders.DisplayMember = "Name";
            this.lkpWorkOrders.Name = "lkpWorkOrders";
            this.lkpWorkOrders.NullText = "";
            this.lkpWorkOrders.ValueMember = "Id";
            // 
            // xpWorkOrders
            // 
            this.xpWorkOrders.DisplayableProperties = "Id;Name";
            this.xpWorkOrders.ObjectType = typeof(DorviRel.Xpo.BomWorkOrders);
            // 
            // colMaterialDollars
            // 
            this.colMaterialDollars.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaterialDollars.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMaterialDollars.DisplayFormat.FormatString = "n2";
            this.colMaterialDollars.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMaterialDollars.FieldName = "MaterialDollars";
            this.colMaterialDollars.Name = "colMaterialDollars";
            this.colMaterialDollars.OptionsColumn.ReadOnly = true;
            this.colMaterialDollars.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaterialDollars", "{0:n2}")});
            this.colMaterialDollars.Visible = true;
            this.colMaterialDollars.VisibleIndex = 7;
            // 
            // colLaborUnits
            // 
            this.colLaborUnits.AppearanceHeader.Options.UseTextOptions = true;
            this.colLaborUnits.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLaborUnits.DisplayFormat.FormatString = "n2";
            this.colLaborUnits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLaborUnits.FieldName = "LaborUnits";
            this.colLaborUnits.Name = "colLaborUnits";
            this.colLaborUnits.OptionsColumn.ReadOnly = true;
            this.colLaborUnits.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LaborUnits", "{0:n2}")});
            this.colLaborUnits.Visible = true;
            this.colLaborUnits.VisibleIndex = 8;
            // 
            // colWeight
            // 
            this.colWeight.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWeight.DisplayFormat.FormatString = "n2";
            this.colWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.ReadOnly = true;
            this.colWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Weight", "{0:n2}")});
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 9;
            // 
            // colItemCount
            // 
            this.colItemCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCount.DisplayFormat.FormatString = "n0";
            this.colItemCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemCount.FieldName = "ItemCount";
            this.colItemCount.Name = "colItemCount";
            this.colItemCount.OptionsColumn.ReadOnly = true;
            this.colItemCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ItemCount", "{0:n0}")});
            this.colItemCount.Visible = true;
            this.colItemCount.VisibleIndex = 10;
            // 
            // colPipeFeet
            // 
            this.colPipeFeet.AppearanceHeader.Options.UseTextOptions = true;
            this.colPipeFeet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPipeFeet.DisplayFormat.FormatString = "n2";
            this.colPipeFeet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPipeFeet.FieldName = "PipeFeet";
            this.colPipeFeet.Name = "colPipeFeet";
            this.colPipeFeet.OptionsColumn.ReadOnly = true;
            this.colPipeFeet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PipeFeet", "{0:n2}")});
            this.colPipeFeet.Visible = true;
            this.colPipeFeet.VisibleIndex = 11;
            // 
            // colStatus
            // 
            this.colStatus.ColumnEdit = this.lkpStatuses;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 12;
            // 
            // lkpStatuses
            // 
            this.lkpStatuses.AutoHeight = false;
            this.lkpStatuses.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpStatuses.DataSource = this.xpStatuses;
            this.lkpStatuses.DisplayMember = "Name";
            this.lkpStatuses.Name = "lkpStatuses";
            this.lkpStatuses.NullText = "";
            this.lkpStatuses.ValueMember = "Id";
            // 
            // FilterButton
            // 
            this.TopBarTablePanel.SetColumn(this.FilterButton, 6);
            this.FilterButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.FilterButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FilterButton.ImageOptions.SvgImage")));
            this.FilterButton.Location = new System.Drawing.Point(1324, 3);
            this.FilterButton.Name = "FilterButton";
            this.TopBarTablePanel.SetRow(this.FilterButton, 0);
            this.FilterButton.Size = new System.Drawing.Size(40, 40);
            this.FilterButton.TabIndex = 15;
            this.FilterButton.Click += new System.EventHandler(this.FilterButton_Click);
            // 
            // PrintButton
            // 
            this.TopBarTablePanel.SetColumn(this.PrintButton, 7);
            this.PrintButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintButton.ImageOptions.SvgImage")));
            this.PrintButton.Location = new System.Drawing.Point(1370, 3);
            this.PrintButton.Name = "PrintButton";
            this.TopBarTablePanel.SetRow(this.PrintButton, 0);
            this.PrintButton.Size = new System.Drawing.Size(40, 40);
            this.PrintButton.TabIndex = 11;
            this.PrintButton.Text = "Print";
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // ScreenNameLabel
            // 
            this.ScreenNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.ScreenNameLabel.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ScreenNameLabel.Appearance.Options.UseFont = true;
            this.ScreenNameLabel.Appearance.Options.UseForeColor = true;
            this.ScreenNameLabel.Appearance.Options.UseTextOptions = true;
            this.ScreenNameLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TopBarTablePanel.SetColumn(this.ScreenNameLabel, 0);
            this.ScreenNameLabel.Location = new System.Drawing.Point(3, 13);
            this.ScreenNameLabel.Name = "ScreenNameLabel";
            this.TopBarTablePanel.SetRow(this.ScreenNameLabel, 0);
            this.ScreenNameLabel.Size = new System.Drawing.Size(79, 19);
            this.ScreenNameLabel.TabIndex = 0;
            this.ScreenNameLabel.Text = "Spool List";
            // 
            // xpStatuses
            // 
            this.xpStatuses.DisplayableProperties = "Id;Code;Name;Desc";
            this.xpStatuses.ObjectType = typeof(DorviRel.Xpo.Statuses);
            // 
            // ItemsButton
            // 
            this.TopBarTablePanel.SetColumn(this.ItemsButton, 2);
            this.ItemsButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.ItemsButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.ItemsButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ItemsButton.Location = new System.Drawing.Point(1140, 3);
            this.ItemsButton.Name = "ItemsButton";
            this.TopBarTablePanel.SetRow(this.ItemsButton, 0);
            this.ItemsButton.Size = new System.Drawing.Size(40, 40);
            this.ItemsButton.TabIndex = 23;
            this.ItemsButton.Text = "Items";
            this.ItemsButton.Click += new System.EventHandler(this.ItemsButton_Click);
            // 
            // SpoolListScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TopBarTablePanel);
            this.Name = "SpoolListScreen";
            this.Size = new System.Drawing.Size(1413, 818);
            this.Load += new System.EventHandler(this.SpoolListScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TopBarTablePanel)).EndInit();
            this.TopBarTablePanel.ResumeLayout(false);
            this.TopBarTablePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpoolListGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectSpoolBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpoolListGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpWorkOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatuses)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.Utils.Layout.TablePanel TopBarTablePanel;
        private DevExpress.XtraEditors.LabelControl ScreenNameLabel;
        private DevExpress.XtraEditors.SimpleButton PrintButton;
        private DevExpress.XtraEditors.SimpleButton FilterButton;
        private DevExpress.XtraGrid.GridControl SpoolListGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView SpoolListGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colTrade;
        private DevExpress.XtraGrid.Columns.GridColumn colSystem;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDollars;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCount;
        private DevExpress.XtraGrid.Columns.GridColumn colPipeFeet;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpStatuses;
        private DevExpress.Xpo.XPCollection xpStatuses;
        private System.Windows.Forms.BindingSource projectSpoolBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOrder;
        private DevExpress.Xpo.XPCollection xpWorkOrders;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpWorkOrders;
        private DevExpress.XtraEditors.SimpleButton RfqButton;
        private DevExpress.XtraEditors.SimpleButton ReqButton;
        private DevExpress.XtraEditors.SimpleButton PoButton;
        private DevExpress.XtraEditors.SimpleButton ItemsButton;
    }
}
