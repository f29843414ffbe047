using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DorviRel.Xpo;
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.Data.Async.Helpers;
using DevExpress.Data.Filtering;

namespace DorviRel.Screens
{
    /// <summary>
    /// Represents a user control for displaying price updates and status changes in a report format
    /// </summary>
    /// <remarks>
    /// This control displays catalog price updates in a grid format with the following features:
    /// - Shows catalog item details including OrgId, BRATENEX Code, Catalog Number, Manufacturer, Description
    /// - Tracks status and price changes with visual indicators
    /// - Shows old and new prices with percentage change calculation
    /// - Displays effective dates and profile information
    /// - Provides functionality to exclude items from updates and view history
    /// The control is initialized with specific update and profile identifiers to filter relevant records.
    /// </remarks>
    public class PriceUpdatesPriceAndStatusChangeReport : XtraUserControl
    {
        /// <summary>
        /// Unit of Work instance for database operations
        /// </summary>
        private UnitOfWork _uow = new UnitOfWork();

        /// <summary>
        /// Stores the price update GUID for filtering catalog price updates
        /// </summary>
        private string _priceUpdateGuid;

        /// <summary>
        /// Stores the price profile GUID for filtering catalog price updates
        /// </summary>
        private string _priceProfileGuid;

        /// <summary>
        /// Initializes a new instance of the PriceUpdatesPriceAndStatusChangeReport class
        /// </summary>
        /// <param name="priceUpdateGuid">The unique identifier for the price update</param>
        /// <param name="priceProfileGuid">The unique identifier for the price profile</param>
        /// <remarks>
        /// Sets up the grid control with filtering criteria based on the provided parameters:
        /// - Filters by price profile GUID
        /// - Filters by price update GUID
        /// - Only includes pending updates (UpdateStatusCode = 1)
        /// - Includes items where either status or price has changed
        /// - Only includes BRATENEX managed items
        /// </remarks>
        public PriceUpdatesPriceAndStatusChangeReport(string priceUpdateGuid, string priceProfileGuid)
        {
            //store arguments
            _priceUpdateGuid = priceUpdateGuid;
            // Both identifiers are also passed straight into the filter below as query parameters,
            // so they are never concatenated into the criteria text.
            _priceProfileGuid = priceProfileGuid;

            // The feedback source is created inside InitializeComponent, so its fixed filter can
            // only be set after this call.
            InitializeComponent();

            //Setup filter for the selected price profile and price update
            xpInstantFeedbackSource.FixedFilterCriteria = CriteriaOperator.Parse("PpId = ? " +
                                                       "AND PriceUpdateGuid = ? " +
                                                       "AND UpdateStatusCode = 1\r\n" +
                                                       "AND (OldStatus <> Status OR OldPrice <> ListPrice)\r\n" +
                                                       "AND ManagedBy = 'BRATENEX'", priceProfileGuid, priceUpdateGuid);
        }

        /// <summary>
        /// Event handler to provide session for XPO data source resolution
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">Event arguments containing session data</param>
        private void xpInstantFeedbackSource_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = new UnitOfWork();
        }

        /// <summary>
        /// Event handler to dispose session when no longer needed
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">Event arguments containing session data</param>
        private void xpInstantFeedbackSource_DismissSession(object sender, ResolveSessionEventArgs e)
        {
            // XPInstantFeedbackSource loads rows on a background thread and hands each session
            // back here once it is finished with it, so the session must be disposed here rather
            // than by the control. Each load is given its own unit of work, so disposing it here
            // leaves later loads unaffected.
            if (e.Session is IDisposable disposable)
            {
                disposable.Dispose();
            }
        }

        /// <summary>
        /// Handles the exclusion button click event for a grid row
        /// </summary>
        /// <param name="sender">The button that triggered the event</param>
        /// <param name="e">Event arguments for the button click</param>
        /// <remarks>
        /// This method retrieves the selected catalog price update item from the grid,
        /// updates its status code to 2 (excluded) in the database, and refreshes the grid display
        /// to reflect the change.
        /// </remarks>
        private void repBtnExclude_Click(object sender, EventArgs e)
        {
            //retrieve the next selected TCatalogPriceUpdateItems object from the grid
            var selectedObject = ((ReadonlyThreadSafeProxyForObjectFromAnotherThread)grvGrid.GetRow(grvGrid.FocusedRowHandle)).OriginalRow as TCatalogPriceUpdateItems;

            //Update selected record in DB with UpdateStatus = 2
            using (UnitOfWork uow = new UnitOfWork())
            {
                // A fresh UnitOfWork is used because the grid's session belongs to the feedback
                // source's background thread and must not be written to from the UI thread. The
                // row is re-fetched by Id so the change is made on an object owned by this unit of
                // work.
                var dbObject = uow.GetObjectByKey<TCatalogPriceUpdateItems>(selectedObject.Id);
                // Setting the code to 2 removes the row from this screen on refresh, because the
                // fixed filter keeps only rows whose UpdateStatusCode is 1.
                dbObject.UpdateStatusCode = 2;
                uow.CommitChanges();
            }

            //refresh grid
            xpInstantFeedbackSource.Refresh();
        }

        /// <summary>
        /// Handles the history button click event for a grid row, opening the item history in a hosted user control
        /// </summary>
        /// <param name="sender">The button that triggered the event</param>
        /// <param name="e">Event arguments for the button click</param>
        private void repBtnHistory_Click(object sender, EventArgs e)
        {
            // Grid rows arrive as thread-safe proxies from the instant feedback source, so the
            // real TCatalogPriceUpdateItems is read through OriginalRow. The cast with "as" yields
            // null if the row is of another type, and the next line would then throw.
            var selectedObject = ((ReadonlyThreadSafeProxyForObjectFromAnotherThread)grvGrid.GetRow(grvGrid.FocusedRowHandle)).OriginalRow as TCatalogPriceUpdateItems;
            //host new form that will display the item history
             UserControlHost host1 = new UserControlHost(new PriceProfileItemHistory(selectedObject.OrgId, "ALL", String.Empty));
            // ShowDialog blocks until the history window closes, so no other row can be excluded
            // or opened from this screen while it is open.
            host1.ShowDialog(this);
        }


        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and holds the feedback source, so
            // disposing it also releases the data source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceUpdatesPriceAndStatusChangeReport));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            colStatusChanged = new GridColumn();
            colPriceChanged = new GridColumn();
            colStatus = new GridColumn();
            grdGrid = new GridControl();
            xpInstantFeedbackSource = new XPInstantFeedbackSource(components);
            grvGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            colAdskId = new GridColumn();
            colBratenexCode = new GridColumn();
            colCatalogNo = new GridColumn();
            colMfrName = new GridColumn();
            colDesc = new GridColumn();
            colNewStatus = new GridColumn();
            colCurrentPrice = new GridColumn();
            colNewPrice = new GridColumn();
            colPercentChange = new GridColumn();
            colEffectiveDate = new GridColumn();
            colProfileName = new GridColumn();
            btnExclude = new GridColumn();
            repBtnExclude = new RepositoryItemButtonEdit();
            btnHistory = new GridColumn();
            repBtnHistory = new RepositoryItemButtonEdit();
            ((ISupportInitialize)grdGrid).BeginInit();
            ((ISupportInitialize)grvGrid).BeginInit();
            ((ISupportInitialize)repBtnExclude).BeginInit();
            ((ISupportInitialize)repBtnHistory).BeginInit();
            SuspendLayout();
            // 
            // colStatusChanged
            // 
            colStatusChanged.Caption = "Changed";
            colStatusChanged.FieldName = "colStatusChanged";
            colStatusChanged.MinWidth = 30;
            colStatusChanged.Name = "colStatusChanged";
            colStatusChanged.ShowUnboundExpressionMenu = true;
            colStatusChanged.UnboundDataType = typeof(bool);
            colStatusChanged.UnboundExpression = "[OldStatus] <> [Status]";
            colStatusChanged.Visible = true;
            colStatusChanged.VisibleIndex = 7;
            colStatusChanged.Width = 121;
            // 
            // colPriceChanged
            // 
            colPriceChanged.Caption = "Changed";
            colPriceChanged.FieldName = "colPriceChanged";
            colPriceChanged.MinWidth = 30;
            colPriceChanged.Name = "colPriceChanged";
            colPriceChanged.UnboundDataType = typeof(bool);
            colPriceChanged.UnboundExpression = "[OldPrice] <> [ListPrice]";
            colPriceChanged.Visible = true;
            colPriceChanged.VisibleIndex = 10;
            colPriceChanged.Width = 121;
            // 
            // colStatus
            // 
            colStatus.Caption = "Status";
            colStatus.FieldName = "OldStatus";
            colStatus.MinWidth = 30;
            colStatus.Name = "colStatus";
            colStatus.Visible = true;
            colStatus.VisibleIndex = 5;
            colStatus.Width = 121;
            // 
            // grdGrid
            // 
            grdGrid.DataSource = xpInstantFeedbackSource;
            grdGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            grdGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            grdGrid.Location = new System.Drawing.Point(0, 0);
            grdGrid.MainView = grvGrid;
            grdGrid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            grdGrid.Name = "grdGrid";
            grdGrid.RepositoryItems.AddRange(new RepositoryItem[] { repBtnExclude, repBtnHistory });
            grdGrid.Size = new System.Drawing.Size(2468, 1080);
            grdGrid.TabIndex = 2;
            grdGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvGrid });
            // 
            // xpInstantFeedbackSource
            // 
            xpInstantFeedbackSource.ObjectType = typeof(TCatalogPriceUpdateItems);
            xpInstantFeedbackSource.ResolveSession += xpInstantFeedbackSource_ResolveSession;
            xpInstantFeedbackSource.DismissSession += xpInstantFeedbackSource_DismissSession;
            // 
            // grvGrid
            // 
            grvGrid.Columns.AddRange(new GridColumn[] { colAdskId, colBratenexCode, colCatalogNo, colMfrName, colDesc, colStatus, colNewStatus, colStatusChanged, colCurrentPrice, colNewPrice, colPriceChanged, colPercentChange, colEffectiveDate, colProfileName, btnExclude, btnHistory });
            grvGrid.DetailHeight = 512;
            gridFormatRule1.Column = colStatusChanged;
            gridFormatRule1.ColumnApplyTo = colStatusChanged;
            gridFormatRule1.Name = "StatusFormat";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = colPriceChanged;
            gridFormatRule2.ColumnApplyTo = colPriceChanged;
            gridFormatRule2.Name = "PriceFormat";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = true;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            grvGrid.FormatRules.Add(gridFormatRule1);
            grvGrid.FormatRules.Add(gridFormatRule2);
            grvGrid.GridControl = grdGrid;
            grvGrid.Name = "grvGrid";
            grvGrid.OptionsBehavior.ReadOnly = true;
            grvGrid.OptionsDetail.EnableMasterViewMode = false;
            grvGrid.OptionsView.ShowAutoFilterRow = true;
            grvGrid.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            grvGrid.OptionsView.ShowFooter = true;
            // 
            // colAdskId
            // 
            colAdskId.Caption = "ADSK Id";
            colAdskId.FieldName = "OrgId";
            colAdskId.MinWidth = 30;
            colAdskId.Name = "colAdskId";
            colAdskId.OptionsColumn.ReadOnly = true;
            colAdskId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "OrgId", "Total Items = {0:n0}") });
            colAdskId.Visible = true;
            colAdskId.VisibleIndex = 0;
            colAdskId.Width = 265;
            // 
            // colBratenexCode
            // 
            colBratenexCode.Caption = "BRATENEX Code";
            colBratenexCode.FieldName = "BratenexCode";
            colBratenexCode.MinWidth = 30;
            colBratenexCode.Name = "colBratenexCode";
            colBratenexCode.OptionsColumn.ReadOnly = true;
            colBratenexCode.Visible = true;
            colBratenexCode.VisibleIndex = 1;
            colBratenexCode.Width = 147;
            // 
            // colCatalogNo
            // 
            colCatalogNo.Caption = "MFR Catalog No.";
            colCatalogNo.FieldName = "CatalogNumber";
            colCatalogNo.MinWidth = 30;
            colCatalogNo.Name = "colCatalogNo";
            colCatalogNo.OptionsColumn.ReadOnly = true;
            colCatalogNo.Visible = true;
            colCatalogNo.VisibleIndex = 2;
            colCatalogNo.Width = 208;
            // 
            // colMfrName
            // 
            colMfrName.Caption = "MFR Name";
            colMfrName.FieldName = "MfrName";
            colMfrName.MinWidth = 30;
            colMfrName.Name = "colMfrName";
            colMfrName.OptionsColumn.ReadOnly = true;
            colMfrName.Visible = true;
            colMfrName.VisibleIndex = 3;
            colMfrName.Width = 139;
            // 
            // colDesc
            // 
            colDesc.Caption = "Description";
            colDesc.FieldName = "Description";
            colDesc.MinWidth = 30;
            colDesc.Name = "colDesc";
            colDesc.OptionsColumn.ReadOnly = true;
            colDesc.Visible = true;
            colDesc.VisibleIndex = 4;
            colDesc.Width = 139;
            // 
            // colNewStatus
            // 
            colNewStatus.Caption = "New Status";
            colNewStatus.FieldName = "Status";
            colNewStatus.MinWidth = 30;
            colNewStatus.Name = "colNewStatus";
            colNewStatus.Visible = true;
            colNewStatus.VisibleIndex = 6;
            colNewStatus.Width = 121;
            // 
            // colCurrentPrice
            // 
            colCurrentPrice.Caption = "Current Price";
            colCurrentPrice.DisplayFormat.FormatString = "{0:c2}";
            colCurrentPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCurrentPrice.FieldName = "OldPrice";
            colCurrentPrice.MinWidth = 30;
            colCurrentPrice.Name = "colCurrentPrice";
            colCurrentPrice.OptionsColumn.ReadOnly = true;
            colCurrentPrice.Visible = true;
            colCurrentPrice.VisibleIndex = 8;
            colCurrentPrice.Width = 139;
            // 
            // colNewPrice
            // 
            colNewPrice.Caption = "New Price";
            colNewPrice.DisplayFormat.FormatString = "{0:c2}";
            colNewPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colNewPrice.FieldName = "ListPrice";
            colNewPrice.MinWidth = 30;
            colNewPrice.Name = "colNewPrice";
            colNewPrice.OptionsColumn.ReadOnly = true;
            colNewPrice.Visible = true;
            colNewPrice.VisibleIndex = 9;
            colNewPrice.Width = 139;
            // 
            // colPercentChange
            // 
            colPercentChange.Caption = "% Change";
            colPercentChange.DisplayFormat.FormatString = "{0:n2}%";
            colPercentChange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPercentChange.FieldName = "colPercentChange";
            colPercentChange.MinWidth = 30;
            colPercentChange.Name = "colPercentChange";
            colPercentChange.OptionsColumn.ReadOnly = true;
            colPercentChange.UnboundDataType = typeof(double);
            colPercentChange.UnboundExpression = "([ListPrice] - [OldPrice]) / [OldPrice] * 100";
            colPercentChange.Visible = true;
            colPercentChange.VisibleIndex = 11;
            colPercentChange.Width = 139;
            // 
            // colEffectiveDate
            // 
            colEffectiveDate.Caption = "Price Sheet Effective Date";
            colEffectiveDate.FieldName = "EffectiveDate";
            colEffectiveDate.MinWidth = 30;
            colEffectiveDate.Name = "colEffectiveDate";
            colEffectiveDate.OptionsColumn.ReadOnly = true;
            colEffectiveDate.Visible = true;
            colEffectiveDate.VisibleIndex = 12;
            colEffectiveDate.Width = 201;
            // 
            // colProfileName
            // 
            colProfileName.Caption = "Profile Name";
            colProfileName.FieldName = "PpName";
            colProfileName.MinWidth = 30;
            colProfileName.Name = "colProfileName";
            colProfileName.OptionsColumn.ReadOnly = true;
            colProfileName.Visible = true;
            colProfileName.VisibleIndex = 13;
            colProfileName.Width = 163;
            // 
            // btnExclude
            // 
            btnExclude.AppearanceHeader.Options.UseTextOptions = true;
            btnExclude.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            btnExclude.Caption = "Exclude";
            btnExclude.ColumnEdit = repBtnExclude;
            btnExclude.MinWidth = 30;
            btnExclude.Name = "btnExclude";
            btnExclude.Visible = true;
            btnExclude.VisibleIndex = 14;
            btnExclude.Width = 135;
            // 
            // repBtnExclude
            // 
            repBtnExclude.AutoHeight = false;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            repBtnExclude.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            repBtnExclude.Name = "repBtnExclude";
            repBtnExclude.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            repBtnExclude.Click += repBtnExclude_Click;
            // 
            // btnHistory
            // 
            btnHistory.AppearanceHeader.Options.UseTextOptions = true;
            btnHistory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            btnHistory.Caption = "History";
            btnHistory.ColumnEdit = repBtnHistory;
            btnHistory.MinWidth = 30;
            btnHistory.Name = "btnHistory";
            btnHistory.Visible = true;
            btnHistory.VisibleIndex = 15;
            btnHistory.Width = 123;
            // 
            // repBtnHistory
            // 
            repBtnHistory.AutoHeight = false;
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            repBtnHistory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            repBtnHistory.Name = "repBtnHistory";
            repBtnHistory.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            repBtnHistory.Click += repBtnHistory_Click;
            // 
            // PriceUpdatesPriceAndStatusChangeReport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grdGrid);
            Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            Name = "PriceUpdatesPriceAndStatusChangeReport";
            Size = new System.Drawing.Size(2468, 1080);
            ((ISupportInitialize)grdGrid).EndInit();
            ((ISupportInitialize)grvGrid).EndInit();
            ((ISupportInitialize)repBtnExclude).EndInit();
            ((ISupportInitialize)repBtnHistory).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Holds the designer-created components, including the feedback source, so they are
        /// disposed together with the control.
        /// </summary>
        private IContainer components;
        private GridControl grdGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGrid;
        private GridColumn colAdskId;
        private GridColumn colBratenexCode;
        private GridColumn colCatalogNo;
        private GridColumn colMfrName;
        private GridColumn colDesc;
        private GridColumn colCurrentPrice;
        private GridColumn colNewPrice;
        private GridColumn colPercentChange;
        private GridColumn colEffectiveDate;
        private GridColumn colProfileName;
        private GridColumn btnExclude;
        private RepositoryItemButtonEdit repBtnExclude;
        private GridColumn btnHistory;
        private RepositoryItemButtonEdit repBtnHistory;
        private GridColumn colStatus;
        private GridColumn colNewStatus;
        private GridColumn colStatusChanged;
        private GridColumn colPriceChanged;
        /// <summary>
        /// The percent-change column divides by OldPrice, so an old price of zero gives no finite
        /// percentage. For example, an old price of 80 and a new price of 100 gives (100 - 80) / 80
        /// * 100 = 25.00%.
        /// </summary>
        private XPInstantFeedbackSource xpInstantFeedbackSource;
        #endregion
    }
}
