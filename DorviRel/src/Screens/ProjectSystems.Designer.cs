namespace DorviRel.Screens
{
    partial class ProjectSystems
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
            this.grpSystems = new DevExpress.XtraEditors.GroupControl();
            this.grdSystems = new DevExpress.XtraGrid.GridControl();
            this.xpBomSystems = new DevExpress.Xpo.XPCollection(this.components);
            this.grvSystems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSystem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplaySeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSyncDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpSystems = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpSystems = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpSystems)).BeginInit();
            this.grpSystems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpBomSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpSystems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSystems)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSystems
            // 
            this.grpSystems.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSystems.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpSystems.AppearanceCaption.Options.UseFont = true;
            this.grpSystems.AppearanceCaption.Options.UseForeColor = true;
            this.grpSystems.ButtonInterval = 5;
            this.grpSystems.Controls.Add(this.grdSystems);
            this.grpSystems.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpSystems.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSystems.Location = new System.Drawing.Point(0, 0);
            this.grpSystems.Name = "grpSystems";
            this.grpSystems.Size = new System.Drawing.Size(1374, 743);
            this.grpSystems.TabIndex = 0;
            this.grpSystems.Text = "Project Systems";
            this.grpSystems.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpSystems_CustomButtonClick);
            // 
            // grdSystems
            // 
            this.grdSystems.DataSource = this.xpBomSystems;
            this.grdSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSystems.Location = new System.Drawing.Point(2, 45);
            this.grdSystems.MainView = this.grvSystems;
            this.grdSystems.Name = "grdSystems";
            this.grdSystems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lkpSystems});
            this.grdSystems.Size = new System.Drawing.Size(1370, 696);
            this.grdSystems.TabIndex = 0;
            this.grdSystems.UseEmbeddedNavigator = true;
            this.grdSystems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSystems});
            // 
            // xpBomSystems
            // 
            this.xpBomSystems.ObjectType = typeof(DorviRel.Xpo.BomSystems);
            this.xpBomSystems.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DisplaySeq]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // grvSystems
            // 
            this.grvSystems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSystem,
            this.colCode,
            this.colDisplaySeq,
            this.colLastSyncDate});
            this.grvSystems.GridControl = this.grdSystems;
            this.grvSystems.Name = "grvSystems";
            this.grvSystems.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvSystems.OptionsView.ShowAutoFilterRow = true;
            this.grvSystems.OptionsView.ShowGroupPanel = false;
            this.grvSystems.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvSystems_InitNewRow);
            // 
            // colSystem
            // 
            this.colSystem.Caption = "System";
            this.colSystem.ColumnEdit = this.lkpSystems;
            this.colSystem.FieldName = "SystemGuid!Key";
            this.colSystem.Name = "colSystem";
            this.colSystem.Visible = true;
            this.colSystem.VisibleIndex = 0;
            // 
            // lkpSystems
            // 
            this.lkpSystems.AutoHeight = false;
            this.lkpSystems.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpSystems.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpSystems.DataSource = this.xpSystems;
            this.lkpSystems.DisplayMember = "Name";
            this.lkpSystems.Name = "lkpSystems";
            this.lkpSystems.NullText = "";
            this.lkpSystems.ValueMember = "Id";
            // 
            // xpSystems
            // 
            this.xpSystems.DisplayableProperties = "Id;Code;Name";
            this.xpSystems.ObjectType = typeof(DorviRel.Xpo.Systems);
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "SystemGuid.Code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.ReadOnly = true;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            // 
            // colDisplaySeq
            // 
            this.colDisplaySeq.Caption = "Sequence";
            this.colDisplaySeq.FieldName = "DisplaySeq";
            this.colDisplaySeq.Name = "colDisplaySeq";
            this.colDisplaySeq.Visible = true;
            this.colDisplaySeq.VisibleIndex = 2;
            // 
            // colLastSyncDate
            // 
            this.colLastSyncDate.Caption = "Last Sync";
            this.colLastSyncDate.FieldName = "LastSyncDate";
            this.colLastSyncDate.Name = "colLastSyncDate";
            this.colLastSyncDate.OptionsColumn.ReadOnly = true;
            this.colLastSyncDate.Visible = true;
            this.colLastSyncDate.VisibleIndex = 3;
            // 
            // ProjectSystems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSystems);
            this.Name = "ProjectSystems";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpSystems)).EndInit();
            this.grpSystems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpBomSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpSystems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpSystems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpSystems;
        private DevExpress.XtraGrid.GridControl grdSystems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSystems;
        private DevExpress.Xpo.XPCollection xpBomSystems;
        private DevExpress.XtraGrid.Columns.GridColumn colSystem;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplaySeq;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSyncDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lkpSystems;
        private DevExpress.Xpo.XPCollection xpSystems;
    }
}
