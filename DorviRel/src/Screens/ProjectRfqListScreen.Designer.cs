namespace DorviRel.Screens
{
    partial class ProjectRfqListScreen
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectRfqListScreen));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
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
            this.grpMainGroup = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.grdQuoteList = new DevExpress.XtraGrid.GridControl();
            this.xpQuoteList = new DevExpress.Xpo.XPCollection(this.components);
            this.grvQuoteList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuoteName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorTerms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBratenexPdfUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPdfLink = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBratenexExcelUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXLSLink = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colProjectGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfqGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdRfqList = new DevExpress.XtraGrid.GridControl();
            this.xpRfqList = new DevExpress.Xpo.XPCollection(this.components);
            this.grvRfqList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfqNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfqName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipVia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliverTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRespondBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubmitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).BeginInit();
            this.grpMainGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdQuoteList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpQuoteList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvQuoteList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdfLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXLSLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRfqList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRfqList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRfqList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMainGroup
            // 
            this.grpMainGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grpMainGroup.AppearanceCaption.Options.UseFont = true;
            this.grpMainGroup.ButtonInterval = 5;
            this.grpMainGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("grpMainGroup.CaptionImageOptions.Image")));
            this.grpMainGroup.Controls.Add(this.layoutControl2);
            buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions1.SvgImage")));
            buttonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions2.SvgImage")));
            this.grpMainGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Compare Selected Quotes", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "CompareQuotes", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Create PO From Quote", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "CreatePo", -1)});
            this.grpMainGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpMainGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMainGroup.Location = new System.Drawing.Point(0, 0);
            this.grpMainGroup.Name = "grpMainGroup";
            this.grpMainGroup.Size = new System.Drawing.Size(1370, 735);
            this.grpMainGroup.TabIndex = 7;
            this.grpMainGroup.Text = "RFQ List";
            this.grpMainGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpMainGroup_CustomButtonClick);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.grdQuoteList);
            this.layoutControl2.Controls.Add(this.grdRfqList);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 39);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(594, 254, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1366, 694);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // grdQuoteList
            // 
            this.grdQuoteList.DataSource = this.xpQuoteList;
            this.grdQuoteList.Location = new System.Drawing.Point(2, 297);
            this.grdQuoteList.MainView = this.grvQuoteList;
            this.grdQuoteList.Name = "grdQuoteList";
            this.grdQuoteList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnPdfLink,
            this.btnXLSLink});
            this.grdQuoteList.Size = new System.Drawing.Size(1362, 395);
            this.grdQuoteList.TabIndex = 5;
            this.grdQuoteList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvQuoteList});
            // 
            // xpQuoteList
            // 
            this.xpQuoteList.ObjectType = typeof(DorviRel.Xpo.VwQuoteList);
            // 
            // grvQuoteList
            // 
            this.grvQuoteList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colId1,
            this.colNumber,
            this.colQuoteName,
            this.colDesc,
            this.colName,
            this.colProjectNumber,
            this.colCurrency,
            this.colReceivedDate,
            this.colExpirationDate,
            this.colVendorTerms,
            this.colVendorComment,
            this.colBratenexPdfUrl,
            this.colBratenexExcelUrl,
            this.colProjectGuid,
            this.colRfqGuid});
            this.grvQuoteList.GridControl = this.grdQuoteList;
            this.grvQuoteList.Name = "grvQuoteList";
            this.grvQuoteList.OptionsDetail.EnableMasterViewMode = false;
            this.grvQuoteList.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            this.grvQuoteList.OptionsSelection.MultiSelect = true;
            this.grvQuoteList.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            // 
            // colIsSelected
            // 
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            // 
            // colId1
            // 
            this.colId1.FieldName = "Id";
            this.colId1.Name = "colId1";
            // 
            // colNumber
            // 
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 1;
            // 
            // colQuoteName
            // 
            this.colQuoteName.FieldName = "QuoteName";
            this.colQuoteName.Name = "colQuoteName";
            this.colQuoteName.Visible = true;
            this.colQuoteName.VisibleIndex = 2;
            // 
            // colDesc
            // 
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 3;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 4;
            // 
            // colProjectNumber
            // 
            this.colProjectNumber.FieldName = "ProjectNumber";
            this.colProjectNumber.Name = "colProjectNumber";
            this.colProjectNumber.Visible = true;
            this.colProjectNumber.VisibleIndex = 5;
            // 
            // colCurrency
            // 
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 6;
            // 
            // colReceivedDate
            // 
            this.colReceivedDate.FieldName = "ReceivedDate";
            this.colReceivedDate.Name = "colReceivedDate";
            this.colReceivedDate.Visible = true;
            this.colReceivedDate.VisibleIndex = 7;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 8;
            // 
            // colVendorTerms
            // 
            this.colVendorTerms.FieldName = "VendorTerms";
            this.colVendorTerms.Name = "colVendorTerms";
            // 
            // colVendorComment
            // 
            this.colVendorComment.FieldName = "VendorComment";
            this.colVendorComment.Name = "colVendorComment";
            this.colVendorComment.Visible = true;
            this.colVendorComment.VisibleIndex = 9;
            // 
            // colBratenexPdfUrl
            // 
            this.colBratenexPdfUrl.AppearanceHeader.Options.UseTextOptions = true;
            this.colBratenexPdfUrl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBratenexPdfUrl.Caption = "PDF";
            this.colBratenexPdfUrl.ColumnEdit = this.btnPdfLink;
            this.colBratenexPdfUrl.FieldName = "BratenexPdfUrl";
            this.colBratenexPdfUrl.Name = "colBratenexPdfUrl";
            this.colBratenexPdfUrl.Visible = true;
            this.colBratenexPdfUrl.VisibleIndex = 10;
            // 
            // btnPdfLink
            // 
            this.btnPdfLink.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            this.btnPdfLink.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnPdfLink.Name = "btnPdfLink";
            this.btnPdfLink.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnPdfLink.Click += new System.EventHandler(this.btnPdfLink_Click);
            // 
            // colBratenexExcelUrl
            // 
            this.colBratenexExcelUrl.AppearanceHeader.Options.UseTextOptions = true;
            this.colBratenexExcelUrl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBratenexExcelUrl.Caption = "XLS";
            this.colBratenexExcelUrl.ColumnEdit = this.btnXLSLink;
            this.colBratenexExcelUrl.FieldName = "BratenexExcelUrl";
            this.colBratenexExcelUrl.Name = "colBratenexExcelUrl";
            this.colBratenexExcelUrl.Visible = true;
            this.colBratenexExcelUrl.VisibleIndex = 11;
            // 
            // btnXLSLink
            // 
            this.btnXLSLink.AutoHeight = false;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            this.btnXLSLink.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnXLSLink.Name = "btnXLSLink";
            this.btnXLSLink.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnXLSLink.Click += new System.EventHandler(this.btnXLSLink_Click);
            // 
            // colProjectGuid
            // 
            this.colProjectGuid.FieldName = "ProjectGuid";
            this.colProjectGuid.Name = "colProjectGuid";
            // 
            // colRfqGuid
            // 
            this.colRfqGuid.FieldName = "RfqGuid";
            this.colRfqGuid.Name = "colRfqGuid";
            // 
            // grdRfqList
            // 
            this.grdRfqList.DataSource = this.xpRfqList;
            this.grdRfqList.Location = new System.Drawing.Point(2, 2);
            this.grdRfqList.MainView = this.grvRfqList;
            this.grdRfqList.Name = "grdRfqList";
            this.grdRfqList.Size = new System.Drawing.Size(1362, 291);
            this.grdRfqList.TabIndex = 4;
            this.grdRfqList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRfqList});
            // 
            // xpRfqList
            // 
            this.xpRfqList.ObjectType = typeof(DorviRel.Xpo.ProjectRfqsView);
            // 
            // grvRfqList
            // 
            this.grvRfqList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colRfqNumber,
            this.colRfqName,
            this.colVendor,
            this.colShipVia,
            this.colDeliverTo,
            this.colRespondBy,
            this.colDescription,
            this.colComment,
            this.colSubmitDate});
            this.grvRfqList.GridControl = this.grdRfqList;
            this.grvRfqList.Name = "grvRfqList";
            this.grvRfqList.OptionsDetail.EnableMasterViewMode = false;
            this.grvRfqList.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.grvRfqList_SelectionChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colRfqNumber
            // 
            this.colRfqNumber.Caption = "RFQ Number";
            this.colRfqNumber.FieldName = "RfqNumber";
            this.colRfqNumber.Name = "colRfqNumber";
            this.colRfqNumber.Visible = true;
            this.colRfqNumber.VisibleIndex = 0;
            // 
            // colRfqName
            // 
            this.colRfqName.Caption = "RFQ Name";
            this.colRfqName.FieldName = "RfqName";
            this.colRfqName.Name = "colRfqName";
            this.colRfqName.Visible = true;
            this.colRfqName.VisibleIndex = 1;
            // 
            // colVendor
            // 
            this.colVendor.FieldName = "Vendor";
            this.colVendor.Name = "colVendor";
            // 
            // colShipVia
            // 
            this.colShipVia.FieldName = "ShipVia";
            this.colShipVia.Name = "colShipVia";
            this.colShipVia.Visible = true;
            this.colShipVia.VisibleIndex = 2;
            // 
            // colDeliverTo
            // 
            this.colDeliverTo.FieldName = "DeliverTo";
            this.colDeliverTo.Name = "colDeliverTo";
            this.colDeliverTo.Visible = true;
            this.colDeliverTo.VisibleIndex = 3;
            // 
            // colRespondBy
            // 
            this.colRespondBy.FieldName = "RespondBy";
            this.colRespondBy.Name = "colRespondBy";
            this.colRespondBy.Visible = true;
            this.colRespondBy.VisibleIndex = 4;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            // 
            // colComment
            // 
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            this.colComment.Visible = true;
            this.colComment.VisibleIndex = 6;
            // 
            // colSubmitDate
            // 
            this.colSubmitDate.Caption = "Submit Date";
            this.colSubmitDate.FieldName = "SubmitDate";
            this.colSubmitDate.Name = "colSubmitDate";
            this.colSubmitDate.Visible = true;
            this.colSubmitDate.VisibleIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1366, 694);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdRfqList;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1366, 295);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdQuoteList;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 295);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1366, 399);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // ProjectRfqListScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMainGroup);
            this.Name = "ProjectRfqListScreen";
            this.Size = new System.Drawing.Size(1370, 735);
            this.Load += new System.EventHandler(this.ProjectRfqListScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpMainGroup)).EndInit();
            this.grpMainGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdQuoteList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpQuoteList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvQuoteList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdfLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXLSLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRfqList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRfqList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRfqList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpMainGroup;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl grdQuoteList;
        private DevExpress.XtraGrid.Views.Grid.GridView grvQuoteList;
        private DevExpress.XtraGrid.GridControl grdRfqList;
        private DevExpress.XtraGrid.Views.Grid.GridView grvRfqList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.Xpo.XPCollection xpRfqList;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqName;
        private DevExpress.XtraGrid.Columns.GridColumn colVendor;
        private DevExpress.XtraGrid.Columns.GridColumn colShipVia;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliverTo;
        private DevExpress.XtraGrid.Columns.GridColumn colRespondBy;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.Xpo.XPCollection xpQuoteList;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colQuoteName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorComment;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexPdfUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colBratenexExcelUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colSubmitDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnPdfLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXLSLink;
    }
}
