namespace DorviRel.Dialogs
{
    partial class CreatePo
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
            this.lblFob = new DevExpress.XtraEditors.LabelControl();
            this.txtFob = new DevExpress.XtraEditors.TextEdit();
            this.lblNeedBy = new DevExpress.XtraEditors.LabelControl();
            this.dteNeedBy = new DevExpress.XtraEditors.DateEdit();
            this.lblTaxGroup = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxGroup = new DevExpress.XtraEditors.TextEdit();
            this.chkTaxable = new DevExpress.XtraEditors.CheckEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(12, 15);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Text = "PO Number";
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
            this.lblName.Text = "PO Name";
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
            // lblFob
            // 
            this.lblFob.Location = new System.Drawing.Point(12, 93);
            this.lblFob.Name = "lblFob";
            this.lblFob.Text = "FOB";
            // 
            // txtFob
            // 
            this.txtFob.Location = new System.Drawing.Point(100, 90);
            this.txtFob.Name = "txtFob";
            this.txtFob.Size = new System.Drawing.Size(250, 20);
            this.txtFob.TabIndex = 3;
            // 
            // lblNeedBy
            // 
            this.lblNeedBy.Location = new System.Drawing.Point(12, 119);
            this.lblNeedBy.Name = "lblNeedBy";
            this.lblNeedBy.Text = "Need By";
            // 
            // dteNeedBy
            // 
            this.dteNeedBy.Location = new System.Drawing.Point(100, 116);
            this.dteNeedBy.Name = "dteNeedBy";
            this.dteNeedBy.Size = new System.Drawing.Size(250, 20);
            this.dteNeedBy.TabIndex = 4;
            // 
            // lblTaxGroup
            // 
            this.lblTaxGroup.Location = new System.Drawing.Point(12, 145);
            this.lblTaxGroup.Name = "lblTaxGroup";
            this.lblTaxGroup.Text = "Tax Group";
            // 
            // txtTaxGroup
            // 
            this.txtTaxGroup.Location = new System.Drawing.Point(100, 142);
            this.txtTaxGroup.Name = "txtTaxGroup";
            this.txtTaxGroup.Size = new System.Drawing.Size(250, 20);
            this.txtTaxGroup.TabIndex = 8;
            // 
            // chkTaxable
            // 
            this.chkTaxable.Location = new System.Drawing.Point(100, 168);
            this.chkTaxable.Name = "chkTaxable";
            this.chkTaxable.Size = new System.Drawing.Size(250, 20);
            this.chkTaxable.TabIndex = 5;
            this.chkTaxable.Text = "Taxable";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(175, 198);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "Create PO";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(265, 198);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // CreatePo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(362, 233);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.chkTaxable);
            this.Controls.Add(this.txtTaxGroup);
            this.Controls.Add(this.lblTaxGroup);
            this.Controls.Add(this.dteNeedBy);
            this.Controls.Add(this.lblNeedBy);
            this.Controls.Add(this.txtFob);
            this.Controls.Add(this.lblFob);
            this.Controls.Add(this.txtShipVia);
            this.Controls.Add(this.lblShipVia);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lblNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreatePo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create PO";
            this.Load += new System.EventHandler(this.CreatePo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblNumber;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblShipVia;
        private DevExpress.XtraEditors.TextEdit txtShipVia;
        private DevExpress.XtraEditors.LabelControl lblFob;
        private DevExpress.XtraEditors.TextEdit txtFob;
        private DevExpress.XtraEditors.LabelControl lblNeedBy;
        private DevExpress.XtraEditors.DateEdit dteNeedBy;
        private DevExpress.XtraEditors.LabelControl lblTaxGroup;
        private DevExpress.XtraEditors.TextEdit txtTaxGroup;
        private DevExpress.XtraEditors.CheckEdit chkTaxable;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
