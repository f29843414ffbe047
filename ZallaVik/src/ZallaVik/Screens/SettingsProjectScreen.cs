using DevExpress.XtraEditors;
using DorviRel.Models;
using TelnoNix.Services;
using ZallaVik.Services;

namespace ZallaVik.Screens;

/// <summary>
/// The project settings (key "Project") that the synchronization wizard reads: what is preselected, the new
/// project's defaults, and the part parameters that hold the spool and the work order.
/// </summary>
public partial class SettingsProjectScreen : XtraUserControl
{
    private readonly RevitService _revitService;
    private readonly SettingsService _settingsSrvc = SettingsService.Instance;

    public SettingsProjectScreen(RevitService revitService)
    {
        InitializeComponent();
        _revitService = revitService;
        if (!SecurityService.Instance.HasLaborAccess())
        {
            lkpLaborSource.Enabled = false;
        }

        bsProjectSettings.DataSource = _settingsSrvc.Get<ProjectManagementSettings>(SettingTypes.Project) ?? new ProjectManagementSettings();
        // An empty editor hands DBNull back to its binding, which a text setting cannot take: it is stored as null.
        foreach (Control editor in grpProjectSettings.Controls)
            foreach (Binding binding in editor.DataBindings)
                binding.Parse += (s, e) => { if (e.Value == DBNull.Value) e.Value = null; };
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
        bsProjectSettings.EndEdit();
        _settingsSrvc.Save(bsProjectSettings.DataSource as ProjectManagementSettings, SettingTypes.Project);
        MessageBox.Show("Project settings have been successfully saved", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
}
