using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Tile;
using TelnoNix.Services;
using DorviRel.Services;
using TelnoNix.Models;
using TelnoNix;

namespace DorviRel.Screens
{
    public partial class SettingsPriceManagementScreen : XtraUserControl
    {
        private readonly SettingsService _settingsSrvc = SettingsService.Instance;
        private readonly MessageService _messageSrvc = MessageService.Instance;

        #region Constructors

        public SettingsPriceManagementScreen()
        {
            // This must run before the data source is assigned, because it creates bsPriceSettings
            // and the grid's list binding, which reads EmailNotificationUsers through it.
            InitializeComponent();

            // Repository data
            bsPriceSettings.DataSource = _settingsSrvc.Get<PriceSettings>(SettingTypes.Price);
            // Mono's BindingSource drops the member it could not find in the designer's type: name it
            // again and bind the users grid to the list it now gives.
            bsEmailNotificationList.DataMember = "EmailNotificationUsers";
            grdGrid.DataSource = bsEmailNotificationList;
        }

        #endregion

        #region Event Methods

        /// <summary>
        /// Handles the group's Save header button.
        /// </summary>
        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Update settings
            bsPriceSettings.EndEdit();
            // EndEdit must run first so edits still pending in the bound editors reach the
            // settings object before it is saved.
            _settingsSrvc.Save(bsPriceSettings.DataSource as PriceSettings, SettingTypes.Price);

            // Message
            _messageSrvc.ShowInfo($"Price settings have been successfully saved");
        }


        #endregion


    }
}
