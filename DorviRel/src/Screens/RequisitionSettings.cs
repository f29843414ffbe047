/*
 * Loads the requisition settings into the bound editors and the Submit To grid, and saves them
 * when the header Save button is clicked. The editors are bound through bsSettings, and the grid
 * is bound to the SubmitTo list of that same settings object.
 */
using DevExpress.XtraEditors;
using TelnoNix.Services;
using DorviRel.Services;

namespace DorviRel.Screens
{
    /// <summary>
    /// The organisation's defaults for new requisitions (TelnoNix.Models.RequisitionSettings, the
    /// "Requisition" settings row).
    /// </summary>
    public partial class RequisitionSettings : XtraUserControl
    {
        private readonly SettingsService _settingsSrvc = SettingsService.Instance;
        private readonly MessageService _messageSrvc = MessageService.Instance;

        #region Constructors

        public RequisitionSettings()
        {
            InitializeComponent();

            // Repository data; an empty row gives the model's defaults
            var settings = _settingsSrvc.Get<TelnoNix.Models.RequisitionSettings>(SettingTypes.Requisition) ?? new TelnoNix.Models.RequisitionSettings();
            bsSettings.DataSource = settings;
            grdSubmitTo.DataSource = settings.SubmitTo;
        }

        #endregion

        #region Event Methods

        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Pushes any edit still pending in the bound editors into the settings object, so a
            // value typed but not yet committed is included in the save.
            bsSettings.EndEdit();
            _settingsSrvc.Save(bsSettings.DataSource as TelnoNix.Models.RequisitionSettings, SettingTypes.Requisition);

            _messageSrvc.ShowInfo($"Requisition settings have been successfully saved");
        }

        #endregion
    }
}
