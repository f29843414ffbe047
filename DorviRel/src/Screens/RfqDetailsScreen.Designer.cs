namespace DorviRel.Screens
{
    partial class RfqDetailsScreen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RfqDetailsScreen));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tabDraftRfq = new DevExpress.XtraTab.XtraTabControl();
            this.tabRfqDetails = new DevExpress.XtraTab.XtraTabPage();
            this.rgpGrouped = new DevExpress.XtraEditors.RadioGroup();
            this.grdJobItems = new DevExpress.XtraGrid.GridControl();
            this.xpRfq = new DevExpress.Xpo.XPCollection(this.components);
            this.grvJobItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatabaseId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBratenexCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowSubs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInitialQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMfrUpc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tpRfqHeader = new DevExpress.XtraTab.XtraTabPage();
            this.chkAutoSubmit = new DevExpress.XtraEditors.CheckEdit();
            this.lkpVendors = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.grdVendors = new DevExpress.XtraGrid.GridControl();
            this.grvVendors = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colname2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcinx_commerce_guid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoveVendor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtComment = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtRespondBy = new DevExpress.XtraEditors.DateEdit();
            this.btnAddVendor = new DevExpress.XtraEditors.SimpleButton();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtShipVia = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.xpSettings = new DevExpress.Xpo.XPCollection(this.components);
            this.txtAddress = new DevExpress.XtraEditors.LookUpEdit();
            this.xpAddressList = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabDraftRfq)).BeginInit();
            this.tabDraftRfq.SuspendLayout();
            this.tabRfqDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgpGrouped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRfq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvJobItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            this.tpRfqHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSubmit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpVendors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoveVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRespondBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRespondBy.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipVia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpAddressList)).BeginInit();
            this.SuspendLayout();
            // 
            // tabDraftRfq
            // 
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            serializableAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            serializableAppearanceObject2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            serializableAppearanceObject2.Options.UseBorderColor = true;
            serializableAppearanceObject2.Options.UseFont = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.tabDraftRfq.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete RFQ", -1, true, true, editorButtonImageOptions1, serializableAppearanceObject1, "Delete the RFQ currently opened", "", null),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Submit", -1, true, true, editorButtonImageOptions2, serializableAppearanceObject2, "", null, null),
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Save", -1, true, true, editorButtonImageOptions3, serializableAppearanceObject3, "Save the changes", null, null)});
            this.tabDraftRfq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDraftRfq.Location = new System.Drawing.Point(0, 0);
            this.tabDraftRfq.Name = "tabDraftRfq";
            this.tabDraftRfq.SelectedTabPage = this.tabRfqDetails;
            this.tabDraftRfq.Size = new System.Drawing.Size(1388, 765);
            this.tabDraftRfq.TabIndex = 0;
            this.tabDraftRfq.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpRfqHeader,
            this.tabRfqDetails});
            this.tabDraftRfq.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.tabDraftRfq_CustomHeaderButtonClick);
            // 
            // tabRfqDetails
            // 
            this.tabRfqDetails.Controls.Add(this.rgpGrouped);
            this.tabRfqDetails.Controls.Add(this.grdJobItems);
            this.tabRfqDetails.Name = "tabRfqDetails";
            this.tabRfqDetails.Size = new System.Drawing.Size(1384, 727);
            this.tabRfqDetails.Text = "Details";
            // 
            // rgpGrouped
            // 
            this.rgpGrouped.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rgpGrouped.Location = new System.Drawing.Point(0, 672);
            this.rgpGrouped.Name = "rgpGrouped";
            this.rgpGrouped.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgpGrouped.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Grouped"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Ungrouped")});
            this.rgpGrouped.Size = new System.Drawing.Size(1384, 55);
            this.rgpGrouped.TabIndex = 74;
            this.rgpGrouped.SelectedIndexChanged += new System.EventHandler(this.rgpGrouped_SelectedIndexChanged);
            // 
            // grdJobItems
            // 
            this.grdJobItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdJobItems.DataMember = "TDraftRfqItemsCollection";
            this.grdJobItems.DataSource = this.xpRfq;
            this.grdJobItems.Location = new System.Drawing.Point(-1, 0);
            this.grdJobItems.MainView = this.grvJobItems;
            this.grdJobItems.Name = "grdJobItems";
            this.grdJobItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete});
            this.grdJobItems.Size = new System.Drawing.Size(1388, 667);
            this.grdJobItems.TabIndex = 73;
            this.grdJobItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvJobItems});
            // 
            // xpRfq
            // 
            this.xpRfq.DeleteObjectOnRemove = true;
            this.xpRfq.ObjectType = typeof(DorviRel.Xpo.TDraftRfq);
            this.xpRfq.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpRfq_ResolveSession);
            // 
            // grvJobItems
            // 
            this.grvJobItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatabaseId,
            this.colBratenexCode,
            this.colQuantity,
            this.colMaterial,
            this.colSize,
            this.colDescription,
            this.colManufacturer,
            this.colMfrPartNumber,
            this.colService,
            this.colAllowSubs,
            this.colStatus,
            this.colId,
            this.gridColumn1,
            this.gridColumn2,
            this.colOriginalQuantity,
            this.colInitialQuantity,
            this.colAdSize,
            this.colMfrOrderNumber,
            this.colMfrUpc,
            this.colOrgPartNumber,
            this.colWeight,
            this.colCostCode,
            this.colActions,
            this.colServiceType,
            this.colUom,
            this.gridColumn3});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "GENERATED";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvJobItems.FormatRules.Add(gridFormatRule1);
            this.grvJobItems.GridControl = this.grdJobItems;
            this.grvJobItems.Name = "grvJobItems";
            this.grvJobItems.OptionsBehavior.ReadOnly = true;
            this.grvJobItems.OptionsMenu.ShowConditionalFormattingItem = true;
            this.grvJobItems.OptionsView.ShowAutoFilterRow = true;
            this.grvJobItems.OptionsView.ShowDetailButtons = false;
            this.grvJobItems.OptionsView.ShowFooter = true;
            // 
            // colDatabaseId
            // 
            this.colDatabaseId.FieldName = "DatabaseId";
            this.colDatabaseId.Name = "colDatabaseId";
            this.colDatabaseId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "DatabaseId", "Total Items: {0:n0}")});
            this.colDatabaseId.Visible = true;
            this.colDatabaseId.VisibleIndex = 0;
            this.colDatabaseId.Width = 92;
            // 
            // colBratenexCode
            // 
            this.colBratenexCode.Caption = "BRATENEX Code";
            this.colBratenexCode.FieldName = "BratenexCode";
            this.colBratenexCode.Name = "colBratenexCode";
            this.colBratenexCode.Visible = true;
            this.colBratenexCode.VisibleIndex = 1;
            this.colBratenexCode.Width = 133;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 87;
            // 
            // colMaterial
            // 
            this.colMaterial.FieldName = "Material";
            this.colMaterial.Name = "colMaterial";
            this.colMaterial.Visible = true;
            this.colMaterial.VisibleIndex = 3;
            this.colMaterial.Width = 116;
            // 
            // colSize
            // 
            this.colSize.FieldName = "Size";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 4;
            this.colSize.Width = 157;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            this.colDescription.Width = 176;
            // 
            // colManufacturer
            // 
            this.colManufacturer.FieldName = "Manufacturer";
            this.colManufacturer.Name = "colManufacturer";
            this.colManufacturer.Visible = true;
            this.colManufacturer.VisibleIndex = 6;
            this.colManufacturer.Width = 176;
            // 
            // colMfrPartNumber
            // 
            this.colMfrPartNumber.FieldName = "MfrPartNumber";
            this.colMfrPartNumber.Name = "colMfrPartNumber";
            this.colMfrPartNumber.Visible = true;
            this.colMfrPartNumber.VisibleIndex = 7;
            this.colMfrPartNumber.Width = 176;
            // 
            // colService
            // 
            this.colService.FieldName = "Service";
            this.colService.Name = "colService";
            this.colService.Visible = true;
            this.colService.VisibleIndex = 8;
            this.colService.Width = 284;
            // 
            // colAllowSubs
            // 
            this.colAllowSubs.AppearanceHeader.Options.UseTextOptions = true;
            this.colAllowSubs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAllowSubs.FieldName = "AllowSubs";
            this.colAllowSubs.Name = "colAllowSubs";
            this.colAllowSubs.Visible = true;
            this.colAllowSubs.VisibleIndex = 9;
            this.colAllowSubs.Width = 86;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 10;
            this.colStatus.Width = 53;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "RfqGuid!";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "RfqGuid!Key";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colOriginalQuantity
            // 
            this.colOriginalQuantity.FieldName = "OriginalQuantity";
            this.colOriginalQuantity.Name = "colOriginalQuantity";
            // 
            // colInitialQuantity
            // 
            this.colInitialQuantity.FieldName = "InitialQuantity";
            this.colInitialQuantity.Name = "colInitialQuantity";
            // 
            // colAdSize
            // 
            this.colAdSize.FieldName = "AdSize";
            this.colAdSize.Name = "colAdSize";
            this.colAdSize.Width = 116;
            // 
            // colMfrOrderNumber
            // 
            this.colMfrOrderNumber.FieldName = "MfrOrderNumber";
            this.colMfrOrderNumber.Name = "colMfrOrderNumber";
            this.colMfrOrderNumber.Width = 116;
            // 
            // colMfrUpc
            // 
            this.colMfrUpc.FieldName = "MfrUpc";
            this.colMfrUpc.Name = "colMfrUpc";
            // 
            // colOrgPartNumber
            // 
            this.colOrgPartNumber.FieldName = "OrgPartNumber";
            this.colOrgPartNumber.Name = "colOrgPartNumber";
            this.colOrgPartNumber.Width = 116;
            // 
            // colWeight
            // 
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.Width = 116;
            // 
            // colCostCode
            // 
            this.colCostCode.FieldName = "CostCode";
            this.colCostCode.Name = "colCostCode";
            // 
            // colActions
            // 
            this.colActions.FieldName = "Actions";
            this.colActions.Name = "colActions";
            // 
            // colServiceType
            // 
            this.colServiceType.FieldName = "ServiceType";
            this.colServiceType.Name = "colServiceType";
            // 
            // colUom
            // 
            this.colUom.FieldName = "Uom";
            this.colUom.Name = "colUom";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Delete";
            this.gridColumn3.ColumnEdit = this.btnDelete;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            this.gridColumn3.Width = 72;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tpRfqHeader
            // 
            this.tpRfqHeader.Controls.Add(this.txtAddress);
            this.tpRfqHeader.Controls.Add(this.chkAutoSubmit);
            this.tpRfqHeader.Controls.Add(this.lkpVendors);
            this.tpRfqHeader.Controls.Add(this.labelControl8);
            this.tpRfqHeader.Controls.Add(this.grdVendors);
            this.tpRfqHeader.Controls.Add(this.txtComment);
            this.tpRfqHeader.Controls.Add(this.labelControl1);
            this.tpRfqHeader.Controls.Add(this.txtRespondBy);
            this.tpRfqHeader.Controls.Add(this.btnAddVendor);
            this.tpRfqHeader.Controls.Add(this.txtNumber);
            this.tpRfqHeader.Controls.Add(this.labelControl5);
            this.tpRfqHeader.Controls.Add(this.txtName);
            this.tpRfqHeader.Controls.Add(this.labelControl6);
            this.tpRfqHeader.Controls.Add(this.txtShipVia);
            this.tpRfqHeader.Controls.Add(this.labelControl2);
            this.tpRfqHeader.Controls.Add(this.labelControl3);
            this.tpRfqHeader.Name = "tpRfqHeader";
            this.tpRfqHeader.Size = new System.Drawing.Size(1384, 727);
            this.tpRfqHeader.Text = "Header";
            // 
            // chkAutoSubmit
            // 
            this.chkAutoSubmit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "AutoSubmit", true));
            this.chkAutoSubmit.EditValue = true;
            this.chkAutoSubmit.Location = new System.Drawing.Point(121, 355);
            this.chkAutoSubmit.Name = "chkAutoSubmit";
            this.chkAutoSubmit.Properties.Caption = "Autosubmit";
            this.chkAutoSubmit.Size = new System.Drawing.Size(119, 19);
            this.chkAutoSubmit.TabIndex = 84;
            // 
            // lkpVendors
            // 
            this.lkpVendors.Location = new System.Drawing.Point(474, 73);
            this.lkpVendors.Name = "lkpVendors";
            this.lkpVendors.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpVendors.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("name", "Vendor Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cinx_commerce_guid", "Guid", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpVendors.Properties.DisplayMember = "name";
            this.lkpVendors.Properties.NullText = "";
            this.lkpVendors.Size = new System.Drawing.Size(300, 20);
            this.lkpVendors.TabIndex = 71;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(49, 253);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 13);
            this.labelControl8.TabIndex = 82;
            this.labelControl8.Text = "Comment:";
            // 
            // grdVendors
            // 
            this.grdVendors.Location = new System.Drawing.Point(474, 112);
            this.grdVendors.MainView = this.grvVendors;
            this.grdVendors.Name = "grdVendors";
            this.grdVendors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnRemoveVendor});
            this.grdVendors.Size = new System.Drawing.Size(383, 228);
            this.grdVendors.TabIndex = 85;
            this.grdVendors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVendors});
            // 
            // grvVendors
            // 
            this.grvVendors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colname2,
            this.colcinx_commerce_guid,
            this.coldelete});
            this.grvVendors.GridControl = this.grdVendors;
            this.grvVendors.Name = "grvVendors";
            this.grvVendors.OptionsView.ShowGroupPanel = false;
            // 
            // colname2
            // 
            this.colname2.Caption = "Vendor Name";
            this.colname2.FieldName = "name";
            this.colname2.Name = "colname2";
            this.colname2.Visible = true;
            this.colname2.VisibleIndex = 0;
            this.colname2.Width = 203;
            // 
            // colcinx_commerce_guid
            // 
            this.colcinx_commerce_guid.FieldName = "cinx_commerce_guid";
            this.colcinx_commerce_guid.Name = "colcinx_commerce_guid";
            this.colcinx_commerce_guid.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // coldelete
            // 
            this.coldelete.ColumnEdit = this.btnRemoveVendor;
            this.coldelete.Name = "coldelete";
            this.coldelete.Visible = true;
            this.coldelete.VisibleIndex = 1;
            this.coldelete.Width = 43;
            // 
            // btnRemoveVendor
            // 
            this.btnRemoveVendor.AutoHeight = false;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            this.btnRemoveVendor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnRemoveVendor.Name = "btnRemoveVendor";
            this.btnRemoveVendor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoveVendor.Click += new System.EventHandler(this.btnRemoveVendor_Click);
            // 
            // txtComment
            // 
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "Comment", true));
            this.txtComment.Location = new System.Drawing.Point(121, 251);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(309, 87);
            this.txtComment.TabIndex = 83;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 219);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 13);
            this.labelControl1.TabIndex = 80;
            this.labelControl1.Text = "Respond By:";
            // 
            // txtRespondBy
            // 
            this.txtRespondBy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "RespondBy", true));
            this.txtRespondBy.EditValue = new System.DateTime(2020, 9, 22, 21, 12, 39, 0);
            this.txtRespondBy.Location = new System.Drawing.Point(121, 216);
            this.txtRespondBy.Name = "txtRespondBy";
            this.txtRespondBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRespondBy.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRespondBy.Properties.DisplayFormat.FormatString = "";
            this.txtRespondBy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRespondBy.Properties.EditFormat.FormatString = "";
            this.txtRespondBy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRespondBy.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtRespondBy.Size = new System.Drawing.Size(309, 20);
            this.txtRespondBy.TabIndex = 81;
            // 
            // btnAddVendor
            // 
            this.btnAddVendor.Location = new System.Drawing.Point(788, 72);
            this.btnAddVendor.Name = "btnAddVendor";
            this.btnAddVendor.Size = new System.Drawing.Size(70, 18);
            this.btnAddVendor.TabIndex = 72;
            this.btnAddVendor.Text = "Add Vendor";
            this.btnAddVendor.Click += new System.EventHandler(this.btnAddVendor_Click);
            // 
            // txtNumber
            // 
            this.txtNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "RfqNumber", true));
            this.txtNumber.Location = new System.Drawing.Point(121, 73);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Properties.ReadOnly = true;
            this.txtNumber.Size = new System.Drawing.Size(309, 20);
            this.txtNumber.TabIndex = 74;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(57, 76);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 13);
            this.labelControl5.TabIndex = 73;
            this.labelControl5.Text = "Number:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "RfqName", true));
            this.txtName.Location = new System.Drawing.Point(121, 109);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(309, 20);
            this.txtName.TabIndex = 76;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(67, 112);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 13);
            this.labelControl6.TabIndex = 75;
            this.labelControl6.Text = "Name:";
            // 
            // txtShipVia
            // 
            this.txtShipVia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "ShipVia", true));
            this.txtShipVia.EditValue = "";
            this.txtShipVia.Location = new System.Drawing.Point(121, 145);
            this.txtShipVia.Name = "txtShipVia";
            this.txtShipVia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtShipVia.Properties.Items.AddRange(new object[] {
            "Supplier Truck",
            "Customer Pick-Up",
            "Motor Common Carrier",
            "Tracking Ground",
            "Ground",
            "Air Express",
            "Air",
            "Private Parcel Service"});
            this.txtShipVia.Size = new System.Drawing.Size(309, 20);
            this.txtShipVia.TabIndex = 78;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(57, 148);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 77;
            this.labelControl2.Text = "Ship Via:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(46, 184);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 79;
            this.labelControl3.Text = "Deliver To:";
            // 
            // xpSettings
            // 
            this.xpSettings.CriteriaString = "[Key] = \'Rfq\'";
            this.xpSettings.ObjectType = typeof(TelnoNix.Database.Settings);
            // 
            // txtAddress
            // 
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpRfq, "DeliverTo", true));
            this.txtAddress.Location = new System.Drawing.Point(121, 181);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, "", "Select", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, "", "Add", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAddress.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 19, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Address1", "Address1", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Address2", "Address2", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Address3", "Address3", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", "City", 28, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PostalCode", "Postal Code", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 32, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.txtAddress.Properties.DataSource = this.xpAddressList;
            this.txtAddress.Properties.DisplayMember = "Address1";
            this.txtAddress.Properties.NullText = "";
            this.txtAddress.Properties.PopupSizeable = false;
            this.txtAddress.Properties.PopupWidth = 400;
            this.txtAddress.Properties.ValueMember = "Id";
            this.txtAddress.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtAddress_Properties_ButtonClick);
            this.txtAddress.Size = new System.Drawing.Size(309, 20);
            this.txtAddress.TabIndex = 86;
            // 
            // xpAddressList
            // 
            this.xpAddressList.ObjectType = typeof(DorviRel.Xpo.Addresses);
            // 
            // RfqDetailsScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabDraftRfq);
            this.Name = "RfqDetailsScreen";
            this.Size = new System.Drawing.Size(1388, 765);
            this.Load += new System.EventHandler(this.RfqDetailsScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabDraftRfq)).EndInit();
            this.tabDraftRfq.ResumeLayout(false);
            this.tabRfqDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgpGrouped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdJobItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRfq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvJobItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            this.tpRfqHeader.ResumeLayout(false);
            this.tpRfqHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSubmit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpVendors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoveVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRespondBy.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRespondBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipVia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpAddressList)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl tabDraftRfq;
        private DevExpress.XtraTab.XtraTabPage tpRfqHeader;
        private DevExpress.XtraTab.XtraTabPage tabRfqDetails;
        private DevExpress.XtraGrid.GridControl grdJobItems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvJobItems;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        public DevExpress.XtraEditors.CheckEdit chkAutoSubmit;
        private DevExpress.XtraEditors.LookUpEdit lkpVendors;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.GridControl grdVendors;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVendors;
        private DevExpress.XtraGrid.Columns.GridColumn colname2;
        private DevExpress.XtraGrid.Columns.GridColumn colcinx_commerce_guid;
        private DevExpress.XtraGrid.Columns.GridColumn coldelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoveVendor;
        private DevExpress.XtraEditors.MemoEdit txtComment;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.DateEdit txtRespondBy;
        private DevExpress.XtraEditors.SimpleButton btnAddVendor;
        public DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        public DevExpress.XtraEditors.ComboBoxEdit txtShipVia;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.Xpo.XPCollection xpRfq;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colInitialQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colAdSize;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterial;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturer;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMfrUpc;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabaseId;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colCostCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowSubs;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colActions;
        private DevExpress.XtraGrid.Columns.GridColumn colService;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceType;
        private DevExpress.XtraGrid.Columns.GridColumn colUom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.Xpo.XPCollection xpSettings;
        private DevExpress.XtraEditors.RadioGroup rgpGrouped;
        private DevExpress.XtraEditors.LookUpEdit txtAddress;
        private DevExpress.Xpo.XPCollection xpAddressList;
    }
}
