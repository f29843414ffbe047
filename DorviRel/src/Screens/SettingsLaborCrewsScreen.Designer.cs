namespace DorviRel.Screens
{
    partial class SettingsLaborCrewsScreen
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsLaborCrewsScreen));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpLaborCrews = new DevExpress.XtraEditors.GroupControl();
            this.grdLaborCrews = new DevExpress.XtraGrid.GridControl();
            this.xpLaborCrews = new DevExpress.Xpo.XPCollection(this.components);
            this.grvLaborCrews = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpLocationType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpLocationTypes = new DevExpress.Xpo.XPCollection(this.components);
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMembers = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvertime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDouble = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoliday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmergency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplaySeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifierGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeletorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeleteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSysStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCrewMembers = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborCrews)).BeginInit();
            this.grpLaborCrews.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborCrews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborCrews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborCrews)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLocationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLocationTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCrewMembers)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLaborCrews
            // 
            this.grpLaborCrews.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLaborCrews.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpLaborCrews.AppearanceCaption.Options.UseFont = true;
            this.grpLaborCrews.AppearanceCaption.Options.UseForeColor = true;
            this.grpLaborCrews.ButtonInterval = 5;
            this.grpLaborCrews.Controls.Add(this.grdLaborCrews);
            buttonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions1.Image")));
            buttonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("buttonImageOptions2.Image")));
            this.grpLaborCrews.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpLaborCrews.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpLaborCrews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLaborCrews.Location = new System.Drawing.Point(0, 0);
            this.grpLaborCrews.Name = "grpLaborCrews";
            this.grpLaborCrews.Size = new System.Drawing.Size(1104, 643);
            this.grpLaborCrews.TabIndex = 1;
            this.grpLaborCrews.Text = "Labor Crews";
            this.grpLaborCrews.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpLaborCrews_CustomButtonClick);
            // 
            // grdLaborCrews
            // 
            this.grdLaborCrews.DataSource = this.xpLaborCrews;
            this.grdLaborCrews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLaborCrews.Location = new System.Drawing.Point(2, 45);
            this.grdLaborCrews.MainView = this.grvLaborCrews;
            this.grdLaborCrews.Name = "grdLaborCrews";
            this.grdLaborCrews.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpLocationType,
            this.btnCrewMembers});
            this.grdLaborCrews.Size = new System.Drawing.Size(1100, 596);
            this.grdLaborCrews.TabIndex = 0;
            this.grdLaborCrews.UseEmbeddedNavigator = true;
            this.grdLaborCrews.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLaborCrews});
            // 
            // xpLaborCrews
            // 
            this.xpLaborCrews.ObjectType = typeof(DorviRel.Xpo.LaborCrews);
            this.xpLaborCrews.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpLaborCrews_ResolveSession);
            // 
            // grvLaborCrews
            // 
            this.grvLaborCrews.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDesc,
            this.gridColumn2,
            this.colLocationName,
            this.colMembers,
            this.colBase,
            this.colOvertime,
            this.colDouble,
            this.colHoliday,
            this.colEmergency,
            this.colId,
            this.colDisplaySeq,
            this.colModifierGuid,
            this.colModDate,
            this.colCreatorGuid,
            this.colCreateDate,
            this.colDeletorGuid,
            this.colDeleteDate,
            this.colSysStatus,
            this.colTradeGuid,
            this.gridColumn1,
            this.gridColumn3});
            this.grvLaborCrews.GridControl = this.grdLaborCrews;
            this.grvLaborCrews.Name = "grvLaborCrews";
            this.grvLaborCrews.OptionsDetail.EnableMasterViewMode = false;
            this.grvLaborCrews.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvLaborCrews.OptionsView.ShowAutoFilterRow = true;
            this.grvLaborCrews.OptionsView.ShowGroupPanel = false;
            this.grvLaborCrews.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvLaborCrews_InitNewRow);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colName
            // 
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
            this.gridColumn2.Caption = "Location Type";
            this.gridColumn2.ColumnEdit = this.lkpLocationType;
            this.gridColumn2.FieldName = "LaborLocationTypeGuid!Key";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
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
            this.lkpLocationType.DataSource = this.xpLocationTypes;
            this.lkpLocationType.DisplayMember = "Name";
            this.lkpLocationType.Name = "lkpLocationType";
            this.lkpLocationType.NullText = "";
            this.lkpLocationType.ValueMember = "Id";
            // 
            // xpLocationTypes
            // 
            this.xpLocationTypes.DisplayableProperties = "Id;Code;Name;Desc";
            this.xpLocationTypes.ObjectType = typeof(DorviRel.Xpo.LaborLocationTypes);
            this.xpLocationTypes.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpLocationTypes_ResolveSession);
            // 
            // colLocationName
            // 
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 4;
            // 
            // colMembers
            // 
            this.colMembers.AppearanceHeader.Options.UseTextOptions = true;
            this.colMembers.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMembers.FieldName = "Members";
            this.colMembers.Name = "colMembers";
            this.colMembers.Visible = true;
            this.colMembers.VisibleIndex = 5;
            // 
            // colBase
            // 
            this.colBase.AppearanceHeader.Options.UseTextOptions = true;
            this.colBase.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBase.FieldName = "Base";
            this.colBase.Name = "colBase";
            this.colBase.Visible = true;
            this.colBase.VisibleIndex = 6;
            // 
            // colOvertime
            // 
            this.colOvertime.AppearanceHeader.Options.UseTextOptions = true;
            this.colOvertime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOvertime.FieldName = "Overtime";
            this.colOvertime.Name = "colOvertime";
            this.colOvertime.Visible = true;
            this.colOvertime.VisibleIndex = 7;
            // 
            // colDouble
            // 
            this.colDouble.AppearanceHeader.Options.UseTextOptions = true;
            this.colDouble.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDouble.FieldName = "Double";
            this.colDouble.Name = "colDouble";
            this.colDouble.Visible = true;
            this.colDouble.VisibleIndex = 8;
            // 
            // colHoliday
            // 
            this.colHoliday.AppearanceHeader.Options.UseTextOptions = true;
            this.colHoliday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHoliday.FieldName = "Holiday";
            this.colHoliday.Name = "colHoliday";
            this.colHoliday.Visible = true;
            this.colHoliday.VisibleIndex = 9;
            // 
            // colEmergency
            // 
            this.colEmergency.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmergency.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEmergency.FieldName = "Emergency";
            this.colEmergency.Name = "colEmergency";
            this.colEmergency.Visible = true;
            this.colEmergency.VisibleIndex = 10;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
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
            // colTradeGuid
            // 
            this.colTradeGuid.FieldName = "TradeGuid";
            this.colTradeGuid.Name = "colTradeGuid";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "LaborLocationTypeGuid!";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Crew Members";
            this.gridColumn3.ColumnEdit = this.btnCrewMembers;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // btnCrewMembers
            // 
            this.btnCrewMembers.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btnCrewMembers.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnCrewMembers.Name = "btnCrewMembers";
            this.btnCrewMembers.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnCrewMembers.Click += new System.EventHandler(this.btnCrewMembers_Click);
            // 
            // SettingsLaborCrewsScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpLaborCrews);
            this.Name = "SettingsLaborCrewsScreen";
            this.Size = new System.Drawing.Size(1104, 643);
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborCrews)).EndInit();
            this.grpLaborCrews.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborCrews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborCrews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborCrews)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLocationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLocationTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCrewMembers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpLaborCrews;
        private DevExpress.XtraGrid.GridControl grdLaborCrews;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLaborCrews;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpLocationType;
        private DevExpress.Xpo.XPCollection xpLaborCrews;
        private DevExpress.Xpo.XPCollection xpLocationTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colMembers;
        private DevExpress.XtraGrid.Columns.GridColumn colBase;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertime;
        private DevExpress.XtraGrid.Columns.GridColumn colDouble;
        private DevExpress.XtraGrid.Columns.GridColumn colHoliday;
        private DevExpress.XtraGrid.Columns.GridColumn colEmergency;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplaySeq;
        private DevExpress.XtraGrid.Columns.GridColumn colModifierGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colModDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeletorGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSysStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeGuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCrewMembers;
    }
}
