using System.Windows.Forms;
namespace DorviRel.Dialogs
{
    partial class PoSelect
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl grdSelectPo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSelectPo;
        private DevExpress.XtraEditors.SimpleButton btnOk;

        private DevExpress.Xpo.XPCollection xpPo;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PoSelect));
            this.grdSelectPo = new DevExpress.XtraGrid.GridControl();
            this.xpPo = new DevExpress.Xpo.XPCollection(this.components);
            this.grvSelectPo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatesNeedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorCinxCommerceGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectCinxGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrAddress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrPostalCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrShipVia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrFobType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrLocationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDlvrInstructions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobMaterialCostCodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalReferences = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSubmitted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatorGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelectPo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSelectPo)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSelectPo
            // 
            this.grdSelectPo.DataSource = this.xpPo;
            this.grdSelectPo.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdSelectPo.Location = new System.Drawing.Point(0, 0);
            this.grdSelectPo.MainView = this.grvSelectPo;
            this.grdSelectPo.Name = "grdSelectPo";
            this.grdSelectPo.Size = new System.Drawing.Size(896, 280);
            this.grdSelectPo.TabIndex = 0;
            this.grdSelectPo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSelectPo});
            // 
            // xpPo
            // 
            this.xpPo.ObjectType = typeof(DorviRel.Xpo.TDraftPo);
            // 
            // grvSelectPo
            // 
            this.grvSelectPo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPoNumber,
            this.colPoName,
            this.colDatesNeedBy,
            this.colVendorCinxCommerceGuid,
            this.colProjectCinxGuid,
            this.colDlvrAddress1,
            this.colDlvrAddress2,
            this.colDlvrAddress3,
            this.colDlvrCity,
            this.colDlvrState,
            this.colDlvrPostalCode,
            this.colDlvrCountry,
            this.colDlvrShipVia,
            this.colDlvrFobType,
            this.colDlvrLocationType,
            this.colDlvrLocationName,
            this.colDlvrInstructions,
            this.colJobMaterialCostCodeName,
            this.colJobCategoryName,
            this.colTaxTaxable,
            this.colTaxGroupName,
            this.colExternalReferences,
            this.colIsSubmitted,
            this.colCreateDate,
            this.colCreatorGuid});
            this.grvSelectPo.GridControl = this.grdSelectPo;
            this.grvSelectPo.Name = "grvSelectPo";
            this.grvSelectPo.OptionsBehavior.ReadOnly = true;
            this.grvSelectPo.OptionsDetail.EnableMasterViewMode = false;
            this.grvSelectPo.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colPoNumber
            // 
            this.colPoNumber.Caption = "Number";
            this.colPoNumber.FieldName = "PoNumber";
            this.colPoNumber.Name = "colPoNumber";
            this.colPoNumber.Visible = true;
            this.colPoNumber.VisibleIndex = 0;
            this.colPoNumber.Width = 290;
            // 
            // colPoName
            // 
            this.colPoName.Caption = "Name";
            this.colPoName.FieldName = "PoName";
            this.colPoName.Name = "colPoName";
            this.colPoName.Visible = true;
            this.colPoName.VisibleIndex = 1;
            this.colPoName.Width = 288;
            // 
            // colDatesNeedBy
            // 
            this.colDatesNeedBy.Caption = "Need By";
            this.colDatesNeedBy.FieldName = "DatesNeedBy";
            this.colDatesNeedBy.Name = "colDatesNeedBy";
            this.colDatesNeedBy.Visible = true;
            this.colDatesNeedBy.VisibleIndex = 2;
            this.colDatesNeedBy.Width = 291;
            // 
            // colVendorCinxCommerceGuid
            // 
            this.colVendorCinxCommerceGuid.FieldName = "VendorCinxCommerceGuid";
            this.colVendorCinxCommerceGuid.Name = "colVendorCinxCommerceGuid";
            // 
            // colProjectCinxGuid
            // 
            this.colProjectCinxGuid.FieldName = "ProjectCinxGuid";
            this.colProjectCinxGuid.Name = "colProjectCinxGuid";
            // 
            // colDlvrAddress1
            // 
            this.colDlvrAddress1.FieldName = "DlvrAddress1";
            this.colDlvrAddress1.Name = "colDlvrAddress1";
            // 
            // colDlvrAddress2
            // 
            this.colDlvrAddress2.FieldName = "DlvrAddress2";
            this.colDlvrAddress2.Name = "colDlvrAddress2";
            // 
            // colDlvrAddress3
            // 
            this.colDlvrAddress3.FieldName = "DlvrAddress3";
            this.colDlvrAddress3.Name = "colDlvrAddress3";
            // 
            // colDlvrCity
            // 
            this.colDlvrCity.FieldName = "DlvrCity";
            this.colDlvrCity.Name = "colDlvrCity";
            // 
            // colDlvrState
            // 
            this.colDlvrState.FieldName = "DlvrState";
            this.colDlvrState.Name = "colDlvrState";
            // 
            // colDlvrPostalCode
            // 
            this.colDlvrPostalCode.FieldName = "DlvrPostalCode";
            this.colDlvrPostalCode.Name = "colDlvrPostalCode";
            // 
            // colDlvrCountry
            // 
            this.colDlvrCountry.FieldName = "DlvrCountry";
            this.colDlvrCountry.Name = "colDlvrCountry";
            // 
            // colDlvrShipVia
            // 
            this.colDlvrShipVia.FieldName = "DlvrShipVia";
            this.colDlvrShipVia.Name = "colDlvrShipVia";
            // 
            // colDlvrFobType
            // 
            this.colDlvrFobType.FieldName = "DlvrFobType";
            this.colDlvrFobType.Name = "colDlvrFobType";
            // 
            // colDlvrLocationType
            // 
            this.colDlvrLocationType.FieldName = "DlvrLocationType";
            this.colDlvrLocationType.Name = "colDlvrLocationType";
            // 
            // colDlvrLocationName
            // 
            this.colDlvrLocationName.FieldName = "DlvrLocationName";
            this.colDlvrLocationName.Name = "colDlvrLocationName";
            // 
            // colDlvrInstructions
            // 
            this.colDlvrInstructions.FieldName = "DlvrInstructions";
            this.colDlvrInstructions.Name = "colDlvrInstructions";
            // 
            // colJobMaterialCostCodeName
            // 
            this.colJobMaterialCostCodeName.FieldName = "JobMaterialCostCodeName";
            this.colJobMaterialCostCodeName.Name = "colJobMaterialCostCodeName";
            // 
            // colJobCategoryName
            // 
            this.colJobCategoryName.FieldName = "JobCategoryName";
            this.colJobCategoryName.Name = "colJobCategoryName";
            // 
            // colTaxTaxable
            // 
            this.colTaxTaxable.FieldName = "TaxTaxable";
            this.colTaxTaxable.Name = "colTaxTaxable";
            // 
            // colTaxGroupName
            // 
            this.colTaxGroupName.FieldName = "TaxGroupName";
            this.colTaxGroupName.Name = "colTaxGroupName";
            // 
            // colExternalReferences
            // 
            this.colExternalReferences.FieldName = "ExternalReferences";
            this.colExternalReferences.Name = "colExternalReferences";
            // 
            // colIsSubmitted
            // 
            this.colIsSubmitted.FieldName = "IsSubmitted";
            this.colIsSubmitted.Name = "colIsSubmitted";
            // 
            // colCreateDate
            // 
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            // 
            // colCreatorGuid
            // 
            this.colCreatorGuid.FieldName = "CreatorGuid";
            this.colCreatorGuid.Name = "colCreatorGuid";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(772, 296);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(112, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // PoSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 333);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grdSelectPo);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("PoSelect.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PoSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Purchase Order";
            ((System.ComponentModel.ISupportInitialize)(this.grdSelectPo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpPo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSelectPo)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colPoNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPoName;
        private DevExpress.XtraGrid.Columns.GridColumn colDatesNeedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorCinxCommerceGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCinxGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrAddress3;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrCity;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrState;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrPostalCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrShipVia;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrFobType;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrLocationType;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colDlvrInstructions;
        private DevExpress.XtraGrid.Columns.GridColumn colJobMaterialCostCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn colJobCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalReferences;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSubmitted;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatorGuid;
    }
}
