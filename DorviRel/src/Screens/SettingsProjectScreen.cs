/*
 * Loads the project settings object from the shared settings service into the screen's binding
 * source and lets the bound editors change it. When a header button of the main group is clicked,
 * it writes the object back under the Project setting type and confirms with an info message.
 */
using DevExpress.XtraEditors;
using TelnoNix.Services;
using DorviRel.Services;
using TelnoNix.Models;

namespace DorviRel.Screens
{
    /// <summary>
    /// The organisation's project settings (menu Settings > Project Settings): the defaults the add-in's
    /// SynchronizeProjectWizard reads from the "Project" settings row.
    /// </summary>
    public partial class SettingsProjectScreen : XtraUserControl
    {
        private readonly SettingsService _settingsSrvc = SettingsService.Instance;
        private readonly MessageService _messageSrvc = MessageService.Instance;

        #region Constructors

        public SettingsProjectScreen()
        {
            InitializeComponent();

            // Repository data
            bsProjectSettings.DataSource = _settingsSrvc.Get<ProjectSettings>(SettingTypes.Project);
        }

        #endregion

        #region Event Methods

        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // EndEdit runs before Save so that a value still held by the focused editor reaches
            // the bound object. Otherwise the last edit would be left out of what gets saved.
            bsProjectSettings.EndEdit();
            _settingsSrvc.Save(bsProjectSettings.DataSource as ProjectSettings, SettingTypes.Project);

            _messageSrvc.ShowInfo($"Project settings have been successfully saved");
        }

        #endregion
    }
}
