namespace DorviRel.Dialogs
{
    partial class CreateLaborUnit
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
            this.lblCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.txtDesc = new DevExpress.XtraEditors.TextEdit();
            this.lblBaseUnit = new DevExpress.XtraEditors.LabelControl();
            this.txtBaseUnit = new DevExpress.XtraEditors.TextEdit();
            this.lblUom = new DevExpress.XtraEditors.LabelControl();
            this.txtUom = new DevExpress.XtraEditors.TextEdit();
            this.lblEffectiveDate = new DevExpress.XtraEditors.LabelControl();
            this.dteEffectiveDate = new DevExpress.XtraEditors.DateEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEffectiveDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(12, 15);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(90, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Text = "Code";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(110, 12);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.MaxLength = 50;
            this.txtCode.Size = new System.Drawing.Size(250, 20);
            this.txtCode.TabIndex = 1;
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(12, 43);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(90, 13);
            this.lblDesc.TabIndex = 2;
            this.lblDesc.Text = "Description";
            // 
            // txtDesc
            // 
            this.txtDesc.Location = new System.Drawing.Point(110, 40);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Properties.MaxLength = 250;
            this.txtDesc.Size = new System.Drawing.Size(250, 20);
            this.txtDesc.TabIndex = 3;
            // 
            // lblBaseUnit
            // 
            this.lblBaseUnit.Location = new System.Drawing.Point(12, 71);
            this.lblBaseUnit.Name = "lblBaseUnit";
            this.lblBaseUnit.Size = new System.Drawing.Size(90, 13);
            this.lblBaseUnit.TabIndex = 4;
            this.lblBaseUnit.Text = "Base Unit";
            // 
            // txtBaseUnit
            // 
            this.txtBaseUnit.Location = new System.Drawing.Point(110, 68);
            this.txtBaseUnit.Name = "txtBaseUnit";
            this.txtBaseUnit.Size = new System.Drawing.Size(250, 20);
            this.txtBaseUnit.TabIndex = 5;
            // 
            // lblUom
            // 
            this.lblUom.Location = new System.Drawing.Point(12, 99);
            this.lblUom.Name = "lblUom";
            this.lblUom.Size = new System.Drawing.Size(90, 13);
            this.lblUom.TabIndex = 6;
            this.lblUom.Text = "Uom";
            // 
            // txtUom
            // 
            this.txtUom.Location = new System.Drawing.Point(110, 96);
            this.txtUom.Name = "txtUom";
            this.txtUom.Properties.MaxLength = 10;
            this.txtUom.Size = new System.Drawing.Size(250, 20);
            this.txtUom.TabIndex = 7;
            // 
            // lblEffectiveDate
            // 
            this.lblEffectiveDate.Location = new System.Drawing.Point(12, 127);
            this.lblEffectiveDate.Name = "lblEffectiveDate";
            this.lblEffectiveDate.Size = new System.Drawing.Size(90, 13);
            this.lblEffectiveDate.TabIndex = 8;
            this.lblEffectiveDate.Text = "Effective Date";
            // 
            // dteEffectiveDate
            // 
            this.dteEffectiveDate.Location = new System.Drawing.Point(110, 124);
            this.dteEffectiveDate.Name = "dteEffectiveDate";
            this.dteEffectiveDate.Size = new System.Drawing.Size(250, 20);
            this.dteEffectiveDate.TabIndex = 9;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(204, 156);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(285, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // CreateLaborUnit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 191);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.dteEffectiveDate);
            this.Controls.Add(this.lblEffectiveDate);
            this.Controls.Add(this.txtUom);
            this.Controls.Add(this.lblUom);
            this.Controls.Add(this.txtBaseUnit);
            this.Controls.Add(this.lblBaseUnit);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblCode);
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateLaborUnit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Labor Unit";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CreateLaborUnit_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEffectiveDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl lblCode;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        private DevExpress.XtraEditors.TextEdit txtDesc;
        private DevExpress.XtraEditors.LabelControl lblBaseUnit;
        private DevExpress.XtraEditors.TextEdit txtBaseUnit;
        private DevExpress.XtraEditors.LabelControl lblUom;
        private DevExpress.XtraEditors.TextEdit txtUom;
        private DevExpress.XtraEditors.LabelControl lblEffectiveDate;
        private DevExpress.XtraEditors.DateEdit dteEffectiveDate;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
