namespace DorviRel.Screens
{
    partial class SettingsLaborCrewMembersScreen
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
            this.grpCrewMembers = new DevExpress.XtraEditors.GroupControl();
            this.grdCrewMembers = new DevExpress.XtraGrid.GridControl();
            this.grvCrewMembers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLaborRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpLaborRates = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpLaborRates = new DevExpress.Xpo.XPCollection(this.components);
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpCrewMembers)).BeginInit();
            this.grpCrewMembers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCrewMembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCrewMembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborRates)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCrewMembers
            // 
            this.grpCrewMembers.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCrewMembers.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpCrewMembers.AppearanceCaption.Options.UseFont = true;
            this.grpCrewMembers.AppearanceCaption.Options.UseForeColor = true;
            this.grpCrewMembers.ButtonInterval = 5;
            this.grpCrewMembers.Controls.Add(this.grdCrewMembers);
            this.grpCrewMembers.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Back", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Back to the crews", -1, true, null, true, false, false, "Back", -1)});
            this.grpCrewMembers.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpCrewMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCrewMembers.Location = new System.Drawing.Point(0, 0);
            this.grpCrewMembers.Name = "grpCrewMembers";
            this.grpCrewMembers.Size = new System.Drawing.Size(1104, 643);
            this.grpCrewMembers.TabIndex = 0;
            this.grpCrewMembers.Text = "Crew Members";
            this.grpCrewMembers.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpCrewMembers_CustomButtonClick);
            // 
            // grdCrewMembers
            // 
            this.grdCrewMembers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCrewMembers.Location = new System.Drawing.Point(2, 45);
            this.grdCrewMembers.MainView = this.grvCrewMembers;
            this.grdCrewMembers.Name = "grdCrewMembers";
            this.grdCrewMembers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpLaborRates});
            this.grdCrewMembers.Size = new System.Drawing.Size(1100, 596);
            this.grdCrewMembers.TabIndex = 0;
            this.grdCrewMembers.UseEmbeddedNavigator = true;
            this.grdCrewMembers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCrewMembers});
            // 
            // grvCrewMembers
            // 
            this.grvCrewMembers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLaborRate,
            this.colQuantity});
            this.grvCrewMembers.GridControl = this.grdCrewMembers;
            this.grvCrewMembers.Name = "grvCrewMembers";
            this.grvCrewMembers.OptionsDetail.EnableMasterViewMode = false;
            this.grvCrewMembers.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvCrewMembers.OptionsView.ShowGroupPanel = false;
            this.grvCrewMembers.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvCrewMembers_InitNewRow);
            // 
            // colLaborRate
            // 
            this.colLaborRate.Caption = "Labor Rate";
            this.colLaborRate.ColumnEdit = this.lkpLaborRates;
            this.colLaborRate.FieldName = "LaborRateGuid!Key";
            this.colLaborRate.Name = "colLaborRate";
            this.colLaborRate.Visible = true;
            this.colLaborRate.VisibleIndex = 0;
            // 
            // lkpLaborRates
            // 
            this.lkpLaborRates.AutoHeight = false;
            this.lkpLaborRates.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpLaborRates.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 23, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 38, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BaseRate", "Base", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpLaborRates.DataSource = this.xpLaborRates;
            this.lkpLaborRates.DisplayMember = "Name";
            this.lkpLaborRates.Name = "lkpLaborRates";
            this.lkpLaborRates.NullText = "";
            this.lkpLaborRates.ValueMember = "Id";
            // 
            // xpLaborRates
            // 
            this.xpLaborRates.DisplayableProperties = "Id;Code;Name;BaseRate";
            this.xpLaborRates.ObjectType = typeof(DorviRel.Xpo.LaborRates);
            this.xpLaborRates.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpLaborRates_ResolveSession);
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 1;
            // 
            // SettingsLaborCrewMembersScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpCrewMembers);
            this.Name = "SettingsLaborCrewMembersScreen";
            this.Size = new System.Drawing.Size(1104, 643);
            ((System.ComponentModel.ISupportInitialize)(this.grpCrewMembers)).EndInit();
            this.grpCrewMembers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCrewMembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCrewMembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpLaborRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborRates)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpCrewMembers;
        private DevExpress.XtraGrid.GridControl grdCrewMembers;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCrewMembers;
        private DevExpress.XtraGrid.Columns.GridColumn colLaborRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpLaborRates;
        private DevExpress.Xpo.XPCollection xpLaborRates;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    }
}
