using DevExpress.XtraEditors;
using TelnoNix.Services;
using DorviRel.Services;
using TelnoNix.Models;

namespace DorviRel.Screens
{
    /// <summary>
    /// The organisation's RFQ defaults (ship via, deliver to, respond by, autosubmit) in the "Rfq" settings row,
    /// which the draft RFQ and the take-off imports read.
    /// </summary>
    public partial class SettingsRfqScreen : XtraUserControl
    {
        private readonly SettingsService _settingsSrvc = SettingsService.Instance;
        private readonly MessageService _messageSrvc = MessageService.Instance;

        #region Constructors

        public SettingsRfqScreen()
        {
            InitializeComponent();

            // Repository data
            bsRfqSettings.DataSource = _settingsSrvc.Get<RfqSettings>(SettingTypes.Rfq);
        }

        #endregion

        #region Event Methods

        /// <summary>
        /// Handles the group's Save header button.
        /// </summary>
        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Update settings
            bsRfqSettings.EndEdit();
            _settingsSrvc.Save(bsRfqSettings.DataSource as RfqSettings, SettingTypes.Rfq);

            // Message
            _messageSrvc.ShowInfo($"RFQ settings have been successfully saved");
        }

        #endregion
    }
}
