namespace DorviRel.Screens
{
    partial class WorkOrderListScreen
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkOrderListScreen));
            this.TopBarTablePanel = new DevExpress.Utils.Layout.TablePanel();
            this.SpoolsButton = new DevExpress.XtraEditors.SimpleButton();
            this.PoButton = new DevExpress.XtraEditors.SimpleButton();
            this.ReqButton = new DevExpress.XtraEditors.SimpleButton();
            this.RfqButton = new DevExpress.XtraEditors.SimpleButton();
            this.FilterButton = new DevExpress.XtraEditors.SimpleButton();
            this.WOListGrid = new DevExpress.XtraGrid.GridControl();
            this.projectWorkOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WOListGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialDollars = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaborUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpoolCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPipeFeet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpStatuses = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpStatuses = new DevExpress.Xpo.XPCollection(this.components);
            this.lkpLevels = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lkpSystems = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lkpTrades = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.PrintButton = new DevExpress.XtraEditors.SimpleButton();
            this.ScreenNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.ItemsButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.TopBarTablePanel)).BeginInit();
            this.TopBarTablePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WOListGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectWorkOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WOListGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpTrades)).BeginInit();
            this.SuspendLayout();
            // 
            // TopBarTablePanel
            // 
            this.TopBarTablePanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 450F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.TopBarTablePanel.Controls.Add(this.ItemsButton);
            this.TopBarTablePanel.Controls.Add(this.SpoolsButton);
            this.TopBarTablePanel.Controls.Add(this.PoButton);
            this.TopBarTablePanel.Controls.Add(this.ReqButton);
            this.TopBarTablePanel.Controls.Add(this.RfqButton);
            this.TopBarTablePanel.Controls.Add(this.FilterButton);
            this.TopBarTablePanel.Controls.Add(this.WOListGrid);
            this.TopBarTablePanel.Controls.Add(this.PrintButton);
            this.TopBarTablePanel.Controls.Add(this.ScreenNameLabel);
            this.TopBarTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TopBarTablePanel.Location = new System.Drawing.Point(0, 0);
            this.TopBarTablePanel.Name = "TopBarTablePanel";
            this.TopBarTablePanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 46F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 26F)});
            this.TopBarTablePanel.Size = new System.Drawing.Size(1417, 805);
            this.TopBarTablePanel.TabIndex = 2;
            // 
            // SpoolsButton
            // 
            this.TopBarTablePanel.SetColumn(this.SpoolsButton, 3);
            this.SpoolsButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.SpoolsButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SpoolsButton.ImageOptions.SvgImage")));
            this.SpoolsButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.SpoolsButton.Location = new System.Drawing.Point(1144, 3);
            this.SpoolsButton.Name = "SpoolsButton";
            this.TopBarTablePanel.SetRow(this.SpoolsButton, 0);
            this.SpoolsButton.Size = new System.Drawing.Size(40, 40);
            this.SpoolsButton.TabIndex = 24;
            this.SpoolsButton.Text = "Spools";
            this.SpoolsButton.Click += new System.EventHandler(this.SpoolsButton_Click);
            // 
            // PoButton
            // 
            this.TopBarTablePanel.SetColumn(this.PoButton, 6);
            this.PoButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.PoButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PoButton.ImageOptions.SvgImage")));
            this.PoButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.PoButton.Location = new System.Drawing.Point(1282, 3);
            this.PoButton.Name = "PoButton";
            this.TopBarTablePanel.SetRow(this.PoButton, 0);
            this.PoButton.Size = new System.Drawing.Size(40, 40);
            this.PoButton.TabIndex = 23;
            this.PoButton.Text = "PO";
            this.PoButton.Click += new System.EventHandler(this.PoButton_Click);
            // 
            // ReqButton
            // 
            this.TopBarTablePanel.SetColumn(this.ReqButton, 5);
            this.ReqButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.ReqButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ReqButton.ImageOptions.SvgImage")));
            this.ReqButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ReqButton.Location = new System.Drawing.Point(1236, 3);
            this.ReqButton.Name = "ReqButton";
            this.TopBarTablePanel.SetRow(this.ReqButton, 0);
            this.ReqButton.Size = new System.Drawing.Size(40, 40);
            this.ReqButton.TabIndex = 22;
            this.ReqButton.Text = "REQ";
            this.ReqButton.Click += new System.EventHandler(this.ReqButton_Click);
            // 
            // RfqButton
            // 
            this.TopBarTablePanel.SetColumn(this.RfqButton, 4);
            this.RfqButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.RfqButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("RfqButton.ImageOptions.SvgImage")));
            this.RfqButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.RfqButton.Location = new System.Drawing.Point(1190, 3);
            this.RfqButton.Name = "RfqButton";
            this.TopBarTablePanel.SetRow(this.RfqButton, 0);
            this.RfqButton.Size = new System.Drawing.Size(40, 40);
            this.RfqButton.TabIndex = 19;
            this.RfqButton.Text = "RFQ";
            this.RfqButton.Click += new System.EventHandler(this.RfqButton_Click);
            // 
            // FilterButton
            // 
            this.TopBarTablePanel.SetColumn(this.FilterButton, 7);
            this.FilterButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.FilterButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("FilterButton.ImageOptions.SvgImage")));
            this.FilterButton.Location = new System.Drawing.Point(1328, 3);
            this.FilterButton.Name = "FilterButton";
            this.TopBarTablePanel.SetRow(this.FilterButton, 0);
            this.FilterButton.Size = new System.Drawing.Size(40, 40);
            this.FilterButton.TabIndex = 14;
            this.FilterButton.Click += new System.EventHandler(this.FilterButton_Click);
            // 
            // WOListGrid
            // 
            this.TopBarTablePanel.SetColumn(this.WOListGrid, 0);
            this.TopBarTablePanel.SetColumnSpan(this.WOListGrid, 9);
            this.WOListGrid.DataSource = this.projectWorkOrderBindingSource;
            this.WOListGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WOListGrid.Location = new System.Drawing.Point(3, 49);
            this.WOListGrid.MainView = this.WOListGridView;
            this.WOListGrid.Name = "WOListGrid";
            this.WOListGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpLevels,
            this.lkpSystems,
            this.lkpTrades,
            this.lkpStatuses});
            this.TopBarTablePanel.SetRow(this.WOListGrid, 1);
            this.WOListGrid.Size = new System.Drawing.Size(1411, 753);
            this.WOListGrid.TabIndex = 13;
            this.WOListGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.WOListGridView});
            // 
            // projectWorkOrderBindingSource
            // 
            this.projectWorkOrderBindingSource.DataSource = typeof(DorviRel.Models.ProjectWorkOrder);
            // 
            // WOListGridView
            // 
            this.WOListGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colLevel,
            this.colTrade,
            this.colSystem,
            this.colMaterialDollars,
            this.colLaborUnits,
            this.colWeight,
            this.colSpoolCount,
            this.colItemCount,
            this.colPipeFeet,
            this.colStatus});
            this.WOListGridView.GridControl = this.WOListGrid;
            this.WOListGridView.Name = "WOListGridView";
            this.WOListGridView.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.WOListGridView.OptionsSelection.MultiSelect = true;
            this.WOListGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.WOListGridView.OptionsView.ShowAutoFilterRow = true;
            this.WOListGridView.OptionsView.ShowFooter = true;
            this.WOListGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.WOListGridView_CellValueChanged);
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
            // colMaterialDollars
            // 
            this.colMaterialDollars.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaterialDollars.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaterialDollars.DisplayFormat.FormatString = "n2";
            this.colMaterialDollars.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMaterialDollars.FieldName = "MaterialDollars";
            this.colMaterialDollars.Name = "colMaterialDollars";
            this.colMaterialDollars.OptionsColumn.ReadOnly = true;
            this.colMaterialDollars.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MaterialDollars", "{0:n2}")});
            this.colMaterialDollars.Visible = true;
            this.colMaterialDollars.VisibleIndex = 6;
            // 
            // colLaborUnits
            // 
            this.colLaborUnits.AppearanceHeader.Options.UseTextOptions = true;
            this.colLaborUnits.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLaborUnits.DisplayFormat.FormatString = "n2";
            this.colLaborUnits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLaborUnits.FieldName = "LaborUnits";
            this.colLaborUnits.Name = "colLaborUnits";
            this.colLaborUnits.OptionsColumn.ReadOnly = true;
            this.colLaborUnits.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LaborUnits", "{0:n2}")});
            this.colLaborUnits.Visible = true;
            this.colLaborUnits.VisibleIndex = 7;
            // 
            // colWeight
            // 
            this.colWeight.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeight.DisplayFormat.FormatString = "n2";
            this.colWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.ReadOnly = true;
            this.colWeight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Weight", "{0:n2}")});
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 8;
            // 
            // colSpoolCount
            // 
            this.colSpoolCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSpoolCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSpoolCount.DisplayFormat.FormatString = "n0";
            this.colSpoolCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSpoolCount.FieldName = "SpoolCount";
            this.colSpoolCount.Name = "colSpoolCount";
            this.colSpoolCount.OptionsColumn.ReadOnly = true;
            this.colSpoolCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SpoolCount", "{0:n0}")});
            this.colSpoolCount.Visible = true;
            this.colSpoolCount.VisibleIndex = 9;
            // 
            // colItemCount
            // 
            this.colItemCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.colPipeFeet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.lkpStatuses.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 19, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 32, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lkpStatuses.DataSource = this.xpStatuses;
            this.lkpStatuses.DisplayMember = "Name";
            this.lkpStatuses.Name = "lkpStatuses";
            this.lkpStatuses.NullText = "";
            this.lkpStatuses.ValueMember = "Id";
            // 
            // xpStatuses
            // 
            this.xpStatuses.DisplayableProperties = "Id;Code;Name;Desc";
            this.xpStatuses.ObjectType = typeof(DorviRel.Xpo.Statuses);
            // 
            // lkpLevels
            // 
            this.lkpLevels.AutoHeight = false;
            this.lkpLevels.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLevels.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 19, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lkpLevels.DisplayMember = "Name";
            this.lkpLevels.Name = "lkpLevels";
            this.lkpLevels.NullText = "";
            this.lkpLevels.ValueMember = "Id";
            // 
            // lkpSystems
            // 
            this.lkpSystems.AutoHeight = false;
            this.lkpSystems.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpSystems.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 19, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BomGuid", "Bom Guid", 53, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 32, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lkpSystems.DisplayMember = "Name";
            this.lkpSystems.Name = "lkpSystems";
            this.lkpSystems.NullText = "";
            this.lkpSystems.ValueMember = "Id";
            // 
            // lkpTrades
            // 
            this.lkpTrades.AutoHeight = false;
            this.lkpTrades.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpTrades.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 19, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
            this.lkpTrades.DisplayMember = "Name";
            this.lkpTrades.Name = "lkpTrades";
            this.lkpTrades.NullText = "";
            this.lkpTrades.ValueMember = "Id";
            // 
            // PrintButton
            // 
            this.TopBarTablePanel.SetColumn(this.PrintButton, 8);
            this.PrintButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PrintButton.ImageOptions.SvgImage")));
            this.PrintButton.Location = new System.Drawing.Point(1374, 3);
            this.PrintButton.Name = "PrintButton";
            this.TopBarTablePanel.SetRow(this.PrintButton, 0);
            this.PrintButton.Size = new System.Drawing.Size(40, 40);
            this.PrintButton.TabIndex = 11;
            this.PrintButton.Text = "Print";
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // ScreenNameLabel
            // 
            this.ScreenNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScreenNameLabel.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ScreenNameLabel.Appearance.Options.UseFont = true;
            this.ScreenNameLabel.Appearance.Options.UseForeColor = true;
            this.ScreenNameLabel.Appearance.Options.UseTextOptions = true;
            this.ScreenNameLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TopBarTablePanel.SetColumn(this.ScreenNameLabel, 0);
            this.ScreenNameLabel.Location = new System.Drawing.Point(3, 13);
            this.ScreenNameLabel.Name = "ScreenNameLabel";
            this.TopBarTablePanel.SetRow(this.ScreenNameLabel, 0);
            this.ScreenNameLabel.Size = new System.Drawing.Size(128, 19);
            this.ScreenNameLabel.TabIndex = 0;
            this.ScreenNameLabel.Text = "Work Order List";
            // 
            // ItemsButton
            // 
            this.TopBarTablePanel.SetColumn(this.ItemsButton, 2);
            this.ItemsButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.ItemsButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.ItemsButton.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.ItemsButton.Location = new System.Drawing.Point(1098, 3);
            this.ItemsButton.Name = "ItemsButton";
            this.TopBarTablePanel.SetRow(this.ItemsButton, 0);
            this.ItemsButton.Size = new System.Drawing.Size(40, 40);
            this.ItemsButton.TabIndex = 25;
            this.ItemsButton.Text = "Items";
            this.ItemsButton.Click += new System.EventHandler(this.ItemsButton_Click);
            // 
            // WorkOrderListScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TopBarTablePanel);
            this.Name = "WorkOrderListScreen";
            this.Size = new System.Drawing.Size(1417, 805);
            this.Load += new System.EventHandler(this.WorkOrderListScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TopBarTablePanel)).EndInit();
            this.TopBarTablePanel.ResumeLayout(false);
            this.TopBarTablePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WOListGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectWorkOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WOListGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpStatuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpStatuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpTrades)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.Utils.Layout.TablePanel TopBarTablePanel;
        private DevExpress.XtraGrid.GridControl WOListGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView WOListGridView;
        private DevExpress.XtraEditors.SimpleButton PrintButton;
        private DevExpress.XtraEditors.SimpleButton FilterButton;
        private DevExpress.XtraEditors.LabelControl ScreenNameLabel;
        private System.Windows.Forms.BindingSource projectWorkOrderBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpLevels;
        private DevExpress.XtraGrid.Columns.GridColumn colTrade;
        private DevExpress.XtraGrid.Columns.GridColumn colSystem;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDollars;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colSpoolCount;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCount;
        private DevExpress.XtraGrid.Columns.GridColumn colPipeFeet;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpSystems;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpTrades;
        private DevExpress.Xpo.XPCollection xpStatuses;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpStatuses;
        private DevExpress.XtraEditors.SimpleButton RfqButton;
        private DevExpress.XtraEditors.SimpleButton ReqButton;
        private DevExpress.XtraEditors.SimpleButton PoButton;
        private DevExpress.XtraEditors.SimpleButton SpoolsButton;
        private DevExpress.XtraEditors.SimpleButton ItemsButton;
    }
}
