namespace DorviRel.Screens
{
    partial class SettingsLaborRatesScreen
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
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsLaborRatesScreen));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grpLaborRates = new DevExpress.XtraEditors.GroupControl();
            this.grdLaborRates = new DevExpress.XtraGrid.GridControl();
            this.xpLaborRates = new DevExpress.Xpo.XPCollection(this.components);
            this.grvLaborRates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpRoleTypes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpSegmentRoles = new DevExpress.Xpo.XPCollection(this.components);
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpCostCodes = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCostCodes = new DevExpress.Xpo.XPCollection(this.components);
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpLocationType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpLaborLocations = new DevExpress.Xpo.XPCollection(this.components);
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvertimeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDoubleTimeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHolidayRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmergencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRateUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOverhead = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUnion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplaySeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSysStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborRates)).BeginInit();
            this.grpLaborRates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpRoleTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSegmentRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpCostCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCostCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLocationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborLocations)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLaborRates
            // 
            this.grpLaborRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLaborRates.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpLaborRates.AppearanceCaption.Options.UseFont = true;
            this.grpLaborRates.AppearanceCaption.Options.UseForeColor = true;
            this.grpLaborRates.ButtonInterval = 5;
            this.grpLaborRates.Controls.Add(this.grdLaborRates);
            buttonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions1.Image")));
            buttonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions2.Image")));
            this.grpLaborRates.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpLaborRates.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpLaborRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLaborRates.Location = new System.Drawing.Point(0, 0);
            this.grpLaborRates.Name = "grpLaborRates";
            this.grpLaborRates.Size = new System.Drawing.Size(1374, 743);
            this.grpLaborRates.TabIndex = 0;
            this.grpLaborRates.Text = "Labor Rates";
            this.grpLaborRates.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpLaborRates_CustomButtonClick);
            // 
            // grdLaborRates
            // 
            this.grdLaborRates.DataSource = this.xpLaborRates;
            this.grdLaborRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLaborRates.Location = new System.Drawing.Point(2, 45);
            this.grdLaborRates.MainView = this.grvLaborRates;
            this.grdLaborRates.Name = "grdLaborRates";
            this.grdLaborRates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpCostCodes,
            this.lkpRoleTypes,
            this.lkpLocationType});
            this.grdLaborRates.Size = new System.Drawing.Size(1370, 696);
            this.grdLaborRates.TabIndex = 0;
            this.grdLaborRates.UseEmbeddedNavigator = true;
            this.grdLaborRates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLaborRates});
            // 
            // xpLaborRates
            // 
            this.xpLaborRates.ObjectType = typeof(DorviRel.Xpo.LaborRates);
            this.xpLaborRates.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Id]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            this.xpLaborRates.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpLaborRates_ResolveSession);
            // 
            // grvLaborRates
            // 
            this.grvLaborRates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colCode,
            this.colName,
            this.colDesc,
            this.gridColumn2,
            this.gridColumn6,
            this.gridColumn4,
            this.colLocationName,
            this.colDepartment,
            this.colTradeGuid,
            this.colBaseRate,
            this.colOvertimeRate,
            this.colDoubleTimeRate,
            this.colHolidayRate,
            this.colEmergencyRate,
            this.colRateUom,
            this.colCurrency,
            this.colOverhead,
            this.colIsUnion,
            this.gridColumn5,
            this.colDisplaySeq,
            this.colModifierGuid,
            this.colModDate,
            this.colCreatorGuid,
            this.colCreateDate,
            this.colDeletorGuid,
            this.colDeleteDate,
            this.colSysStatus,
            this.gridColumn1,
            this.gridColumn3});
            this.grvLaborRates.GridControl = this.grdLaborRates;
            this.grvLaborRates.Name = "grvLaborRates";
            this.grvLaborRates.OptionsDetail.EnableMasterViewMode = false;
            this.grvLaborRates.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvLaborRates.OptionsView.ShowAutoFilterRow = true;
            this.grvLaborRates.OptionsView.ShowGroupPanel = false;
            this.grvLaborRates.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvLaborRates_InitNewRow);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Description";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Role Type";
            this.gridColumn2.ColumnEdit = this.lkpRoleTypes;
            this.gridColumn2.FieldName = "MktSegmentRoleGuid!Key";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // lkpRoleTypes
            // 
            this.lkpRoleTypes.AutoHeight = false;
            this.lkpRoleTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpRoleTypes.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MktRoleGuid.Name", "Role Name", 109, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MktSegmentGuid.Name", "Segment Name", 130, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpRoleTypes.DataSource = this.xpSegmentRoles;
            this.lkpRoleTypes.DisplayMember = "MktRoleGuid.Name";
            this.lkpRoleTypes.Name = "lkpRoleTypes";
            this.lkpRoleTypes.NullText = "";
            this.lkpRoleTypes.ValueMember = "Id";
            // 
            // xpSegmentRoles
            // 
            this.xpSegmentRoles.DisplayableProperties = "Id;MktRoleGuid.Name;MktSegmentGuid.Name";
            this.xpSegmentRoles.ObjectType = typeof(DorviRel.Xpo.MktSegmentRoles);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cost Code";
            this.gridColumn6.ColumnEdit = this.lkpCostCodes;
            this.gridColumn6.FieldName = "CostCodeGuid!Key";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // lkpCostCodes
            // 
            this.lkpCostCodes.AutoHeight = false;
            this.lkpCostCodes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpCostCodes.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 38, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpCostCodes.DataSource = this.xpCostCodes;
            this.lkpCostCodes.DisplayMember = "Name";
            this.lkpCostCodes.Name = "lkpCostCodes";
            this.lkpCostCodes.NullText = "";
            this.lkpCostCodes.ValueMember = "Id";
            // 
            // xpCostCodes
            // 
            this.xpCostCodes.DisplayableProperties = "Id;Code;Name;Desc";
            this.xpCostCodes.ObjectType = typeof(DorviRel.Xpo.CostCodes);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Location type";
            this.gridColumn4.ColumnEdit = this.lkpLocationType;
            this.gridColumn4.FieldName = "LaborLocationTypeGuid!Key";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // lkpLocationType
            // 
            this.lkpLocationType.AutoHeight = false;
            this.lkpLocationType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLocationType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 38, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Desc", "Desc", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpLocationType.DataSource = this.xpLaborLocations;
            this.lkpLocationType.DisplayMember = "Name";
            this.lkpLocationType.Name = "lkpLocationType";
            this.lkpLocationType.NullText = "";
            this.lkpLocationType.ValueMember = "Id";
            // 
            // xpLaborLocations
            // 
            this.xpLaborLocations.DisplayableProperties = "Id;Code;Name;Desc";
            this.xpLaborLocations.ObjectType = typeof(DorviRel.Xpo.LaborLocationTypes);
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "Location Name";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 6;
            // 
            // colDepartment
            // 
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.Visible = true;
            this.colDepartment.VisibleIndex = 7;
            // 
            // colTradeGuid
            // 
            this.colTradeGuid.FieldName = "TradeGuid";
            this.colTradeGuid.Name = "colTradeGuid";
            // 
            // colBaseRate
            // 
            this.colBaseRate.Caption = "Base";
            this.colBaseRate.FieldName = "BaseRate";
            this.colBaseRate.Name = "colBaseRate";
            this.colBaseRate.Visible = true;
            this.colBaseRate.VisibleIndex = 8;
            // 
            // colOvertimeRate
            // 
            this.colOvertimeRate.Caption = "Overtime";
            this.colOvertimeRate.FieldName = "OvertimeRate";
            this.colOvertimeRate.Name = "colOvertimeRate";
            this.colOvertimeRate.Visible = true;
            this.colOvertimeRate.VisibleIndex = 9;
            // 
            // colDoubleTimeRate
            // 
            this.colDoubleTimeRate.Caption = "Double";
            this.colDoubleTimeRate.FieldName = "DoubleTimeRate";
            this.colDoubleTimeRate.Name = "colDoubleTimeRate";
            this.colDoubleTimeRate.Visible = true;
            this.colDoubleTimeRate.VisibleIndex = 10;
            // 
            // colHolidayRate
            // 
            this.colHolidayRate.Caption = "Holiday";
            this.colHolidayRate.FieldName = "HolidayRate";
            this.colHolidayRate.Name = "colHolidayRate";
            this.colHolidayRate.Visible = true;
            this.colHolidayRate.VisibleIndex = 11;
            // 
            // colEmergencyRate
            // 
            this.colEmergencyRate.Caption = "Emergency";
            this.colEmergencyRate.FieldName = "EmergencyRate";
            this.colEmergencyRate.Name = "colEmergencyRate";
            this.colEmergencyRate.Visible = true;
            this.colEmergencyRate.VisibleIndex = 12;
            // 
            // colRateUom
            // 
            this.colRateUom.Caption = "Uom";
            this.colRateUom.FieldName = "RateUom";
            this.colRateUom.Name = "colRateUom";
            this.colRateUom.Visible = true;
            this.colRateUom.VisibleIndex = 13;
            // 
            // colCurrency
            // 
            this.colCurrency.FieldName = "Currency";
            this.colCurrency.Name = "colCurrency";
            this.colCurrency.Visible = true;
            this.colCurrency.VisibleIndex = 14;
            // 
            // colOverhead
            // 
            this.colOverhead.FieldName = "Overhead";
            this.colOverhead.Name = "colOverhead";
            this.colOverhead.Visible = true;
            this.colOverhead.VisibleIndex = 15;
            // 
            // colIsUnion
            // 
            this.colIsUnion.Caption = "Union";
            this.colIsUnion.FieldName = "IsUnion";
            this.colIsUnion.Name = "colIsUnion";
            this.colIsUnion.Visible = true;
            this.colIsUnion.VisibleIndex = 16;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "CostCodeGuid!";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // colDisplaySeq
            // 
            this.colDisplaySeq.FieldName = "DisplaySeq";
            this.colDisplaySeq.Name = "colDisplaySeq";
            // 
            // colModifierGuid
            // 
            this.colModifierGuid.FieldName = "ModifierGuid";
            this.colModifierGuid.Name = "colModifierGuid";
            // 
            // colModDate
            // 
            this.colModDate.FieldName = "ModDate";
            this.colModDate.Name = "colModDate";
            // 
            // colCreatorGuid
            // 
            this.colCreatorGuid.FieldName = "CreatorGuid";
            this.colCreatorGuid.Name = "colCreatorGuid";
            // 
            // colCreateDate
            // 
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            // 
            // colDeletorGuid
            // 
            this.colDeletorGuid.FieldName = "DeletorGuid";
            this.colDeletorGuid.Name = "colDeletorGuid";
            // 
            // colDeleteDate
            // 
            this.colDeleteDate.FieldName = "DeleteDate";
            this.colDeleteDate.Name = "colDeleteDate";
            // 
            // colSysStatus
            // 
            this.colSysStatus.FieldName = "SysStatus";
            this.colSysStatus.Name = "colSysStatus";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "MktSegmentRoleGuid!";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "LaborLocationTypeGuid!";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // SettingsLaborRatesScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpLaborRates);
            this.Name = "SettingsLaborRatesScreen";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborRates)).EndInit();
            this.grpLaborRates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpRoleTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSegmentRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpCostCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCostCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLocationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborLocations)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpLaborRates;
        private DevExpress.XtraGrid.GridControl grdLaborRates;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLaborRates;
        private DevExpress.Xpo.XPCollection xpLaborRates;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUnion;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertimeRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDoubleTimeRate;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayRate;
        private DevExpress.XtraGrid.Columns.GridColumn colEmergencyRate;
        private DevExpress.XtraGrid.Columns.GridColumn colRateUom;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplaySeq;
        private DevExpress.XtraGrid.Columns.GridColumn colModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSysStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colOverhead;
        private DevExpress.Xpo.XPCollection xpCostCodes;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpCostCodes;
        private DevExpress.Xpo.XPCollection xpSegmentRoles;
        private DevExpress.Xpo.XPCollection xpLaborLocations;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpRoleTypes;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpLocationType;
    }
}
