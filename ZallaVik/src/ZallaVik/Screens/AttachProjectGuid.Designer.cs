namespace ZallaVik.Screens;

partial class AttachProjectGuid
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
        this.lblProjectGuid = new DevExpress.XtraEditors.LabelControl();
        this.txtProjectGuid = new DevExpress.XtraEditors.TextEdit();
        this.btnAttach = new DevExpress.XtraEditors.SimpleButton();
        this.SuspendLayout();
        // 
        // lblProjectGuid
        // 
        this.lblProjectGuid.Location = new System.Drawing.Point(12, 15);
        this.lblProjectGuid.Name = "lblProjectGuid";
        this.lblProjectGuid.Text = "Project Id";
        // 
        // txtProjectGuid
        // 
        this.txtProjectGuid.Location = new System.Drawing.Point(12, 35);
        this.txtProjectGuid.Name = "txtProjectGuid";
        this.txtProjectGuid.Size = new System.Drawing.Size(300, 20);
        this.txtProjectGuid.TabIndex = 0;
        // 
        // btnAttach
        // 
        this.btnAttach.Location = new System.Drawing.Point(222, 70);
        this.btnAttach.Name = "btnAttach";
        this.btnAttach.Size = new System.Drawing.Size(90, 29);
        this.btnAttach.TabIndex = 1;
        this.btnAttach.Text = "Attach";
        this.btnAttach.Click += new System.EventHandler(this.btnAttach_Click);
        // 
        // AttachProjectGuid
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(326, 112);
        this.Controls.Add(this.lblProjectGuid);
        this.Controls.Add(this.txtProjectGuid);
        this.Controls.Add(this.btnAttach);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Name = "AttachProjectGuid";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Attach Project";
        this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.LabelControl lblProjectGuid;
    private DevExpress.XtraEditors.TextEdit txtProjectGuid;
    private DevExpress.XtraEditors.SimpleButton btnAttach;
}
