using System.Windows.Forms;
namespace DorviRel.Dialogs
{
    partial class RfqSelect
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl grdSelectRfq;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSelecRfq;
        private DevExpress.XtraEditors.SimpleButton btnOk;

        private DevExpress.Xpo.XPCollection xpRfq;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RfqSelect));
            this.grdSelectRfq = new DevExpress.XtraGrid.GridControl();
            this.xpRfq = new DevExpress.Xpo.XPCollection(this.components);
            this.grvSelecRfq = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfqNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRfqName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipVia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliverTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRespondBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSubmitted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoSubmit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTranType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubmitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelectRfq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRfq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSelecRfq)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSelectRfq
            // 
            this.grdSelectRfq.DataSource = this.xpRfq;
            this.grdSelectRfq.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdSelectRfq.Location = new System.Drawing.Point(0, 0);
            this.grdSelectRfq.MainView = this.grvSelecRfq;
            this.grdSelectRfq.Name = "grdSelectRfq";
            this.grdSelectRfq.Size = new System.Drawing.Size(896, 280);
            this.grdSelectRfq.TabIndex = 0;
            this.grdSelectRfq.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSelecRfq});
            // 
            // xpRfq
            // 
            this.xpRfq.ObjectType = typeof(DorviRel.Xpo.TDraftRfq);
            // 
            // grvSelecRfq
            // 
            this.grvSelecRfq.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProjectGuid,
            this.colRfqNumber,
            this.colRfqName,
            this.colVendor,
            this.colShipVia,
            this.colDeliverTo,
            this.colRespondBy,
            this.colStatus,
            this.colComment,
            this.colCreateDate,
            this.colIsSubmitted,
            this.colDescription,
            this.colAutoSubmit,
            this.colTranType,
            this.colUserGuid,
            this.colSubmitDate});
            this.grvSelecRfq.GridControl = this.grdSelectRfq;
            this.grvSelecRfq.Name = "grvSelecRfq";
            this.grvSelecRfq.OptionsBehavior.ReadOnly = true;
            this.grvSelecRfq.OptionsDetail.EnableMasterViewMode = false;
            this.grvSelecRfq.OptionsView.ShowGroupPanel = false;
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
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colProjectGuid
            // 
            this.colProjectGuid.FieldName = "ProjectGuid";
            this.colProjectGuid.Name = "colProjectGuid";
            // 
            // colRfqNumber
            // 
            this.colRfqNumber.FieldName = "RfqNumber";
            this.colRfqNumber.Name = "colRfqNumber";
            this.colRfqNumber.Visible = true;
            this.colRfqNumber.VisibleIndex = 0;
            this.colRfqNumber.Width = 188;
            // 
            // colRfqName
            // 
            this.colRfqName.FieldName = "RfqName";
            this.colRfqName.Name = "colRfqName";
            this.colRfqName.Visible = true;
            this.colRfqName.VisibleIndex = 1;
            this.colRfqName.Width = 187;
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
            // 
            // colDeliverTo
            // 
            this.colDeliverTo.FieldName = "DeliverTo";
            this.colDeliverTo.Name = "colDeliverTo";
            // 
            // colRespondBy
            // 
            this.colRespondBy.FieldName = "RespondBy";
            this.colRespondBy.Name = "colRespondBy";
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // colComment
            // 
            this.colComment.FieldName = "Comment";
            this.colComment.Name = "colComment";
            // 
            // colCreateDate
            // 
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.Name = "colCreateDate";
            // 
            // colIsSubmitted
            // 
            this.colIsSubmitted.FieldName = "IsSubmitted";
            this.colIsSubmitted.Name = "colIsSubmitted";
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 503;
            // 
            // colAutoSubmit
            // 
            this.colAutoSubmit.FieldName = "AutoSubmit";
            this.colAutoSubmit.Name = "colAutoSubmit";
            // 
            // colTranType
            // 
            this.colTranType.FieldName = "TranType";
            this.colTranType.Name = "colTranType";
            // 
            // colUserGuid
            // 
            this.colUserGuid.FieldName = "UserGuid";
            this.colUserGuid.Name = "colUserGuid";
            // 
            // colSubmitDate
            // 
            this.colSubmitDate.FieldName = "SubmitDate";
            this.colSubmitDate.Name = "colSubmitDate";
            // 
            // RfqSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 333);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grdSelectRfq);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("RfqSelect.IconOptions.Image")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RfqSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select RFQ";
            ((System.ComponentModel.ISupportInitialize)(this.grdSelectRfq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpRfq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSelecRfq)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRfqName;
        private DevExpress.XtraGrid.Columns.GridColumn colVendor;
        private DevExpress.XtraGrid.Columns.GridColumn colShipVia;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliverTo;
        private DevExpress.XtraGrid.Columns.GridColumn colRespondBy;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colComment;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSubmitted;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoSubmit;
        private DevExpress.XtraGrid.Columns.GridColumn colTranType;
        private DevExpress.XtraGrid.Columns.GridColumn colUserGuid;
        private DevExpress.XtraGrid.Columns.GridColumn colSubmitDate;
    }
}
