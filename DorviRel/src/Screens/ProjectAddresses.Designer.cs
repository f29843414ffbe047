namespace DorviRel.Screens
{
    partial class ProjectAddresses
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpAddresses = new DevExpress.XtraEditors.GroupControl();
            this.grdAddresses = new DevExpress.XtraGrid.GridControl();
            this.xpAddresses = new DevExpress.Xpo.XPCollection(this.components);
            this.grvAddresses = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAddressType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostalCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryInstructions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpAddressTypes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpAddressTypes = new DevExpress.Xpo.XPCollection(this.components);
            this.lkpLocationTypes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpLocationTypes = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpAddresses)).BeginInit();
            this.grpAddresses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpAddressTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpAddressTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLocationTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLocationTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAddresses
            // 
            this.grpAddresses.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAddresses.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpAddresses.AppearanceCaption.Options.UseFont = true;
            this.grpAddresses.AppearanceCaption.Options.UseForeColor = true;
            this.grpAddresses.ButtonInterval = 5;
            this.grpAddresses.Controls.Add(this.grdAddresses);
            this.grpAddresses.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpAddresses.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpAddresses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAddresses.Location = new System.Drawing.Point(0, 0);
            this.grpAddresses.Name = "grpAddresses";
            this.grpAddresses.Size = new System.Drawing.Size(1374, 743);
            this.grpAddresses.TabIndex = 0;
            this.grpAddresses.Text = "Project Addresses";
            this.grpAddresses.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpAddresses_CustomButtonClick);
            // 
            // grdAddresses
            // 
            this.grdAddresses.DataSource = this.xpAddresses;
            this.grdAddresses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAddresses.Location = new System.Drawing.Point(2, 45);
            this.grdAddresses.MainView = this.grvAddresses;
            this.grdAddresses.Name = "grdAddresses";
            this.grdAddresses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpAddressTypes,
            this.lkpLocationTypes});
            this.grdAddresses.Size = new System.Drawing.Size(1370, 696);
            this.grdAddresses.TabIndex = 0;
            this.grdAddresses.UseEmbeddedNavigator = true;
            this.grdAddresses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAddresses});
            // 
            // xpAddresses
            // 
            this.xpAddresses.ObjectType = typeof(DorviRel.Xpo.Addresses);
            this.xpAddresses.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DisplaySeq]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // grvAddresses
            // 
            this.grvAddresses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAddressType,
            this.colLocationType,
            this.colAddress1,
            this.colAddress2,
            this.colCity,
            this.colPostalCode,
            this.colDesc,
            this.colDeliveryInstructions});
            this.grvAddresses.GridControl = this.grdAddresses;
            this.grvAddresses.Name = "grvAddresses";
            this.grvAddresses.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvAddresses.OptionsView.ShowAutoFilterRow = true;
            this.grvAddresses.OptionsView.ShowGroupPanel = false;
            this.grvAddresses.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvAddresses_InitNewRow);
            // 
            // colAddressType
            // 
            this.colAddressType.Caption = "Address Type";
            this.colAddressType.ColumnEdit = this.lkpAddressTypes;
            this.colAddressType.FieldName = "AddressTypeGuid!Key";
            this.colAddressType.Name = "colAddressType";
            this.colAddressType.Visible = true;
            this.colAddressType.VisibleIndex = 0;
            // 
            // lkpAddressTypes
            // 
            this.lkpAddressTypes.AutoHeight = false;
            this.lkpAddressTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpAddressTypes.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpAddressTypes.DataSource = this.xpAddressTypes;
            this.lkpAddressTypes.DisplayMember = "Name";
            this.lkpAddressTypes.Name = "lkpAddressTypes";
            this.lkpAddressTypes.NullText = "";
            this.lkpAddressTypes.ValueMember = "Id";
            // 
            // xpAddressTypes
            // 
            this.xpAddressTypes.DisplayableProperties = "Id;Code;Name";
            this.xpAddressTypes.ObjectType = typeof(DorviRel.Xpo.AddressTypes);
            // 
            // colLocationType
            // 
            this.colLocationType.Caption = "Location Type";
            this.colLocationType.ColumnEdit = this.lkpLocationTypes;
            this.colLocationType.FieldName = "AddressLocationTypeGuid!Key";
            this.colLocationType.Name = "colLocationType";
            this.colLocationType.Visible = true;
            this.colLocationType.VisibleIndex = 1;
            // 
            // lkpLocationTypes
            // 
            this.lkpLocationTypes.AutoHeight = false;
            this.lkpLocationTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLocationTypes.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpLocationTypes.DataSource = this.xpLocationTypes;
            this.lkpLocationTypes.DisplayMember = "Name";
            this.lkpLocationTypes.Name = "lkpLocationTypes";
            this.lkpLocationTypes.NullText = "";
            this.lkpLocationTypes.ValueMember = "Id";
            // 
            // xpLocationTypes
            // 
            this.xpLocationTypes.DisplayableProperties = "Id;Code;Name";
            this.xpLocationTypes.ObjectType = typeof(DorviRel.Xpo.AddressLocationTypes);
            // 
            // colAddress1
            // 
            this.colAddress1.Caption = "Address 1";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.Visible = true;
            this.colAddress1.VisibleIndex = 2;
            // 
            // colAddress2
            // 
            this.colAddress2.Caption = "Address 2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.Visible = true;
            this.colAddress2.VisibleIndex = 3;
            // 
            // colCity
            // 
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            // 
            // colPostalCode
            // 
            this.colPostalCode.Caption = "Postal Code";
            this.colPostalCode.FieldName = "PostalCode";
            this.colPostalCode.Name = "colPostalCode";
            this.colPostalCode.Visible = true;
            this.colPostalCode.VisibleIndex = 5;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Description";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 6;
            // 
            // colDeliveryInstructions
            // 
            this.colDeliveryInstructions.Caption = "Delivery Instructions";
            this.colDeliveryInstructions.FieldName = "DeliveryInstructions";
            this.colDeliveryInstructions.Name = "colDeliveryInstructions";
            this.colDeliveryInstructions.Visible = true;
            this.colDeliveryInstructions.VisibleIndex = 7;
            // 
            // ProjectAddresses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpAddresses);
            this.Name = "ProjectAddresses";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpAddresses)).EndInit();
            this.grpAddresses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpAddressTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpAddressTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLocationTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLocationTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpAddresses;
        private DevExpress.XtraGrid.GridControl grdAddresses;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAddresses;
        private DevExpress.Xpo.XPCollection xpAddresses;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressType;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationType;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colPostalCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryInstructions;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpAddressTypes;
        private DevExpress.Xpo.XPCollection xpAddressTypes;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpLocationTypes;
        private DevExpress.Xpo.XPCollection xpLocationTypes;
    }
}
