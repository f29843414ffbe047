namespace DorviRel.Screens
{
    partial class LaborProfilesList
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
            this.grpLaborProfiles = new DevExpress.XtraEditors.GroupControl();
            this.grdLaborProfiles = new DevExpress.XtraGrid.GridControl();
            this.xpLaborProfiles = new DevExpress.Xpo.XPCollection(this.components);
            this.grvLaborProfiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborProfiles)).BeginInit();
            this.grpLaborProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborProfiles)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLaborProfiles
            // 
            this.grpLaborProfiles.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLaborProfiles.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpLaborProfiles.AppearanceCaption.Options.UseFont = true;
            this.grpLaborProfiles.AppearanceCaption.Options.UseForeColor = true;
            this.grpLaborProfiles.ButtonInterval = 5;
            this.grpLaborProfiles.Controls.Add(this.grdLaborProfiles);
            this.grpLaborProfiles.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Add Items", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add items to the focused column", -1, true, null, true, false, false, "AddItems", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, false, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, false, "Save", -1)});
            this.grpLaborProfiles.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpLaborProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLaborProfiles.Location = new System.Drawing.Point(0, 0);
            this.grpLaborProfiles.Name = "grpLaborProfiles";
            this.grpLaborProfiles.Size = new System.Drawing.Size(1104, 643);
            this.grpLaborProfiles.TabIndex = 0;
            this.grpLaborProfiles.Text = "Labor Unit Columns";
            this.grpLaborProfiles.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpLaborProfiles_CustomButtonClick);
            // 
            // grdLaborProfiles
            // 
            this.grdLaborProfiles.DataSource = this.xpLaborProfiles;
            this.grdLaborProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLaborProfiles.Location = new System.Drawing.Point(2, 45);
            this.grdLaborProfiles.MainView = this.grvLaborProfiles;
            this.grdLaborProfiles.Name = "grdLaborProfiles";
            this.grdLaborProfiles.Size = new System.Drawing.Size(1100, 596);
            this.grdLaborProfiles.TabIndex = 0;
            this.grdLaborProfiles.UseEmbeddedNavigator = true;
            this.grdLaborProfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLaborProfiles});
            // 
            // xpLaborProfiles
            // 
            this.xpLaborProfiles.ObjectType = typeof(DorviRel.Xpo.LaborProfiles);
            this.xpLaborProfiles.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpCollection_ResolveSession);
            // 
            // grvLaborProfiles
            // 
            this.grvLaborProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colDesc,
            this.colReference});
            this.grvLaborProfiles.GridControl = this.grdLaborProfiles;
            this.grvLaborProfiles.Name = "grvLaborProfiles";
            this.grvLaborProfiles.OptionsDetail.EnableMasterViewMode = false;
            this.grvLaborProfiles.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvLaborProfiles.OptionsView.ShowAutoFilterRow = true;
            this.grvLaborProfiles.OptionsView.ShowGroupPanel = false;
            this.grvLaborProfiles.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvLaborProfiles_InitNewRow);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Description";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 1;
            // 
            // colReference
            // 
            this.colReference.Caption = "Reference";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 2;
            // 
            // LaborProfilesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpLaborProfiles);
            this.Name = "LaborProfilesList";
            this.Size = new System.Drawing.Size(1104, 643);
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborProfiles)).EndInit();
            this.grpLaborProfiles.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborProfiles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpLaborProfiles;
        private DevExpress.XtraGrid.GridControl grdLaborProfiles;
        private DevExpress.Xpo.XPCollection xpLaborProfiles;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLaborProfiles;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
    }
}
