namespace ZallaVik.Screens;

partial class LoginDialog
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
        this.grpLogin = new DevExpress.XtraEditors.GroupControl();
        this.lblUsername = new DevExpress.XtraEditors.LabelControl();
        this.txtUsername = new DevExpress.XtraEditors.TextEdit();
        this.lblPassword = new DevExpress.XtraEditors.LabelControl();
        this.txtPassword = new DevExpress.XtraEditors.TextEdit();
        this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
        this.grpOrganization = new DevExpress.XtraEditors.GroupControl();
        this.lkpOrganizations = new DevExpress.XtraEditors.LookUpEdit();
        this.btnSave = new DevExpress.XtraEditors.SimpleButton();
        this.grpLogin.SuspendLayout();
        this.grpOrganization.SuspendLayout();
        this.SuspendLayout();
        // 
        // grpLogin
        // 
        this.grpLogin.Controls.Add(this.lblUsername);
        this.grpLogin.Controls.Add(this.txtUsername);
        this.grpLogin.Controls.Add(this.lblPassword);
        this.grpLogin.Controls.Add(this.txtPassword);
        this.grpLogin.Controls.Add(this.btnLogin);
        this.grpLogin.Location = new System.Drawing.Point(12, 12);
        this.grpLogin.Name = "grpLogin";
        this.grpLogin.Size = new System.Drawing.Size(220, 200);
        this.grpLogin.Text = "Login";
        // 
        // lblUsername
        // 
        this.lblUsername.Location = new System.Drawing.Point(15, 35);
        this.lblUsername.Name = "lblUsername";
        this.lblUsername.Text = "Username";
        // 
        // txtUsername
        // 
        this.txtUsername.Location = new System.Drawing.Point(15, 55);
        this.txtUsername.Name = "txtUsername";
        this.txtUsername.Size = new System.Drawing.Size(190, 20);
        this.txtUsername.TabIndex = 0;
        // 
        // lblPassword
        // 
        this.lblPassword.Location = new System.Drawing.Point(15, 90);
        this.lblPassword.Name = "lblPassword";
        this.lblPassword.Text = "Password";
        // 
        // txtPassword
        // 
        this.txtPassword.Location = new System.Drawing.Point(15, 110);
        this.txtPassword.Name = "txtPassword";
        this.txtPassword.Properties.UseSystemPasswordChar = true;
        this.txtPassword.Size = new System.Drawing.Size(190, 20);
        this.txtPassword.TabIndex = 1;
        // 
        // btnLogin
        // 
        this.btnLogin.Location = new System.Drawing.Point(65, 150);
        this.btnLogin.Name = "btnLogin";
        this.btnLogin.Size = new System.Drawing.Size(90, 29);
        this.btnLogin.TabIndex = 2;
        this.btnLogin.Text = "Login";
        this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
        // 
        // grpOrganization
        // 
        this.grpOrganization.Controls.Add(this.lkpOrganizations);
        this.grpOrganization.Controls.Add(this.btnSave);
        this.grpOrganization.Enabled = false;
        this.grpOrganization.Location = new System.Drawing.Point(245, 12);
        this.grpOrganization.Name = "grpOrganization";
        this.grpOrganization.Size = new System.Drawing.Size(220, 200);
        this.grpOrganization.Text = "Organization";
        // 
        // lkpOrganizations
        // 
        this.lkpOrganizations.Location = new System.Drawing.Point(15, 55);
        this.lkpOrganizations.Name = "lkpOrganizations";
        this.lkpOrganizations.Properties.DisplayMember = "Organization.Name";
        this.lkpOrganizations.Properties.ValueMember = "Organization.CinxOrgId";
        this.lkpOrganizations.Properties.NullText = "";
        this.lkpOrganizations.Size = new System.Drawing.Size(190, 20);
        this.lkpOrganizations.TabIndex = 3;
        // 
        // btnSave
        // 
        this.btnSave.Location = new System.Drawing.Point(65, 150);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(90, 29);
        this.btnSave.TabIndex = 4;
        this.btnSave.Text = "Save";
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // LoginDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(478, 225);
        this.Controls.Add(this.grpLogin);
        this.Controls.Add(this.grpOrganization);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Name = "LoginDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "BRATENEX Login";
        this.grpLogin.ResumeLayout(false);
        this.grpOrganization.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.GroupControl grpLogin;
    private DevExpress.XtraEditors.LabelControl lblUsername;
    private DevExpress.XtraEditors.TextEdit txtUsername;
    private DevExpress.XtraEditors.LabelControl lblPassword;
    private DevExpress.XtraEditors.TextEdit txtPassword;
    private DevExpress.XtraEditors.SimpleButton btnLogin;
    private DevExpress.XtraEditors.GroupControl grpOrganization;
    private DevExpress.XtraEditors.LookUpEdit lkpOrganizations;
    private DevExpress.XtraEditors.SimpleButton btnSave;
}
