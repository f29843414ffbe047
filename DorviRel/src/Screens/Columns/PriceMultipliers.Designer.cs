namespace DorviRel.Screens.Columns {
  partial class PriceMultipliers {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceMultipliers));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      LayoutTablePanel = new DevExpress.Utils.Layout.TablePanel();
      RefreshButton = new DevExpress.XtraEditors.SimpleButton();
      PrintButton = new DevExpress.XtraEditors.SimpleButton();
      PriceMultiplierDetailsGrid = new DevExpress.XtraGrid.GridControl();
      xpMultiplierDetails = new DevExpress.Xpo.XPCollection(components);
      PriceMultiplierDetailsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      colId = new DevExpress.XtraGrid.Columns.GridColumn();
      colMfrName = new DevExpress.XtraGrid.Columns.GridColumn();
      colMfrPriceSheetTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
      colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      colName = new DevExpress.XtraGrid.Columns.GridColumn();
      colEffectiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
      colMultiplier = new DevExpress.XtraGrid.Columns.GridColumn();
      colVendorName = new DevExpress.XtraGrid.Columns.GridColumn();
      colAutoUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
      colItemCount = new DevExpress.XtraGrid.Columns.GridColumn();
      colNote = new DevExpress.XtraGrid.Columns.GridColumn();
      colVerifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
      colLastVerifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
      colVerifiedVendor = new DevExpress.XtraGrid.Columns.GridColumn();
      colModUser = new DevExpress.XtraGrid.Columns.GridColumn();
      colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
      colCreateUser = new DevExpress.XtraGrid.Columns.GridColumn();
      colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
      colPriceProfileGuid = new DevExpress.XtraGrid.Columns.GridColumn();
      EditItemsButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      colEditItems = new DevExpress.XtraGrid.Columns.GridColumn();
      PriceMultiplierProfileNameLabel = new DevExpress.XtraEditors.LabelControl();
      ((System.ComponentModel.ISupportInitialize)LayoutTablePanel).BeginInit();
      LayoutTablePanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)PriceMultiplierDetailsGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)xpMultiplierDetails).BeginInit();
      ((System.ComponentModel.ISupportInitialize)PriceMultiplierDetailsGridView).BeginInit();
      ((System.ComponentModel.ISupportInitialize)EditItemsButton).BeginInit();
      SuspendLayout();
      // 
      // LayoutTablePanel
      // 
      LayoutTablePanel.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 5F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 50F) });
      LayoutTablePanel.Controls.Add(RefreshButton);
      LayoutTablePanel.Controls.Add(PrintButton);
      LayoutTablePanel.Controls.Add(PriceMultiplierDetailsGrid);
      LayoutTablePanel.Controls.Add(PriceMultiplierProfileNameLabel);
      LayoutTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      LayoutTablePanel.Location = new System.Drawing.Point(0, 0);
      LayoutTablePanel.Name = "LayoutTablePanel";
      LayoutTablePanel.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F) });
      LayoutTablePanel.Size = new System.Drawing.Size(1231, 700);
      LayoutTablePanel.TabIndex = 0;
      // 
      // RefreshButton
      // 
      LayoutTablePanel.SetColumn(RefreshButton, 2);
      RefreshButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("RefreshButton.ImageOptions.SvgImage");
      RefreshButton.Location = new System.Drawing.Point(1142, 3);
      RefreshButton.Name = "RefreshButton";
      LayoutTablePanel.SetRow(RefreshButton, 0);
      RefreshButton.Size = new System.Drawing.Size(40, 40);
      RefreshButton.TabIndex = 3;
      RefreshButton.ToolTip = "Update prices for pricesheets with auto update on";
      RefreshButton.Click += RefreshButton_Click;
      // 
      // PrintButton
      // 
      LayoutTablePanel.SetColumn(PrintButton, 3);
      PrintButton.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("PrintButton.ImageOptions.SvgImage");
      PrintButton.Location = new System.Drawing.Point(1188, 3);
      PrintButton.Name = "PrintButton";
      LayoutTablePanel.SetRow(PrintButton, 0);
      PrintButton.Size = new System.Drawing.Size(40, 40);
      PrintButton.TabIndex = 2;
      PrintButton.Click += PrintButton_Click;
      // 
      // PriceMultiplierDetailsGrid
      // 
      LayoutTablePanel.SetColumn(PriceMultiplierDetailsGrid, 0);
      LayoutTablePanel.SetColumnSpan(PriceMultiplierDetailsGrid, 4);
      PriceMultiplierDetailsGrid.DataSource = xpMultiplierDetails;
      PriceMultiplierDetailsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      PriceMultiplierDetailsGrid.Location = new System.Drawing.Point(3, 49);
      PriceMultiplierDetailsGrid.MainView = PriceMultiplierDetailsGridView;
      PriceMultiplierDetailsGrid.Name = "PriceMultiplierDetailsGrid";
      PriceMultiplierDetailsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { EditItemsButton });
      LayoutTablePanel.SetRow(PriceMultiplierDetailsGrid, 1);
      PriceMultiplierDetailsGrid.Size = new System.Drawing.Size(1225, 648);
      PriceMultiplierDetailsGrid.TabIndex = 1;
      PriceMultiplierDetailsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { PriceMultiplierDetailsGridView });
      // 
      // xpMultiplierDetails
      // 
      xpMultiplierDetails.ObjectType = typeof(Xpo.MultiplierProfileDetails);
      // 
      // PriceMultiplierDetailsGridView
      // 
      PriceMultiplierDetailsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colMfrName, colMfrPriceSheetTypeName, colNumber, colName, colEffectiveDate, colMultiplier, colVendorName, colAutoUpdate, colItemCount, colNote, colVerifiedBy, colLastVerifiedDate, colVerifiedVendor, colModUser, colModDate, colCreateUser, colCreateDate, colPriceProfileGuid, colEditItems });
      PriceMultiplierDetailsGridView.GridControl = PriceMultiplierDetailsGrid;
      PriceMultiplierDetailsGridView.Name = "PriceMultiplierDetailsGridView";
      PriceMultiplierDetailsGridView.OptionsView.ShowAutoFilterRow = true;
      PriceMultiplierDetailsGridView.OptionsView.ShowFooter = true;
      PriceMultiplierDetailsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colMfrName, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colMfrPriceSheetTypeName, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colEffectiveDate, DevExpress.Data.ColumnSortOrder.Descending) });
      PriceMultiplierDetailsGridView.CellValueChanged += PriceMultiplierDetailsGridView_CellValueChanged;
      // 
      // colId
      // 
      colId.FieldName = "Id";
      colId.Name = "colId";
      colId.OptionsColumn.ReadOnly = true;
      // 
      // colMfrName
      // 
      colMfrName.Caption = "Mfr Name";
      colMfrName.FieldName = "MfrName";
      colMfrName.Name = "colMfrName";
      colMfrName.OptionsColumn.ReadOnly = true;
      colMfrName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MfrName", "Count: {0:n0}") });
      colMfrName.Visible = true;
      colMfrName.VisibleIndex = 0;
      colMfrName.Width = 103;
      // 
      // colMfrPriceSheetTypeName
      // 
      colMfrPriceSheetTypeName.FieldName = "MfrPriceSheetTypeName";
      colMfrPriceSheetTypeName.Name = "colMfrPriceSheetTypeName";
      colMfrPriceSheetTypeName.OptionsColumn.ReadOnly = true;
      colMfrPriceSheetTypeName.Visible = true;
      colMfrPriceSheetTypeName.VisibleIndex = 1;
      colMfrPriceSheetTypeName.Width = 103;
      // 
      // colNumber
      // 
      colNumber.FieldName = "Number";
      colNumber.Name = "colNumber";
      colNumber.OptionsColumn.ReadOnly = true;
      colNumber.Visible = true;
      colNumber.VisibleIndex = 2;
      colNumber.Width = 103;
      // 
      // colName
      // 
      colName.FieldName = "Name";
      colName.Name = "colName";
      colName.OptionsColumn.ReadOnly = true;
      colName.Visible = true;
      colName.VisibleIndex = 3;
      colName.Width = 103;
      // 
      // colEffectiveDate
      // 
      colEffectiveDate.AppearanceCell.Options.UseTextOptions = true;
      colEffectiveDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colEffectiveDate.AppearanceHeader.Options.UseTextOptions = true;
      colEffectiveDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colEffectiveDate.FieldName = "EffectiveDate";
      colEffectiveDate.Name = "colEffectiveDate";
      colEffectiveDate.OptionsColumn.ReadOnly = true;
      colEffectiveDate.Visible = true;
      colEffectiveDate.VisibleIndex = 4;
      colEffectiveDate.Width = 99;
      // 
      // colMultiplier
      // 
      colMultiplier.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
      colMultiplier.AppearanceCell.Options.UseBackColor = true;
      colMultiplier.AppearanceCell.Options.UseTextOptions = true;
      colMultiplier.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colMultiplier.AppearanceHeader.Options.UseTextOptions = true;
      colMultiplier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colMultiplier.DisplayFormat.FormatString = "n2";
      colMultiplier.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      colMultiplier.FieldName = "Multiplier";
      colMultiplier.Name = "colMultiplier";
      colMultiplier.Visible = true;
      colMultiplier.VisibleIndex = 5;
      colMultiplier.Width = 72;
      // 
      // colVendorName
      // 
      colVendorName.FieldName = "VendorName";
      colVendorName.Name = "colVendorName";
      colVendorName.OptionsColumn.ReadOnly = true;
      colVendorName.Visible = true;
      colVendorName.VisibleIndex = 6;
      colVendorName.Width = 107;
      // 
      // colAutoUpdate
      // 
      colAutoUpdate.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
      colAutoUpdate.AppearanceCell.Options.UseBackColor = true;
      colAutoUpdate.AppearanceHeader.Options.UseTextOptions = true;
      colAutoUpdate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      colAutoUpdate.Caption = "Auto Upd.";
      colAutoUpdate.FieldName = "AutoUpdate";
      colAutoUpdate.Name = "colAutoUpdate";
      colAutoUpdate.Visible = true;
      colAutoUpdate.VisibleIndex = 7;
      colAutoUpdate.Width = 72;
      // 
      // colItemCount
      // 
      colItemCount.AppearanceCell.Options.UseTextOptions = true;
      colItemCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      colItemCount.AppearanceHeader.Options.UseTextOptions = true;
      colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      colItemCount.Caption = "Items";
      colItemCount.DisplayFormat.FormatString = "n0";
      colItemCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      colItemCount.FieldName = "ItemCount";
      colItemCount.Name = "colItemCount";
      colItemCount.OptionsColumn.ReadOnly = true;
      colItemCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ItemCount", "{0:n0}") });
      colItemCount.Visible = true;
      colItemCount.VisibleIndex = 8;
      colItemCount.Width = 74;
      // 
      // colNote
      // 
      colNote.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
      colNote.AppearanceCell.Options.UseBackColor = true;
      colNote.FieldName = "Note";
      colNote.Name = "colNote";
      colNote.Visible = true;
      colNote.VisibleIndex = 9;
      colNote.Width = 182;
      // 
      // colVerifiedBy
      // 
      colVerifiedBy.FieldName = "VerifiedBy";
      colVerifiedBy.Name = "colVerifiedBy";
      colVerifiedBy.OptionsColumn.ReadOnly = true;
      // 
      // colLastVerifiedDate
      // 
      colLastVerifiedDate.FieldName = "LastVerifiedDate";
      colLastVerifiedDate.Name = "colLastVerifiedDate";
      colLastVerifiedDate.OptionsColumn.ReadOnly = true;
      // 
      // colVerifiedVendor
      // 
      colVerifiedVendor.FieldName = "VerifiedVendor";
      colVerifiedVendor.Name = "colVerifiedVendor";
      colVerifiedVendor.OptionsColumn.ReadOnly = true;
      // 
      // colModUser
      // 
      colModUser.FieldName = "ModUser";
      colModUser.Name = "colModUser";
      colModUser.OptionsColumn.ReadOnly = true;
      colModUser.Visible = true;
      colModUser.VisibleIndex = 10;
      colModUser.Width = 95;
      // 
      // colModDate
      // 
      colModDate.AppearanceCell.Options.UseTextOptions = true;
      colModDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colModDate.AppearanceHeader.Options.UseTextOptions = true;
      colModDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      colModDate.FieldName = "ModDate";
      colModDate.Name = "colModDate";
      colModDate.OptionsColumn.ReadOnly = true;
      colModDate.Visible = true;
      colModDate.VisibleIndex = 11;
      colModDate.Width = 85;
      // 
      // colCreateUser
      // 
      colCreateUser.FieldName = "CreateUser";
      colCreateUser.Name = "colCreateUser";
      colCreateUser.OptionsColumn.ReadOnly = true;
      // 
      // colCreateDate
      // 
      colCreateDate.FieldName = "CreateDate";
      colCreateDate.Name = "colCreateDate";
      colCreateDate.OptionsColumn.ReadOnly = true;
      // 
      // colPriceProfileGuid
      // 
      colPriceProfileGuid.FieldName = "PriceProfileGuid";
      colPriceProfileGuid.Name = "colPriceProfileGuid";
      colPriceProfileGuid.OptionsColumn.ReadOnly = true;
      // 
      // colEditItems
      // 
      colEditItems.AppearanceHeader.Options.UseTextOptions = true;
      colEditItems.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      colEditItems.Caption = "Edit Items";
      colEditItems.ColumnEdit = EditItemsButton;
      colEditItems.Name = "colEditItems";
      colEditItems.Visible = true;
      colEditItems.VisibleIndex = 12;
      // 
      // EditItemsButton
      // 
      EditItemsButton.AutoHeight = false;
      editorButtonImageOptions2.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
      editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(20, 20);
      EditItemsButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
      EditItemsButton.Name = "EditItemsButton";
      EditItemsButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      EditItemsButton.Click += EditItemsButton_Click;
      // 
      // PriceMultiplierProfileNameLabel
      // 
      PriceMultiplierProfileNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      PriceMultiplierProfileNameLabel.Appearance.Options.UseFont = true;
      LayoutTablePanel.SetColumn(PriceMultiplierProfileNameLabel, 0);
      PriceMultiplierProfileNameLabel.Location = new System.Drawing.Point(3, 13);
      PriceMultiplierProfileNameLabel.Name = "PriceMultiplierProfileNameLabel";
      LayoutTablePanel.SetRow(PriceMultiplierProfileNameLabel, 0);
      PriceMultiplierProfileNameLabel.Size = new System.Drawing.Size(0, 19);
      PriceMultiplierProfileNameLabel.TabIndex = 0;
      // 
      // PriceMultipliers
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      Controls.Add(LayoutTablePanel);
      Name = "PriceMultipliers";
      Size = new System.Drawing.Size(1231, 700);
      ((System.ComponentModel.ISupportInitialize)LayoutTablePanel).EndInit();
      LayoutTablePanel.ResumeLayout(false);
      LayoutTablePanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)PriceMultiplierDetailsGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)xpMultiplierDetails).EndInit();
      ((System.ComponentModel.ISupportInitialize)PriceMultiplierDetailsGridView).EndInit();
      ((System.ComponentModel.ISupportInitialize)EditItemsButton).EndInit();
      ResumeLayout(false);
    }

    #endregion

    private DevExpress.Utils.Layout.TablePanel LayoutTablePanel;
    private DevExpress.XtraEditors.LabelControl PriceMultiplierProfileNameLabel;
    private DevExpress.Xpo.XPCollection xpMultiplierDetails;
    private DevExpress.XtraGrid.GridControl PriceMultiplierDetailsGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView PriceMultiplierDetailsGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colMfrPriceSheetTypeName;
    private DevExpress.XtraGrid.Columns.GridColumn colNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colEffectiveDate;
    private DevExpress.XtraGrid.Columns.GridColumn colMultiplier;
    private DevExpress.XtraGrid.Columns.GridColumn colVendorName;
    private DevExpress.XtraGrid.Columns.GridColumn colAutoUpdate;
    private DevExpress.XtraGrid.Columns.GridColumn colItemCount;
    private DevExpress.XtraGrid.Columns.GridColumn colNote;
    private DevExpress.XtraGrid.Columns.GridColumn colVerifiedBy;
    private DevExpress.XtraGrid.Columns.GridColumn colLastVerifiedDate;
    private DevExpress.XtraGrid.Columns.GridColumn colVerifiedVendor;
    private DevExpress.XtraGrid.Columns.GridColumn colModUser;
    private DevExpress.XtraGrid.Columns.GridColumn colModDate;
    private DevExpress.XtraGrid.Columns.GridColumn colCreateUser;
    private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
    private DevExpress.XtraGrid.Columns.GridColumn colPriceProfileGuid;
    private DevExpress.XtraGrid.Columns.GridColumn colMfrName;
    private DevExpress.XtraEditors.SimpleButton PrintButton;
    private DevExpress.XtraEditors.SimpleButton RefreshButton;
    private DevExpress.XtraGrid.Columns.GridColumn colEditItems;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit EditItemsButton;
  }
}
