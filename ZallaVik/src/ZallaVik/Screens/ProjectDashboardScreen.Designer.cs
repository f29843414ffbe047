namespace ZallaVik.Screens;

partial class ProjectDashboardScreen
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
        this.grpProject = new DevExpress.XtraEditors.GroupControl();
        this.lblProject = new DevExpress.XtraEditors.LabelControl();
        this.btnSynchronize = new DevExpress.XtraEditors.SimpleButton();
        this.grpProject.SuspendLayout();
        this.SuspendLayout();
        // 
        // grpProject
        // 
        this.grpProject.Controls.Add(this.lblProject);
        this.grpProject.Controls.Add(this.btnSynchronize);
        this.grpProject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpProject.Name = "grpProject";
        this.grpProject.Text = "Project";
        // 
        // lblProject
        // 
        this.lblProject.Location = new System.Drawing.Point(20, 40);
        this.lblProject.Name = "lblProject";
        this.lblProject.Size = new System.Drawing.Size(600, 60);
        // 
        // btnSynchronize
        // 
        this.btnSynchronize.Location = new System.Drawing.Point(20, 115);
        this.btnSynchronize.Name = "btnSynchronize";
        this.btnSynchronize.Size = new System.Drawing.Size(120, 29);
        this.btnSynchronize.TabIndex = 0;
        this.btnSynchronize.Text = "Synchronize";
        this.btnSynchronize.Click += new System.EventHandler(this.btnSynchronize_Click);
        // 
        // ProjectDashboardScreen
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.grpProject);
        this.Name = "ProjectDashboardScreen";
        this.Size = new System.Drawing.Size(800, 500);
        this.grpProject.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.GroupControl grpProject;
    private DevExpress.XtraEditors.LabelControl lblProject;
    private DevExpress.XtraEditors.SimpleButton btnSynchronize;
}
