/*
 * A modal dialog signs a user in through ZalreNorClient and stores the organization and
 * application they pick. Login builds a new client from the typed credentials, publishes it to
 * StateService and fills the organization lookup from the returned subscriptions. Picking an
 * organization refills the application lookup, and picking an application records it. Save packs
 * the token, app id, user guid and credentials into CurrentUserInformation, serializes it to JSON,
 * passes it to HelperFunctions and closes. When login returns one subscription with one
 * application, both are selected and saved with no further input.
 */
using DorviRel.Models;
using DorviRel.Utils;
using DevExpress.Xpo;
using ZalreNor.Models;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;
using ZalreNor;
using Application = ZalreNor.Models.Application;

namespace DorviRel.Dialogs
{
    public class LoginWindow : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtUsername;
        private DevExpress.XtraEditors.GroupControl grpSubscription;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lkpApplications;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lkpSubscriptions;
        private BindingSource bsSubscription;
        private BindingSource bsApplications;
        private DevExpress.XtraEditors.LabelControl UserLabel;
        private DevExpress.XtraEditors.LabelControl labelControl5;

        /// <summary>
        /// Starts as the shared client. btnLogin_Click replaces it and writes the new one back to
        /// StateService, so the rest of the program sees the latest login.
        /// </summary>
        private ZalreNorClient _api = Services.StateService.ApiClient;
        private UnitOfWork _uow = new UnitOfWork();

        List<Application> Applications = new List<Application>();
        List<Subscription> Organizations = new List<Subscription>();
        /// <summary>
        /// Both selections start as empty objects and are overwritten by the lookup handlers or by
        /// the single-result path in btnLogin_Click before Save reads them.
        /// </summary>
        Subscription SelectedOrganization = new Subscription();
        Application SelectedApplication = new Application();

        public LoginWindow()
        {
            InitializeComponent();
            // UserLabel.Text is the "User: {0}" template set in InitializeComponent, so formatting
            // must come after that call. "None" fills the slot when no user is stored.
            if (Services.StateService.User != null)
                UserLabel.Text = string.Format(UserLabel.Text, Services.StateService.User.Username);
            else
                UserLabel.Text = string.Format(UserLabel.Text, "None");
        }

        private void Save()
        {
            var currentUserInfo = new CurrentUserInformation
            {
                ApiToken = SelectedOrganization.CinxApiToken,
                AppId = SelectedApplication.CinxAppId,
                UserGuid = SelectedOrganization.User.CinxUserGuid,
                Username = txtUsername.EditValue.ToString(),
                Password = txtPassword.EditValue.ToString(),
                FullName = $"{SelectedOrganization.User.FirstName} {SelectedOrganization.User.LastName}"
            };

            // The JSON string is the only form in which the login data reaches HelperFunctions.
            string serializedJson = JsonConvert.SerializeObject(currentUserInfo);

            // SetDbVariables, Setup and HandleUsers run in this fixed order. The success message
            // and Close are reached only if none of them throws.
            HelperFunctions.SetDbVariables(serializedJson, "central-ukw-london");

            HelperFunctions.Setup();

            HelperFunctions.HandleUsers();

            MessageBox.Show("Save Successful");
            Close();
        }

        private void lkpSubscriptions_EditValueChanged(object sender, EventArgs e)
        {
            if (lkpSubscriptions.EditValue != null)
            {
                // GetSelectedDataRow returns the bound Subscription object, not the CinxOrgId edit
                // value. It is null when no row matches that value.
                SelectedOrganization = (Subscription)lkpSubscriptions.GetSelectedDataRow();
                // Only applications whose CinxAppGuid equals the fixed string are offered. ToList
                // binds a snapshot, not a live query.
                if (SelectedOrganization != null)
                    bsApplications.DataSource = SelectedOrganization.UserSubscription.Applications.Where(x => x.CinxAppGuid == "<cinx-app-guid>").ToList();
            }
        }

        private void lkpApplications_EditValueChanged(object sender, EventArgs e)
        {
            if (lkpApplications.EditValue != null)
            {
                SelectedApplication = (Application)lkpApplications.GetSelectedDataRow();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private async void btnLogin_Click(object sender, EventArgs e)
        {
            CurrentUserInformation userInfo = new CurrentUserInformation();

            _api = new ZalreNorClient(txtUsername.Text, txtPassword.Text);
            Services.StateService.ApiClient = _api;

                try
                {
                    var subs = await _api.GetSubscription();
                    // An empty result shows the failure message but keeps the new client in
                    // StateService. Only an exception clears it.
                    if (subs.Rows.Count > 0)
                    {
                        grpSubscription.Enabled = true;
                        bsSubscription.DataSource = subs.Rows;
                        if (subs.Rows.Count == 1)
                        {
                            SelectedOrganization = subs.Rows[0];
                            // Assigning the edit value raises lkpSubscriptions_EditValueChanged,
                            // which fills bsApplications so that the application id set below can
                            // match a row.
                            lkpSubscriptions.EditValue = SelectedOrganization.Organization.CinxOrgId;
                            if (subs.Rows[0].UserSubscription.Applications.Count == 1)
                            {
                                SelectedApplication = SelectedOrganization.UserSubscription.Applications[0];
                                lkpApplications.EditValue = SelectedApplication.CinxAppId;
                                // The group is disabled again before the automatic Save, so the
                                // choice cannot be edited once it is made for the user.
                                grpSubscription.Enabled = false;
                                Save();
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Authentication Failed");
                    }
                }
                catch (Exception)
                {
                    // On any exception the shared client and the stored token are cleared
                    // together, and the credential boxes are emptied.
                    Services.StateService.ApiClient = null;
                    if (Services.StateService.User != null)
                        Services.StateService.User.ApiToken = string.Empty;
                    txtUsername.Text = string.Empty;
                    txtPassword.Text = string.Empty;
                    MessageBox.Show("Authentication Failed");
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both lookups bind to their BindingSource. The organization lookup stores
        /// Organization.CinxOrgId and shows Organization.Name. The application lookup stores
        /// CinxAppId and shows Name.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginWindow));
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            btnLogin = new DevExpress.XtraEditors.SimpleButton();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtPassword = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtUsername = new DevExpress.XtraEditors.TextEdit();
            grpSubscription = new DevExpress.XtraEditors.GroupControl();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            lkpApplications = new DevExpress.XtraEditors.LookUpEdit();
            bsApplications = new BindingSource(components);
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            lkpSubscriptions = new DevExpress.XtraEditors.LookUpEdit();
            bsSubscription = new BindingSource(components);
            UserLabel = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtUsername.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpSubscription).BeginInit();
            grpSubscription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lkpApplications.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsApplications).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lkpSubscriptions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSubscription).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(btnLogin);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(txtPassword);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Controls.Add(txtUsername);
            groupControl1.Location = new System.Drawing.Point(16, 16);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(220, 215);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Login";
            // 
            // btnLogin
            // 
            btnLogin.Location = new System.Drawing.Point(67, 155);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new System.Drawing.Size(90, 29);
            btnLogin.TabIndex = 4;
            btnLogin.Text = "Login";
            btnLogin.Click += new EventHandler(btnLogin_Click);
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(5, 88);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(46, 13);
            labelControl2.TabIndex = 3;
            labelControl2.Text = "Password";
            // 
            // txtPassword
            // 
            txtPassword.Location = new System.Drawing.Point(5, 107);
            txtPassword.Name = "txtPassword";
            txtPassword.Properties.PasswordChar = '*';
            txtPassword.Size = new System.Drawing.Size(210, 20);
            txtPassword.TabIndex = 2;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(5, 38);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(48, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Username";
            // 
            // txtUsername
            // 
            txtUsername.Location = new System.Drawing.Point(5, 57);
            txtUsername.Name = "txtUsername";
            txtUsername.Size = new System.Drawing.Size(210, 20);
            txtUsername.TabIndex = 0;
            // 
            // grpSubscription
            // 
            grpSubscription.Controls.Add(btnSave);
            grpSubscription.Controls.Add(labelControl4);
            grpSubscription.Controls.Add(lkpApplications);
            grpSubscription.Controls.Add(labelControl3);
            grpSubscription.Controls.Add(lkpSubscriptions);
            grpSubscription.Enabled = false;
            grpSubscription.Location = new System.Drawing.Point(242, 16);
            grpSubscription.Name = "grpSubscription";
            grpSubscription.Size = new System.Drawing.Size(313, 215);
            grpSubscription.TabIndex = 1;
            grpSubscription.Text = "Subscription";
            // 
            // btnSave
            // 
            btnSave.Location = new System.Drawing.Point(110, 155);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 29);
            btnSave.TabIndex = 5;
            btnSave.Text = "Save";
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(5, 88);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(52, 13);
            labelControl4.TabIndex = 7;
            labelControl4.Text = "Application";
            // 
            // lkpApplications
            // 
            lkpApplications.Location = new System.Drawing.Point(5, 107);
            lkpApplications.Name = "lkpApplications";
            lkpApplications.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lkpApplications.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cinx_app_guid", "cinx_app_guid", 78, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cinx_app_id", "cinx_app_id", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("type", "type", 29, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("logo", "logo", 29, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DataSource", "Data Source", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lkpApplications.Properties.DataSource = bsApplications;
            lkpApplications.Properties.DisplayMember = "Name";
            lkpApplications.Properties.NullText = "";
            lkpApplications.Properties.ValueMember = "CinxAppId";
            lkpApplications.Size = new System.Drawing.Size(303, 20);
            lkpApplications.TabIndex = 6;
            lkpApplications.EditValueChanged += new EventHandler(lkpApplications_EditValueChanged);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(5, 38);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(61, 13);
            labelControl3.TabIndex = 5;
            labelControl3.Text = "Organization";
            // 
            // lkpSubscriptions
            // 
            lkpSubscriptions.Location = new System.Drawing.Point(5, 57);
            lkpSubscriptions.Name = "lkpSubscriptions";
            lkpSubscriptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lkpSubscriptions.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Organization.CinxOrgId", "Org Id", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Organization.Name", "Organization Name", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lkpSubscriptions.Properties.DataSource = bsSubscription;
            lkpSubscriptions.Properties.DisplayMember = "Organization.Name";
            lkpSubscriptions.Properties.NullText = "";
            lkpSubscriptions.Properties.ValueMember = "Organization.CinxOrgId";
            lkpSubscriptions.Size = new System.Drawing.Size(303, 20);
            lkpSubscriptions.TabIndex = 0;
            lkpSubscriptions.EditValueChanged += new EventHandler(lkpSubscriptions_EditValueChanged);
            // 
            // bsSubscription
            // 
            bsSubscription.DataSource = typeof(Subscription);
            // 
            // UserLabel
            // 
            UserLabel.Location = new System.Drawing.Point(574, 48);
            UserLabel.Name = "UserLabel";
            UserLabel.Size = new System.Drawing.Size(45, 13);
            UserLabel.TabIndex = 7;
            UserLabel.Text = "User: {0}";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new System.Drawing.Point(574, 16);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(91, 13);
            labelControl5.TabIndex = 6;
            labelControl5.Text = "Currently logged in";
            // 
            // LoginWindow
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(766, 250);
            Controls.Add(UserLabel);
            Controls.Add(labelControl5);
            Controls.Add(grpSubscription);
            Controls.Add(groupControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("LoginWindow.IconOptions.Image")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LoginWindow";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Login";
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtUsername.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpSubscription).EndInit();
            grpSubscription.ResumeLayout(false);
            grpSubscription.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lkpApplications.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsApplications).EndInit();
            ((System.ComponentModel.ISupportInitialize)lkpSubscriptions.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsSubscription).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
