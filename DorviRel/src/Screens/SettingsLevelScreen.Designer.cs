namespace DorviRel.Screens
{
    partial class SettingsLevelScreen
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
            this.grpLevels = new DevExpress.XtraEditors.GroupControl();
            this.grdLevels = new DevExpress.XtraGrid.GridControl();
            this.xpLevels = new DevExpress.Xpo.XPCollection(this.components);
            this.grvLevels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSearchTerms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplaySeq = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpLevels)).BeginInit();
            this.grpLevels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLevels)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLevels
            // 
            this.grpLevels.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLevels.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpLevels.AppearanceCaption.Options.UseFont = true;
            this.grpLevels.AppearanceCaption.Options.UseForeColor = true;
            this.grpLevels.ButtonInterval = 5;
            this.grpLevels.Controls.Add(this.grdLevels);
            this.grpLevels.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, true, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, true, "Save", -1)});
            this.grpLevels.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLevels.Location = new System.Drawing.Point(0, 0);
            this.grpLevels.Name = "grpLevels";
            this.grpLevels.Size = new System.Drawing.Size(1374, 743);
            this.grpLevels.TabIndex = 0;
            this.grpLevels.Text = "Levels";
            this.grpLevels.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpLevels_CustomButtonClick);
            // 
            // grdLevels
            // 
            this.grdLevels.DataSource = this.xpLevels;
            this.grdLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLevels.Location = new System.Drawing.Point(2, 45);
            this.grdLevels.MainView = this.grvLevels;
            this.grdLevels.Name = "grdLevels";
            this.grdLevels.Size = new System.Drawing.Size(1370, 696);
            this.grdLevels.TabIndex = 0;
            this.grdLevels.UseEmbeddedNavigator = true;
            this.grdLevels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLevels});
            // 
            // xpLevels
            // 
            this.xpLevels.ObjectType = typeof(DorviRel.Xpo.Levels);
            this.xpLevels.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DisplaySeq]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            this.xpLevels.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpLevels_ResolveSession);
            // 
            // grvLevels
            // 
            this.grvLevels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDesc,
            this.colSearchTerms,
            this.colDisplaySeq});
            this.grvLevels.GridControl = this.grdLevels;
            this.grvLevels.Name = "grvLevels";
            this.grvLevels.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvLevels.OptionsView.ShowAutoFilterRow = true;
            this.grvLevels.OptionsView.ShowGroupPanel = false;
            this.grvLevels.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvLevels_InitNewRow);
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
            // colSearchTerms
            // 
            this.colSearchTerms.Caption = "Search Terms";
            this.colSearchTerms.FieldName = "SearchTerms";
            this.colSearchTerms.Name = "colSearchTerms";
            this.colSearchTerms.Visible = true;
            this.colSearchTerms.VisibleIndex = 3;
            // 
            // colDisplaySeq
            // 
            this.colDisplaySeq.Caption = "Sequence";
            this.colDisplaySeq.FieldName = "DisplaySeq";
            this.colDisplaySeq.Name = "colDisplaySeq";
            this.colDisplaySeq.Visible = true;
            this.colDisplaySeq.VisibleIndex = 4;
            // 
            // SettingsLevelScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpLevels);
            this.Name = "SettingsLevelScreen";
            this.Size = new System.Drawing.Size(1374, 743);
            ((System.ComponentModel.ISupportInitialize)(this.grpLevels)).EndInit();
            this.grpLevels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLevels)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpLevels;
        private DevExpress.XtraGrid.GridControl grdLevels;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLevels;
        private DevExpress.Xpo.XPCollection xpLevels;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colDisplaySeq;
    }
}
