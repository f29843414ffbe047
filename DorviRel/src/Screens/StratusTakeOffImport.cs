/*
 * A user control that imports a CSV file into a new project and creates a draft RFQ for it. The
 * user picks a file and enters a project name and number. On OK, each CSV row becomes a
 * ProjectSyncExportItem, the rows are written to a temporary CSV and zipped, and the zip is
 * uploaded through the API client. Stored procedures then build the project, and a TDraftRfq is
 * saved and expanded into its final tables. PrepareRfqForCINX reads back the draft whose id
 * OKButton_Click stores in rfqId, so it only has a row to find after a successful OK click.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CsvHelper;
using CsvHelper.Configuration;
using DevExpress.Xpo;
using ZalreNor;
using ZalreNor.Models;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Utils;
using DorviRel.Xpo;
using Ionic.Zip;
using Newtonsoft.Json;

namespace DorviRel.Screens
{
    public partial class StratusTakeOffImport : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created in the constructor and also published through StateService.ApiClient;
        /// OKButton_Click uses it to upload the zip.
        /// </summary>
        private readonly ZalreNorClient _api;
        /// <summary>
        /// One unit of work for this control's lifetime, shared by the draft RFQ query, the
        /// settings query, the new TDraftRfq and both stored procedure calls.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Collects Vendor entries built from the "Vendor" setting; they are serialized into the
        /// draft RFQ's Vendor column.
        /// </summary>
        private readonly List<Vendor> _vendors = new List<Vendor>();
        /// <summary>
        /// Empty until OKButton_Click assigns the new draft RFQ id; PrepareRfqForCINX and
        /// rfq_create_from_project_sp both use it.
        /// </summary>
        private string rfqId = string.Empty;
        public StratusTakeOffImport()
        {
            InitializeComponent();
            // The client is built from the logged-in user's username and password, and the same
            // instance is stored in StateService.ApiClient as well as in _api.
            _api = (StateService.ApiClient = new ZalreNorClient(StateService.User.Username, StateService.User.Password));
        }

        private void PickFileButton_Click(object sender, EventArgs e)
        {
            // The text box is read-only and only mirrors the chosen path; OKButton_Click reads
            // UploadFileDialog.FileName itself.
            UploadFileDialog.ShowDialog();
            UploadFileText.Text = UploadFileDialog.FileName;
        }

        /// <summary>
        /// Builds the RFQ request model from the TDraftRfq row whose Id equals rfqId, merging its
        /// item rows into one RFQItem per group.
        /// </summary>
        private RFQ PrepareRfqForCINX()
        {
            RFQ item = new RFQ();
            var project = new RFQProject();
            var vendorList = new List<Vendor>();
            var delivery = new RFQDelivery();
            var dates = new RFQDates();
            var items = new List<RFQItem>();


            // rfqId is only set inside OKButton_Click, so before that this query compares against
            // an empty string.
            TDraftRfq rfq = _uow.Query<TDraftRfq>().Where(x => x.Id == rfqId).FirstOrDefault();
            item.number = rfq.RfqNumber;
            item.name = rfq.RfqName;
            item.cinx_id = rfq.Id;

            project.cinx_guid = rfq.ProjectGuid;
            item.project = project;

            // Vendor holds the JSON list that OKButton_Click writes with
            // JsonConvert.SerializeObject(_vendors), so it deserializes back into Vendor objects.
            vendorList = JsonConvert.DeserializeObject<List<Vendor>>(rfq.Vendor);
            item.vendors = vendorList;
            item.description = rfq.Description;
            delivery.ship_via = rfq.ShipVia;
            delivery.deliver_to = rfq.DeliverTo;
            item.delivery = delivery;
            dates.respond_by = rfq.RespondBy;
            item.dates = dates;
            item.user_comment = rfq.Comment;
            item.auto_submit = rfq.AutoSubmit;

            // Rows that have a BratenexCode are merged per code: Quantity and Weight are summed,
            // BratenexCode and BomItemGuid come from the first row, and the other fields come from
            // g.Max(). For example, two rows with the same code and quantities 3 and 5 become one
            // item with quantity 8, and Items keeps both source rows.
            var tbrDesignItems = rfq.TDraftRfqItemsCollection.Where(x => !string.IsNullOrEmpty(x.BratenexCode))
                                                       .GroupBy(x => x.BratenexCode)
                                                       .Select(g => new TDraftRfqItems
                                                       {
                                                           BratenexCode = g.First().BratenexCode,
                                                           DatabaseId = g.Max().DatabaseId,
                                                           Quantity = g.Sum(s => s.Quantity),
                                                           Size = g.Max().Size,
                                                           Description = g.Max().Description,
                                                           Manufacturer = g.Max().Manufacturer,
                                                           MfrPartNumber = g.Max().MfrPartNumber,
                                                           Service = g.Max().Service,
                                                           AllowSubs = g.Max().AllowSubs,
                                                           Status = g.Max().Status,
                                                           Weight = g.Sum(s => s.Weight),
                                                           BomItemGuid = g.First().BomItemGuid,
                                                           Items = g.ToList()
                                                       }).OrderBy(x => x.Material)
                                                         .ThenBy(x => x.BratenexCode)
                                                         .ThenBy(x => x.DatabaseId);

            // Rows without a BratenexCode are merged by DatabaseId instead, with the same summing
            // and field choices as the coded rows.
            var tbrNondesignItems = rfq.TDraftRfqItemsCollection.Where(x => string.IsNullOrEmpty(x.BratenexCode))
                                                       .GroupBy(x => x.DatabaseId)
                                                       .Select(g => new TDraftRfqItems
                                                       {
                                                           BratenexCode = g.Max().BratenexCode,
                                                           DatabaseId = g.First().DatabaseId,
                                                           Quantity = g.Sum(s => s.Quantity),
                                                           Size = g.Max().Size,
                                                           Description = g.Max().Description,
                                                           Manufacturer = g.Max().Manufacturer,
                                                           MfrPartNumber = g.Max().MfrPartNumber,
                                                           Service = g.Max().Service,
                                                           AllowSubs = g.Max().AllowSubs,
                                                           Status = g.Max().Status,
                                                           Weight = g.Sum(s => s.Weight),
                                                           BomItemGuid = g.First().BomItemGuid,
                                                           Items = g.ToList()
                                                       }).OrderBy(x => x.Material)
                                                         .ThenBy(x => x.BratenexCode)
                                                         .ThenBy(x => x.DatabaseId);

            // Joins the coded and uncoded groups into one list; each entry becomes one RFQItem
            // below.
            IList<TDraftRfqItems> finalList = tbrDesignItems.Union(tbrNondesignItems).ToList();

            foreach (var groupedItem in finalList)
            {
                var design = new RFQDesign();
                // The design's model_item_guid is filled from the grouped item's Actions value.
                design.model_item_guid = groupedItem.Actions;

                var rfqItem = new RFQItem();
                rfqItem.quantity = groupedItem.Quantity;
                rfqItem.allow_substitutes = groupedItem.AllowSubs;
                rfqItem.bratenex_code = groupedItem.BratenexCode;
                rfqItem.org_item_id = groupedItem.DatabaseId;
                // DatabaseId is sent as both the organization item id and the system id.
                rfqItem.org_system_id = groupedItem.DatabaseId;
                rfqItem.mfr_part_number = groupedItem.MfrPartNumber;
                // The size sent is AdSize, not the Size value merged above.
                rfqItem.size = groupedItem.AdSize;
                rfqItem.description = groupedItem.Description;
                rfqItem.mfr_name = groupedItem.Manufacturer;
                // Every item points at the same RFQProject instance that the RFQ header uses.
                rfqItem.project = project;
                rfqItem.design = design;
                rfqItem.cinx_guid = groupedItem.BomItemGuid;

                items.Add(rfqItem);
            }

            item.items = items;

            return item;
        }

        private async void OKButton_Click(object sender, EventArgs e)
        {
            DateTime start = DateTime.Now;
            List<ProjectSyncExportItem> resultList = new List<ProjectSyncExportItem>();

            // The file check reads the dialog's FileName, not the read-only text box, so a path
            // counts as chosen once the dialog has returned one.
            if (string.IsNullOrEmpty(ProjectNameText.Text) || string.IsNullOrEmpty(ProjectNumberText.Text) || string.IsNullOrEmpty(UploadFileDialog.FileName))
            {
                MessageBox.Show("All fields are required", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The wait dialog is closed on both the success path and in the catch block.
            DialogHelpers.ShowWaitInformation("Uploading the file", ParentForm);
            // A failed import puts back the project that was current before it.
            var previousProjectGuid = StateService.ProjectGuid;
            // Any exception from parsing, uploading or the database calls ends up in the catch,
            // which restores the project GUID and shows the message.
            try
            {
            // Whitespace is stripped during header matching, so a CSV header with spaces still
            // matches a StratusModel property whose name has none.
            var csvConfig = new CsvConfiguration(CultureInfo.InvariantCulture, null)
            {
                PrepareHeaderForMatch = args => Regex.Replace(args.Header, @"\s", string.Empty)
            };
            // A fresh project GUID is made current before parsing; every export row, both stored
            // procedures and the draft RFQ are keyed by it.
            StateService.ProjectGuid = Guid.NewGuid().ToString();
            // The session GUID tags every uploaded row and also fills ServiceGuid and LevelGuid;
            // it is the first argument to project_sync_sp.
            string sessionGuid = Guid.NewGuid().ToString();
            using (var sr = new StreamReader(UploadFileDialog.FileName))
            {
                using (var reader = new CsvReader(sr, csvConfig))
                {
                    reader.GetRecords<object>();
                    // GetRecords is enumerated lazily, so the loop has to finish inside both using
                    // blocks, before the reader and stream are disposed.
                    var items = reader.GetRecords<StratusModel>();

                    foreach (var item in items)
                    {
                        // Each CSV row becomes one export item: FABID becomes DatabaseId, Material
                        // fills both Material and MaterialAbrv, Quantity is converted to double,
                        // Weight is 0, and the service and level fields take fixed "DEFAULT"
                        // values.
                        var stratusReportItem = new ProjectSyncExportItem
                        {
                            SessionGuid = sessionGuid,
                            UniqueId = Guid.NewGuid().ToString(),
                            DatabaseId = item.FABID,
                            Description = item.Description,
                            SourceName = string.Empty,
                            Material = item.Material,
                            MaterialAbrv = item.Material,
                            Weight = 0,
                            Size = item.Size,
                            Quantity = (double)item.Quantity,
                            SpoolName = string.Empty,
                            ServiceName = "DEFAULT",
                            ServiceType = "DEFAULT",
                            VdcFileName = string.Empty,
                            ModelName = string.Empty,
                            Cid = 0,
                            Spec = string.Empty,
                            InstallType = string.Empty,
                            IsStraight = 1,
                            ProjectGuid = StateService.ProjectGuid,
                            ServiceGuid = sessionGuid,
                            ServiceCode = "DEFAULT",
                            ServiceRevitId = "DEFAULT",
                            LevelGuid = sessionGuid,
                            LevelCode = "DEFAULT",
                            LevelName = "DEFAULT",
                            LevelRevitId = "DEFAULT",
                        };

                        resultList.Add(stratusReportItem);
                    }
                }
            }

            // One random base name is shared by the temporary CSV and its zip.
            string filename = Guid.NewGuid().ToString();

            HelperFunctions.ExportFileToCsv(Constants.TEMP_DIR + filename + ".csv", resultList);

            //Failsafe
            DatabaseHelpers.ClearProjectItemsTable();

            //Prepare a zip file
            using (ZipFile zip = new ZipFile())
            {
                // An empty archive directory puts the CSV at the root of the zip.
                zip.AddFile(Constants.TEMP_DIR + filename + ".csv", string.Empty);
                zip.Save(Constants.TEMP_DIR + filename + ".zip");
            }

            // Awaited, so the stored procedure below runs only after the upload call has
            // completed.
            await _api.UploadFileForImport(Constants.TEMP_DIR + filename + ".zip", Constants.DB_NAME, "project_sync");

            // Project number and name go in as command parameters; the session GUID, project GUID
            // and user GUID are written into the SQL text.
            _uow.ExecuteNonQuery($@"CALL project_sync_sp('{sessionGuid}',
                                        '{StateService.ProjectGuid}',
                                         @projectNumber,
                                         @projectName, 
                                         @projectName,
                                         '48935bdb-e0eb-5c7e-b311-36460424f409',
                                         'df67c6bb-d8dc-5b63-928c-6e64152189cf',
                                         NULL,
                                         NULL,
                                         'Unrestricted',
                                         2,
                                         '{StateService.User.UserGuid}')",
                                 new[] { "@projectNumber", "@projectName" },
                                 new object[] { ProjectNumberText.Text, ProjectNameText.Text });

            // If no non-empty "Rfq" setting exists, the default RfqManagementSettings is used; if
            // several rows match, the last one read wins.
            var config = new RfqManagementSettings();
            var vendors = new List<VendorSettings>();
            var allsettings = _uow.Query<DorviRel.Xpo.Settings>();
            foreach (var setting in allsettings)
            {
                if (setting.Key == "Rfq" && !string.IsNullOrEmpty(setting.Value))
                {
                    config = JsonConvert.DeserializeObject<RfqManagementSettings>(setting.Value);
                }
                else if (setting.Key == "Vendor")
                {

                    // A null deserialization result is replaced by an empty list, so the vendor
                    // loop below always has a list to iterate.
                    vendors = JsonConvert.DeserializeObject<List<VendorSettings>>(setting.Value) ?? new List<VendorSettings>();
                }
            }

            // Maps the RespondBy setting to a number of days; "User Entered" and any unlisted
            // value leave 0.
            int respondDay = 0;
            switch (config.RespondBy)
            {
                case "Next Day":
                    respondDay = 1;
                    break;
                case "2 Days":
                    respondDay = 2;
                    break;
                case "3 Days":
                    respondDay = 3;
                    break;
                case "4 Days":
                    respondDay = 4;
                    break;
                case "5 Days":
                    respondDay = 5;
                    break;
                case "User Entered":
                    respondDay = 0;
                    break;
            }

            // Each vendor setting becomes a Vendor whose cinx_commerce_guid is the setting's Id.
            foreach (var vendor in vendors)
            {
                Vendor vendorItem = new Vendor();
                vendorItem.cinx_commerce_guid = vendor.Id;
                vendorItem.name = vendor.Name;
                _vendors.Add(vendorItem);
            }

            // Assigning rfqId inside the initializer makes the same id available to the stored
            // procedure below and to PrepareRfqForCINX. RespondBy works out to now plus the
            // configured days, so "3 Days" gives three days from now, and 0 days gives the current
            // time.
            TDraftRfq draftRfq = new TDraftRfq(_uow)
            {
                Id = rfqId = Guid.NewGuid().ToString(),
                RfqName = ProjectNameText.Text,
                RfqNumber = ProjectNumberText.Text,
                ProjectGuid = StateService.ProjectGuid,
                CreateDate = DateTime.Now,
                DeliverTo = config.DeliverTo,
                ShipVia = config.ShipVia,
                AutoSubmit = config.AutoSubmit,
                RespondBy = respondDay > 0 ? DateTime.Now.AddDays(respondDay) : DateTime.Now,
                UserGuid = StateService.User.UserGuid,
                Vendor = JsonConvert.SerializeObject(_vendors)
            };

            // Saves the draft RFQ through the unit of work before its id is passed to
            // rfq_create_from_project_sp.
            _uow.CommitChanges();

            // Stored procedure to populate the final table
            _uow.ExecuteNonQuery($"CALL rfq_create_from_project_sp('{StateService.ProjectGuid}','{rfqId}')");

            DialogHelpers.CloseWaitInformation();

            // Only reached when every step succeeded; the view opens under the new
            // StateService.ProjectGuid.
            Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
            }
            catch (Exception ex)
            {
                // Puts back the project GUID captured before the import, so a failed import leaves
                // the earlier project current.
                StateService.ProjectGuid = previousProjectGuid;
                DialogHelpers.CloseWaitInformation();
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
