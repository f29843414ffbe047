/*
 * Lets the user pick one of three report views, which it docks into a panel given by the host, and
 * applies a price update on request. Applying runs a stored procedure for PriceUpdateGuid and
 * fills a spreadsheet template with the update's items, grouped by status code. It then saves the
 * sheet to a temporary file, marks the update applied through the API, uploads the file, fetches a
 * report link and emails a summary. The host sets PriceUpdateGuid, PriceUpdateFileGuid,
 * ReportPanel and the file fields before the selection changes or Apply is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using ZalreNor;
using ZalreNor.Models;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Xpo;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using LINQtoCSV;
using CsvHelper;
using System.IO;

namespace DorviRel.Screens
{
    public partial class PriceUpdatesReportsHeader : XtraUserControl
    {
        // Present shared state through readable local references.
        ZalreNorClient _api = Services.StateService.ApiClient;
        CurrentUserInformation _user = Services.StateService.User;
        /// <summary>
        /// Shown as the file type line in the summary email.
        /// </summary>
        public string FileType = String.Empty;
        public DateTime FileDate = DateTime.MinValue;
        /// <summary>
        /// Holds a price profile id until Apply runs, then is overwritten with that profile's name,
        /// or empty when no profile matches.
        /// </summary>
        public string PriceProfile = String.Empty;

        // Keep Xpo persistence objects ready for database work.
        private UnitOfWork _uow = new UnitOfWork();

        // Track presentation and workflow state for this view.
        public string PriceUpdateGuid { get; set; }
        /// <summary>
        /// Sent to the API to mark the update file applied, and its response supplies the guid for
        /// the report upload.
        /// </summary>
        public string PriceUpdateFileGuid { get; set; }
        public string PriceProfileId { get; set; }
        /// <summary>
        /// Target for the report views; the host has to assign it before the radio selection
        /// changes.
        /// </summary>
        public PanelControl ReportPanel { get; set; }
        /// <summary>
        /// Default instance used when no stored setting has a value, so the email check always has
        /// an object to read.
        /// </summary>
        readonly PriceManagementSettings _settings = new PriceManagementSettings();

        // Initialize the view and load the price settings.

        public PriceUpdatesReportsHeader()
        {
            InitializeComponent();
            // The collection is filtered to Key 'Price'; if several rows have values, the last one
            // read wins.
            foreach (DorviRel.Xpo.Settings setting in xpSettings)
            {
                if (!string.IsNullOrEmpty(setting.Value))
                {
                    _settings = JsonConvert.DeserializeObject<PriceManagementSettings>(setting.Value);
                }
            }
        }

        /// <summary>
        /// Show the report that matches the radio selection.
        /// </summary>
        ///
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event information</param>
        private void rgpReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0, 1 and 2 match the items with values 1, 2 and 3; each branch passes
            // StateService.PriceProfileId, not the PriceProfileId property.
            if (rgpReports.SelectedIndex == 0)
            {
                var report = new PriceUpdatesPriceAndStatusChangeReport(PriceUpdateGuid, StateService.PriceProfileId)
                {
                    Dock = DockStyle.Fill
                };
                // Clearing first keeps only one report docked in the panel at a time.
                this.ReportPanel.Controls.Clear();
                this.ReportPanel.Controls.Add(report);
            }
            else if (rgpReports.SelectedIndex == 1)
            {
                var report = new PriceUpdatesManufacturerChangesReport(PriceUpdateGuid, StateService.PriceProfileId)
                {
                    Dock = DockStyle.Fill
                };
                this.ReportPanel.Controls.Clear();
                this.ReportPanel.Controls.Add(report);
            }
            else if (rgpReports.SelectedIndex == 2)
            {
                var report = new PriceUpdatesManagedByUserReport(PriceUpdateGuid, StateService.PriceProfileId)
                {
                    Dock = DockStyle.Fill
                };
                this.ReportPanel.Controls.Clear();
                this.ReportPanel.Controls.Add(report);
            }
        }

        // Apply the price update, build the report and notify the users.
        private async void btnApplyUpdate_Click(object sender, EventArgs e)
        {
            // Taken before the slow steps so the email shows the date Apply was clicked.
            var date = DateTime.Now;

            // Excute stored procedure
            _uow.ExecuteNonQuery("CALL sp_pu_apply(@guid)", new[] { "@guid" }, new object[] { PriceUpdateGuid });

            // Sheet 0 gets items with status code 1, sheet 2 those with code 3 and sheet 3 every
            // code except 1; sheet 1 is left as in the template.
            var wb = new Workbook();
            wb.LoadDocument(Constants.CONFIG_DIR + "PriceUpdateReport.xlsx");
            // Batches the cell edits until EndUpdate below.
            wb.BeginUpdate();
            // Row indexes are zero-based, so 3 is the fourth sheet row, the first under the
            // template's header rows.
            var rowIndex = 3;
            var onSheet = wb.Worksheets[0];
            using (var uow = new UnitOfWork())
            {
                // Each query uses its own UnitOfWork, and rows are read while it is open, inside
                // the using block.
                var onData = new XPQuery<TCatalogPriceUpdateItems>(uow)
                    .Where(p => p.PriceUpdateGuid == PriceUpdateGuid && p.UpdateStatusCode == 1)
                    .OrderBy(p => p.BratenexCode);
                // Every written row first takes its formatting from row index 4 of the template.
                foreach (var p in onData)
                {
                    //passing the format of excel
                    onSheet.Rows[rowIndex].CopyFrom(onSheet.Rows[4]);

                    //Writing data to the excel
                    onSheet.Columns["A"][rowIndex].Value = p.OrgId;
                    onSheet.Columns["B"][rowIndex].Value = p.BratenexCode;
                    onSheet.Columns["C"][rowIndex].Value = p.CatalogNumber;
                    onSheet.Columns["D"][rowIndex].Value = p.MfrName;
                    onSheet.Columns["E"][rowIndex].Value = p.Description;
                    onSheet.Columns["F"][rowIndex].Value = p.OldStatus;
                    onSheet.Columns["G"][rowIndex].Value = p.Status;
                    onSheet.Columns["H"][rowIndex].Value = p.OldPrice;
                    onSheet.Columns["I"][rowIndex].Value = p.ListPrice;
                    // Percent change from the old price, e.g. old 80 and new 100 gives (20 / 80) *
                    // 100 = 25; a zero old price leaves the cell empty.
                    onSheet.Columns["J"][rowIndex].Value = p.OldPrice != 0 ? (CellValue)(((p.ListPrice - p.OldPrice) / p.OldPrice) * 100) : CellValue.Empty;
                    onSheet.Columns["K"][rowIndex].Value = p.PriceSheetName;
                    onSheet.Columns["L"][rowIndex].Value = p.EffectiveDate;
                    rowIndex += 1;
                }
            }
            var appliedSheet = wb.Worksheets[2];
            using (var uow = new UnitOfWork())
            {
                var appliedData = new XPQuery<TCatalogPriceUpdateItems>(uow).Where(p => p.PriceUpdateGuid == PriceUpdateGuid && p.UpdateStatusCode == 3).OrderBy(p => p.BratenexCode);
                // Reset so this sheet also starts writing at the fourth row.
                rowIndex = 3;
                foreach (var p in appliedData)
                {
                    //passing the foramt of excel
                    appliedSheet.Rows[rowIndex].CopyFrom(appliedSheet.Rows[4]);

                    //Writing data to the excel
                    appliedSheet.Columns["A"][rowIndex].Value = p.OrgId;
                    appliedSheet.Columns["B"][rowIndex].Value = p.BratenexCode;
                    appliedSheet.Columns["C"][rowIndex].Value = p.CatalogNumber;
                    appliedSheet.Columns["D"][rowIndex].Value = p.MfrName;
                    appliedSheet.Columns["E"][rowIndex].Value = p.Description;
                    rowIndex += 1;
                }
            }
            var otherSheet = wb.Worksheets[3];
            rowIndex = 3;
            using (var uow = new UnitOfWork())
            {
                // Codes other than 1 include code 3, so those items appear on this sheet and on
                // the applied sheet.
                var otherData = new XPQuery<TCatalogPriceUpdateItems>(uow).Where(p => p.PriceUpdateGuid == PriceUpdateGuid && p.UpdateStatusCode != 1).OrderBy(p => p.BratenexCode);
                foreach (var p in otherData)
                {
                    //passing the foramt of excel
                    otherSheet.Rows[rowIndex].CopyFrom(otherSheet.Rows[4]);

                    //Writing data to the excel
                    otherSheet.Columns["A"][rowIndex].Value = p.OrgId;
                    otherSheet.Columns["B"][rowIndex].Value = p.BratenexCode;
                    otherSheet.Columns["C"][rowIndex].Value = p.CatalogNumber;
                    otherSheet.Columns["D"][rowIndex].Value = p.MfrName;
                    otherSheet.Columns["E"][rowIndex].Value = p.Description;
                    otherSheet.Columns["F"][rowIndex].Value = p.OldPrice;
                    otherSheet.Columns["G"][rowIndex].Value = p.ListPrice;
                    // Same percent change as on the first sheet, empty when the old price is zero.
                    otherSheet.Columns["H"][rowIndex].Value = p.OldPrice != 0 ? (CellValue)(((p.ListPrice - p.OldPrice) / p.OldPrice) * 100) : CellValue.Empty;
                    otherSheet.Columns["I"][rowIndex].Value = p.PriceSheetName;
                    otherSheet.Columns["J"][rowIndex].Value = p.EffectiveDate;
                    rowIndex += 1;
                }
            }

            wb.EndUpdate();
            // A new guid per run keeps each saved workbook name unique in the temp folder.
            var path = $"{Constants.TEMP_DIR}{Guid.NewGuid()}.xlsx";
            wb.SaveDocument(path);

            // Check the applied and excluded records totals
            var appliedStatusCodes = new List<int> { 0, 4, 6, 7, 8, 10 };
            // Codes absent from both lists are counted only in the total.
            var excludedUpdateCodes = new List<int> { 1, 2, 3 };
            // Applied and excluded totals count only items with IsBratenexItem == 1 and use
            // separate code lists. The total counts every item for the update, so applied plus
            // excluded need not equal the total.
            var totalRecords = new XPQuery<TCatalogPriceUpdateItems>(XpoDefault.Session)
                .Count(x => x.PriceUpdateGuid == PriceUpdateGuid);
            var totalApplied = new XPQuery<TCatalogPriceUpdateItems>(XpoDefault.Session)
                .Count(x => x.PriceUpdateGuid == PriceUpdateGuid && appliedStatusCodes.Contains(x.UpdateStatusCode) && x.IsBratenexItem == 1);
            var totalExcluded = new XPQuery<TCatalogPriceUpdateItems>(XpoDefault.Session)
                .Count(x => x.PriceUpdateGuid == PriceUpdateGuid && excludedUpdateCodes.Contains(x.UpdateStatusCode)
                    && x.IsBratenexItem == 1);

            // Resolves the stored profile id to its record so the email can show its name.
            var priceProfile = new XPQuery<PriceProfiles>(XpoDefault.Session).Where(x => x.Id == PriceProfile).FirstOrDefault();
            PriceProfile = priceProfile != null ? priceProfile.Name : String.Empty;

            //Set to applied
            var appliedResponse = await _api.SetPriceUpdateApplied(
                _user.ApiToken,
                _user.AppId,
                this.PriceUpdateFileGuid);

            //CINX
            dynamic uploadResponse = ZalreNorClient.UploadPriceUpdateReport(
                StateService.User.ApiToken,
                StateService.User.Username,
                StateService.User.Password,
                appliedResponse.Rows[0].CinxConsumptionGuid, // ConsumptionGuid
                path
            );

            // Uses the id of the uploaded row to get the download link placed in the email.
            dynamic urlResponse = await _api.GetReportUrl(StateService.User.ApiToken, uploadResponse.rows[0].id);

            // The workbook is removed once uploaded; only the uploaded copy remains.
            File.Delete(path);

            //Build Email
            var email = new Email();

            // No email is sent when the list is empty or its first entry has no address, though
            // the success message still shows.
            if (_settings.EmailNotificationUsers.Count > 0 && !string.IsNullOrEmpty(_settings.EmailNotificationUsers[0].Email))
            {
                // The first user is the main recipient and is listed again in the cc field.
                email.to = _settings.EmailNotificationUsers[0].Email;

                var allEmails = string.Empty;
                // Blank addresses are skipped, e.g. "a", "" and "b" build "a,b," before the trim.
                foreach (var emailUser in _settings.EmailNotificationUsers)
                {
                    if (!string.IsNullOrEmpty(emailUser.Email))
                    {
                        allEmails += $"{emailUser.Email},";
                    }
                }
                if (!string.IsNullOrEmpty(allEmails))
                {
                    // Drops the trailing comma, turning "a,b," into "a,b".
                    allEmails = allEmails.Remove(allEmails.Length - 1, 1);
                }

                email.cc = allEmails;
                email.subject = "Price Update Applied";
                // The link comes from the first row of the report URL response; the counts are the
                // totals worked out above.
                email.email_body = $@"<html><body><p>{StateService.User.Username} applied a price update to the database on {date.ToShortDateString()}. 
                                            Please see below for additional details:</p><p>CINX File Type: {FileType}</p>
                                            <p>CINX File Date: {FileDate.ToShortDateString()}</p>
                                            <p>Column Name: {PriceProfile}</p>
                                            <p>Total Records: {totalRecords}</p>
                                            <p>Applied Records: {totalApplied}</p>
                                            <p>Excluded Records: {totalExcluded}</p>" +
                                    $@"<p>To view a detailed report of the update, please click <a href=""{urlResponse.Rows[0].Url}"">download</a> report.</p></body></html>";

                // The send path is built from the user's API token, and the user's name and
                // password are passed along.
                _api.SendEmail($"/sub/{StateService.User.ApiToken}/send/email", email, Services.StateService.User.Username, Services.StateService.User.Password);
            }

            // Reached only when every step above completes, whether or not an email was sent.
            MessageBox.Show("Price updates applied successfully");
        }
    }
}
