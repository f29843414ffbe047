using LanviRo.Services;
using Newtonsoft.Json;
using ZalreNor.Models;

namespace ZallaVik.Screens;

/// <summary>
/// Signs the user in to the add-in: the organisation's subscription gives the user's details, which are
/// written to settings-2025.cfg; SubscriptionService.Setup then connects to the organisation's database and
/// sets StateService.User.
/// </summary>
public partial class LoginDialog : DevExpress.XtraEditors.XtraForm
{
    private readonly SubscriptionService _subs = SubscriptionService.Instance;

    public LoginDialog()
    {
        InitializeComponent();
    }

    private async void btnLogin_Click(object sender, EventArgs e)
    {
        try
        {
            var subs = await _subs.GetUserSubscriptions(txtUsername.Text, txtPassword.Text);
            if (subs.Rows.Count > 0)
            {
                lkpOrganizations.Properties.DataSource = subs.Rows;
                lkpOrganizations.EditValue = subs.Rows[0].Organization.CinxOrgId;
                grpOrganization.Enabled = true;
                // With one organisation there is nothing to choose.
                if (subs.Rows.Count == 1)
                {
                    Save();
                }
            }
            else
            {
                MessageBox.Show("Authentication Failed");
            }
        }
        catch (Exception)
        {
            txtPassword.Text = string.Empty;
            MessageBox.Show("Authentication Failed");
        }
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
        Save();
    }

    private void Save()
    {
        var subscription = (Subscription)lkpOrganizations.GetSelectedDataRow();
        var user = new LanviRo.Models.User
        {
            ApiToken = subscription.CinxApiToken,
            UserGuid = subscription.User.CinxUserGuid,
            FirstName = subscription.User.FirstName,
            LastName = subscription.User.LastName,
            OrgId = subscription.Organization.CinxOrgId,
            OrgName = subscription.Organization.Name,
            Username = txtUsername.Text,
            Password = txtPassword.Text
        };

        // Setup reads the file back with the same passphrase.
        _subs.SetDbVariables(JsonConvert.SerializeObject(user), "REPLACE_WITH_PASSPHRASE");
        _subs.Setup();

        DialogResult = DialogResult.OK;
        Close();
    }
}
