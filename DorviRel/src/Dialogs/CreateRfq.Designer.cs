namespace DorviRel.Dialogs
{
    partial class CreateRfq
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblShipVia = new DevExpress.XtraEditors.LabelControl();
            this.txtShipVia = new DevExpress.XtraEditors.TextEdit();
            this.lblDeliverTo = new DevExpress.XtraEditors.LabelControl();
            this.txtDeliverTo = new DevExpress.XtraEditors.TextEdit();
            this.lblRespondBy = new DevExpress.XtraEditors.LabelControl();
            this.dteRespondBy = new DevExpress.XtraEditors.DateEdit();
            this.chkAutoSubmit = new DevExpress.XtraEditors.CheckEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(12, 15);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Text = "RFQ Number";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(100, 12);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(250, 20);
            this.txtNumber.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 41);
            this.lblName.Name = "lblName";
            this.lblName.Text = "RFQ Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 38);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblShipVia
            // 
            this.lblShipVia.Location = new System.Drawing.Point(12, 67);
            this.lblShipVia.Name = "lblShipVia";
            this.lblShipVia.Text = "Ship Via";
            // 
            // txtShipVia
            // 
            this.txtShipVia.Location = new System.Drawing.Point(100, 64);
            this.txtShipVia.Name = "txtShipVia";
            this.txtShipVia.Size = new System.Drawing.Size(250, 20);
            this.txtShipVia.TabIndex = 2;
            // 
            // lblDeliverTo
            // 
            this.lblDeliverTo.Location = new System.Drawing.Point(12, 93);
            this.lblDeliverTo.Name = "lblDeliverTo";
            this.lblDeliverTo.Text = "Deliver To";
            // 
            // txtDeliverTo
            // 
            this.txtDeliverTo.Location = new System.Drawing.Point(100, 90);
            this.txtDeliverTo.Name = "txtDeliverTo";
            this.txtDeliverTo.Size = new System.Drawing.Size(250, 20);
            this.txtDeliverTo.TabIndex = 3;
            // 
            // lblRespondBy
            // 
            this.lblRespondBy.Location = new System.Drawing.Point(12, 119);
            this.lblRespondBy.Name = "lblRespondBy";
            this.lblRespondBy.Text = "Respond By";
            // 
            // dteRespondBy
            // 
            this.dteRespondBy.Location = new System.Drawing.Point(100, 116);
            this.dteRespondBy.Name = "dteRespondBy";
            this.dteRespondBy.Size = new System.Drawing.Size(250, 20);
            this.dteRespondBy.TabIndex = 4;
            // 
            // chkAutoSubmit
            // 
            this.chkAutoSubmit.Location = new System.Drawing.Point(100, 142);
            this.chkAutoSubmit.Name = "chkAutoSubmit";
            this.chkAutoSubmit.Size = new System.Drawing.Size(250, 20);
            this.chkAutoSubmit.TabIndex = 5;
            this.chkAutoSubmit.Text = "Auto Submit";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(175, 172);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "Create RFQ";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(265, 172);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // CreateRfq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(362, 207);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.chkAutoSubmit);
            this.Controls.Add(this.dteRespondBy);
            this.Controls.Add(this.lblRespondBy);
            this.Controls.Add(this.txtDeliverTo);
            this.Controls.Add(this.lblDeliverTo);
            this.Controls.Add(this.txtShipVia);
            this.Controls.Add(this.lblShipVia);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lblNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateRfq";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create RFQ";
            this.Load += new System.EventHandler(this.CreateRfq_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblNumber;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblShipVia;
        private DevExpress.XtraEditors.TextEdit txtShipVia;
        private DevExpress.XtraEditors.LabelControl lblDeliverTo;
        private DevExpress.XtraEditors.TextEdit txtDeliverTo;
        private DevExpress.XtraEditors.LabelControl lblRespondBy;
        private DevExpress.XtraEditors.DateEdit dteRespondBy;
        private DevExpress.XtraEditors.CheckEdit chkAutoSubmit;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
