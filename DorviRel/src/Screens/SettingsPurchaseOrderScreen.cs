/*
 * Shows purchase-order defaults (FOB, respond by, terms, ship via, tax group, taxable, auto
 * submit) in bound editors and saves them under the PurchaseOrder setting type when the group's
 * Save header button is clicked. The constructor replaces the designer's type-only data source
 * with a real instance, which the click handler commits, casts back and passes to the settings
 * service.
 */
using DevExpress.XtraEditors;
using TelnoNix.Services;
using DorviRel.Services;

namespace DorviRel.Screens
{
    /// <summary>
    /// The organisation's defaults for new purchase orders (TelnoNix.Models.PurchaseOrderSettings, the
    /// "PurchaseOrder" settings row).
    /// </summary>
    public partial class SettingsPurchaseOrderScreen : XtraUserControl
    {
        private readonly SettingsService _settingsSrvc = SettingsService.Instance;
        private readonly MessageService _messageSrvc = MessageService.Instance;

        #region Constructors

        public SettingsPurchaseOrderScreen()
        {
            InitializeComponent();

            // Repository data; an empty row gives the model's defaults
            bsSettings.DataSource = _settingsSrvc.Get<TelnoNix.Models.PurchaseOrderSettings>(SettingTypes.PurchaseOrder) ?? new TelnoNix.Models.PurchaseOrderSettings();
        }

        #endregion

        #region Event Methods

        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Commits the focused editor's pending value into the object first, so the save
            // includes it.
            bsSettings.EndEdit();
            _settingsSrvc.Save(bsSettings.DataSource as TelnoNix.Models.PurchaseOrderSettings, SettingTypes.PurchaseOrder);

            _messageSrvc.ShowInfo($"PO settings have been successfully saved");
        }

        #endregion
    }
}
