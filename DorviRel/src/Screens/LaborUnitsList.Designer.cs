namespace DorviRel.Screens
{
    partial class LaborUnitsList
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
            this.grpLaborUnits = new DevExpress.XtraEditors.GroupControl();
            this.grdLaborUnits = new DevExpress.XtraGrid.GridControl();
            this.xpLaborUnits = new DevExpress.Xpo.XPCollection(this.components);
            this.grvLaborUnits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgLaborCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEffectiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborUnits)).BeginInit();
            this.grpLaborUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborUnits)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLaborUnits
            // 
            this.grpLaborUnits.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLaborUnits.AppearanceCaption.ForeColor = System.Drawing.Color.RoyalBlue;
            this.grpLaborUnits.AppearanceCaption.Options.UseFont = true;
            this.grpLaborUnits.AppearanceCaption.Options.UseForeColor = true;
            this.grpLaborUnits.ButtonInterval = 5;
            this.grpLaborUnits.Controls.Add(this.grdLaborUnits);
            this.grpLaborUnits.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Print", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print (Export) Grid", -1, true, null, true, false, false, "Print", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Save", true, null, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save the changes", -1, true, null, true, false, false, "Save", -1)});
            this.grpLaborUnits.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpLaborUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLaborUnits.Location = new System.Drawing.Point(0, 0);
            this.grpLaborUnits.Name = "grpLaborUnits";
            this.grpLaborUnits.Size = new System.Drawing.Size(1104, 643);
            this.grpLaborUnits.TabIndex = 0;
            this.grpLaborUnits.Text = "Labor Units";
            this.grpLaborUnits.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpLaborUnits_CustomButtonClick);
            // 
            // grdLaborUnits
            // 
            this.grdLaborUnits.DataSource = this.xpLaborUnits;
            this.grdLaborUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLaborUnits.Location = new System.Drawing.Point(2, 45);
            this.grdLaborUnits.MainView = this.grvLaborUnits;
            this.grdLaborUnits.Name = "grdLaborUnits";
            this.grdLaborUnits.Size = new System.Drawing.Size(1100, 596);
            this.grdLaborUnits.TabIndex = 0;
            this.grdLaborUnits.UseEmbeddedNavigator = true;
            this.grdLaborUnits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLaborUnits});
            // 
            // xpLaborUnits
            // 
            this.xpLaborUnits.ObjectType = typeof(DorviRel.Xpo.LaborUnits);
            this.xpLaborUnits.ResolveSession += new DevExpress.Xpo.ResolveSessionEventHandler(this.xpCollection_ResolveSession);
            // 
            // grvLaborUnits
            // 
            this.grvLaborUnits.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colOrgLaborCode,
            this.colDesc,
            this.colBaseUnit,
            this.colUom,
            this.colEffectiveDate});
            this.grvLaborUnits.GridControl = this.grdLaborUnits;
            this.grvLaborUnits.Name = "grvLaborUnits";
            this.grvLaborUnits.OptionsDetail.EnableMasterViewMode = false;
            this.grvLaborUnits.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvLaborUnits.OptionsView.ShowAutoFilterRow = true;
            this.grvLaborUnits.OptionsView.ShowGroupPanel = false;
            this.grvLaborUnits.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvLaborUnits_InitNewRow);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colOrgLaborCode
            // 
            this.colOrgLaborCode.Caption = "Code";
            this.colOrgLaborCode.FieldName = "OrgLaborCode";
            this.colOrgLaborCode.Name = "colOrgLaborCode";
            this.colOrgLaborCode.Visible = true;
            this.colOrgLaborCode.VisibleIndex = 0;
            // 
            // colDesc
            // 
            this.colDesc.Caption = "Description";
            this.colDesc.FieldName = "Desc";
            this.colDesc.Name = "colDesc";
            this.colDesc.Visible = true;
            this.colDesc.VisibleIndex = 1;
            // 
            // colBaseUnit
            // 
            this.colBaseUnit.Caption = "Base Unit";
            this.colBaseUnit.FieldName = "BaseUnit";
            this.colBaseUnit.Name = "colBaseUnit";
            this.colBaseUnit.Visible = true;
            this.colBaseUnit.VisibleIndex = 2;
            // 
            // colUom
            // 
            this.colUom.Caption = "Uom";
            this.colUom.FieldName = "Uom";
            this.colUom.Name = "colUom";
            this.colUom.Visible = true;
            this.colUom.VisibleIndex = 3;
            // 
            // colEffectiveDate
            // 
            this.colEffectiveDate.Caption = "Effective Date";
            this.colEffectiveDate.FieldName = "EffectiveDate";
            this.colEffectiveDate.Name = "colEffectiveDate";
            this.colEffectiveDate.Visible = true;
            this.colEffectiveDate.VisibleIndex = 4;
            // 
            // LaborUnitsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpLaborUnits);
            this.Name = "LaborUnitsList";
            this.Size = new System.Drawing.Size(1104, 643);
            ((System.ComponentModel.ISupportInitialize)(this.grpLaborUnits)).EndInit();
            this.grpLaborUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLaborUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpLaborUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLaborUnits)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpLaborUnits;
        private DevExpress.XtraGrid.GridControl grdLaborUnits;
        private DevExpress.Xpo.XPCollection xpLaborUnits;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLaborUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgLaborCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colUom;
        private DevExpress.XtraGrid.Columns.GridColumn colEffectiveDate;
    }
}
