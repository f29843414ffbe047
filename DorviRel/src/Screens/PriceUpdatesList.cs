/*
 * Lists the price update files returned by the API, keeps only those published on or after a
 * service start date read from a stored settings row, and lets the user download a bulletin
 * spreadsheet, stage an update file, or request a full update file. Staging asks for a price
 * profile, clears the update tables, reads the JSON inside the downloaded zip, rewrites it as a
 * CSV in a new zip, uploads that for import, then runs a stored procedure before opening a reports
 * screen. The update guid and profile id are passed on through StateService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Xpo;
using ZalreNor;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Utils;
using DorviRel.Xpo;
using Newtonsoft.Json;
using Ionic.Zip;

namespace DorviRel.Screens
{
    /// <summary>
    /// User control Class: PriceUpdatesList
    /// </summary>
    public partial class PriceUpdatesList : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Read from StateService when the control is created, so later changes there are not seen
        /// by this instance.
        /// </summary>
        readonly ZalreNorClient _api = StateService.ApiClient;
        readonly CurrentUserInformation _user = StateService.User;
        /// <summary>
        /// One unit of work serves both the settings query in the constructor and the
        /// stored-procedure call after staging.
        /// </summary>
        UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Defaults stay in use when no "Price" settings row exists or its value is empty.
        /// </summary>
        readonly PriceManagementSettings _settings = new PriceManagementSettings();

        /// <summary>
        /// PriceUpdatesList Constructor
        /// </summary>
        public PriceUpdatesList()
        {
            InitializeComponent();
            
            // FirstOrDefault yields null when no row has the key "Price".
            var settings = _uow.Query<DorviRel.Xpo.Settings>().Where(x=> x.Key=="Price").FirstOrDefault();
            if (settings != null && !string.IsNullOrEmpty(settings.Value))
            {
                _settings = JsonConvert.DeserializeObject<PriceManagementSettings>(settings.Value);
            }
        }

        /// <summary>
        /// OnLoad event handler. Retrieve all available price update files
        /// </summary>
        private async void PriceUpdatesList_Load(object sender, EventArgs e)
        {
            DialogHelpers.ShowWaitInformation("Retrieving price update files list", ParentForm);

            try
            {
                var files = await _api.GetPriceUpdates(_user.ApiToken, _user.AppId);
                // The comparison is inclusive, so a row published exactly on ServiceStartDate is
                // shown and one published a day earlier is dropped. The filtered list replaces the
                // designer's binding source as the grid's data source.
                grdGrid.DataSource = files.Rows.Where(x=> x.Published >= _settings.ServiceStartDate).ToList();
            }
            catch (Exception exception)
            {
                // Closed before the message box appears; the return skips the second close below.
                DialogHelpers.CloseWaitInformation();
                System.Windows.Forms.MessageBox.Show(exception.Message);
                return;
            }

            DialogHelpers.CloseWaitInformation();
        }

        /// <summary>
        /// Click event handler for download button
        /// </summary>
        private async void btnDownloadUpdate_Click(object sender, EventArgs e)
        {
            var puProfileGuid=string.Empty;
            // Nothing happens when no row is focused or the row has no CinxGuid.
            if (grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "CinxGuid") == null)
            {
                return;
            }
            
            var profileDialog = new SelectPriceProfile();
            if (profileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                var profileGuid = profileDialog.ProfileGuid;
                StateService.PriceProfileId = profileGuid;
                puProfileGuid = profileGuid;
            }
            else
            {
                // Cancelling the profile dialog stops here, before any tables are cleared.
                return;
            }
                        
            // Runs before the download, so if the download or import fails the update tables stay
            // empty.
            DatabaseHelpers.ClearPriceUpdateTables();

            // This guid names the downloaded zip, is passed to sp_pu_insert, and is kept as
            // StateService.PriceUpdateGuid for the reports screen.
            var fileGuid = Guid.NewGuid().ToString();
            StateService.PriceUpdateGuid = fileGuid;

            var puFileGuid = grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "CinxGuid").ToString();
            var puFileType = grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "Type").ToString();
            // Published is parsed back from its string form, so it relies on the current culture
            // round-tripping the value.
            var puFileDate = DateTime.Parse(grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "Published").ToString());

            var saveFileName = Constants.TEMP_DIR + fileGuid + ".zip";
            // A second guid names the CSV and its zip so they never collide with the downloaded
            // file.
            var exportFileName = Guid.NewGuid().ToString();

            DialogHelpers.ShowWaitInformation("Downloading price update file", ParentForm);

            try
            {
                //download and save the file
                var bytes = await _api.DownloadPriceUpdateFile(_user.ApiToken, _user.AppId, puFileGuid);
                System.IO.File.WriteAllBytes(saveFileName, bytes);

                var items = JsonConvert.DeserializeObject<List<CatalogUpdateItem>>(HelperFunctions.GetJsonStringFromZipFile(saveFileName));

                // When the JSON yields null, nothing is exported or inserted, yet the reports
                // screen still opens below.
                if (items != null)
                {
                    foreach (var item in items)
                    {
                        // Copies the URL values into SheetPdf and SheetXls so the exported CSV
                        // carries them in those fields.
                        item.SheetPdf = item.UrlSheetPdf;
                        item.SheetXls = item.UrlSheetXls;
                    }

                    HelperFunctions.ExportFileToCsv(Constants.TEMP_DIR + exportFileName + ".csv", items);

                    using (var zip = new ZipFile())
                    {
                        // An empty directory path places the CSV at the root of the zip.
                        zip.AddFile(Constants.TEMP_DIR + exportFileName + ".csv", String.Empty);
                        zip.Save(Constants.TEMP_DIR + exportFileName + ".zip");
                    }

                    // The upload targets table t_pu_file and is awaited so the stored procedure
                    // runs only after it completes.
                    await _api.UploadFileForImport(Constants.TEMP_DIR + exportFileName + ".zip", Constants.DB_NAME, "t_pu_file");

                    _uow.ExecuteNonQuery("CALL sp_pu_insert(@fileGuid, @profileId)",
                        new[] { "fileGuid", "profileId" },
                        new object[] { fileGuid, StateService.PriceProfileId });
                }
            }
            catch (Exception exception)
            {
                DialogHelpers.CloseWaitInformation();
                System.Windows.Forms.MessageBox.Show(exception.Message);
                return;
            }

            DialogHelpers.CloseWaitInformation();

            // The reports screen receives the update guid plus the selected file's guid, type,
            // date and the chosen profile.
            var userControl = new PriceUpdatesReports(StateService.PriceUpdateGuid, puFileGuid,  puFileType, puFileDate, puProfileGuid);
            var host = new UserControlHost(userControl);
            host.Show();
        }


        private async void btnDownloadBulletin_Click(object sender, EventArgs e)
        {
            if (grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "CinxGuid") == null)
            {
                return;
            }

            var title = grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "Title").ToString() ;
            // The suggested file name is the row's title with "_excel_bulletin" appended.
            var fileName = DialogHelpers.ShowSaveFileDialog("Excel Files|*.xls", title + "_excel_bulletin");

            // An empty name means the save dialog was cancelled, so no download happens.
            if (!string.IsNullOrEmpty(fileName))
            {
                var puFileGuid = grvGrid.GetRowCellValue(grvGrid.FocusedRowHandle, "CinxGuid").ToString();

                DialogHelpers.ShowWaitInformation("Downloading bulletin file", ParentForm);

                try
                {
                    //download and save the priceFile
                    var bytes = await _api.DownloadPriceUpdateBulletinFile(_user.ApiToken, _user.AppId, puFileGuid);
                    System.IO.File.WriteAllBytes(fileName, bytes);
                }
                catch (Exception exception)
                {
                    DialogHelpers.CloseWaitInformation();
                    System.Windows.Forms.MessageBox.Show(exception.Message);
                    return;
                }
            }

            // Reached both after a successful save and after the save dialog was cancelled.
            DialogHelpers.CloseWaitInformation();
        }


        private async void lnkRequestUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                var response = await _api.RequestPriceUpdateFile(StateService.User.ApiToken,
                    StateService.User.AppId, null);

                // Only a 200 status produces a confirmation; any other status shows nothing.
                if (response != null && response.ApiResponse.StatusCode == 200)
                {
                    System.Windows.Forms.MessageBox.Show("File was successfully requested",
                        "Info",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Information);
                }
            }

            catch (Exception exception)
            {
                System.Windows.Forms.MessageBox.Show(exception.Message);
            }
        }
    }
}
