using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using TelnoNix.Services;
using DorviRel.Services;
using DorviRel.Models;
using ZalreNor;
using ZalreNor.Models;

namespace DorviRel.Screens
{
    /// <summary>
    /// The organisation's RFQ vendors in the "Vendor" settings row (a list of VendorSettings), picked from the
    /// vendors of the web service; the draft RFQ and the take-off imports read them.
    /// </summary>
    public partial class VendorSettingsPage : XtraUserControl
    {
        private readonly SettingsService _settingsSrvc = SettingsService.Instance;
        private readonly MessageService _messageSrvc = MessageService.Instance;
        private readonly ZalreNorClient _api = StateService.ApiClient;

        #region Constructors

        public VendorSettingsPage()
        {
            InitializeComponent();

            // Repository data
            bsVendorSettings.DataSource = _settingsSrvc.Get<List<VendorSettings>>(SettingTypes.Vendor);
        }

        #endregion

        #region Event Methods

        private async void VendorSettingsPage_Load(object sender, EventArgs e)
        {
            lkpVendors.Properties.DataSource = (await _api.GetVendors(StateService.User.ApiToken, null)).Rows;
        }

        /// <summary>
        /// Adds the picked vendor: its commerce guid is the Id the RFQ is sent to; BratenexVendorId is the
        /// vendor's own id, kept apart.
        /// </summary>
        private void btnAddVendor_Click(object sender, EventArgs e)
        {
            var vendor = lkpVendors.GetSelectedDataRow() as Vendor;
            if (vendor == null)
                return;
            bsVendorSettings.Add(new VendorSettings { Id = vendor.cinx_commerce_guid, Name = vendor.name });
        }

        private void btnRemoveVendor_Click(object sender, EventArgs e)
        {
            grvVendors.DeleteRow(grvVendors.FocusedRowHandle);
        }

        /// <summary>
        /// Handles the group's Save header button.
        /// </summary>
        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // Update settings
            grvVendors.PostEditor();
            bsVendorSettings.EndEdit();
            _settingsSrvc.Save(bsVendorSettings.DataSource as List<VendorSettings>, SettingTypes.Vendor);

            // Message
            _messageSrvc.ShowInfo($"Vendor settings have been successfully saved");
        }

        #endregion
    }
}
