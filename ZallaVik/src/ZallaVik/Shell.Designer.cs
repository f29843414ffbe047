namespace ZallaVik;

partial class Shell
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Shell));
        this.ContentPanel = new DevExpress.XtraEditors.PanelControl();
        ((System.ComponentModel.ISupportInitialize)(this.ContentPanel)).BeginInit();
        this.SuspendLayout();
        // 
        // ContentPanel
        // 
        this.ContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ContentPanel.Location = new System.Drawing.Point(0, 0);
        this.ContentPanel.Name = "ContentPanel";
        this.ContentPanel.Size = new System.Drawing.Size(1240, 711);
        this.ContentPanel.TabIndex = 0;
        // 
        // Shell
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1240, 711);
        this.Controls.Add(this.ContentPanel);
        this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("Shell.IconOptions.Image")));
        this.Name = "Shell";
        this.Text = "ZallaVik v{0}";
        this.Load += new System.EventHandler(this.Shell_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ContentPanel)).EndInit();
        this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.PanelControl ContentPanel;
}
