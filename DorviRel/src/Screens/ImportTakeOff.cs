/*
 * A screen that imports a take-off CSV as a new project and creates a draft RFQ for it. The OK
 * handler maps each CSV row to a sync item under fresh project and session guids, then writes the
 * items to a temporary CSV and zips it. It uploads the zip through the API client, runs a stored
 * procedure that builds the project, and reads the RFQ and vendor settings. It then saves a draft
 * RFQ and runs a second procedure that fills the draft from the project. StateService.ProjectGuid
 * and the rfqId field carry the new project and draft forward, and PrepareRfqForCINX reads the
 * draft back by rfqId into an RFQ object.
 */
using CsvHelper;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ZalreNor;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Utils;
using DorviRel.Xpo;
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using ZalreNor.Models;


namespace DorviRel.Screens
{
    public class ImportTakeOff : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Built in the constructor from the signed-in user's credentials and also published as
        /// StateService.ApiClient.
        /// </summary>
        readonly ZalreNorClient _api;
        /// <summary>
        /// One unit of work serves the import and PrepareRfqForCINX, so the draft RFQ created here
        /// can be queried from it later.
        /// </summary>
        readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Empty until the OK handler creates a draft; PrepareRfqForCINX finds its draft by this
        /// id, so it only works after an import has reached that step.
        /// </summary>
        private string rfqId = string.Empty;
        /// <summary>
        /// Filled from the vendor settings and stored as JSON in the draft's Vendor field.
        /// </summary>
        readonly List<Vendor> _vendors = new List<Vendor>();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit ProjectNameText;
        private DevExpress.XtraEditors.TextEdit ProjectNumberText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.XtraOpenFileDialog UploadFileDialog;
        private DevExpress.XtraEditors.TextEdit UploadFileText;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton PickFileButton;
        private DevExpress.XtraEditors.SimpleButton OKButton;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        public ImportTakeOff()
        {
            InitializeComponent();
            // The same client instance serves this screen and anything else that reads
            // StateService.ApiClient.
            StateService.ApiClient = _api = new ZalreNorClient(StateService.User.Username, StateService.User.Password);
        }

        /// <summary>
        /// Runs the whole import on the UI thread and awaits only the upload. On success it
        /// navigates to the item browser; any exception restores the previous project guid and
        /// shows the message.
        /// </summary>
        private async void OKButton_Click(object sender, EventArgs e)
        {
            var start = DateTime.Now;
            var records = new List<ProjectSyncExportItem>();
            // The file check reads the dialog's FileName, not the read-only text box that only
            // mirrors it.
            if (string.IsNullOrEmpty(ProjectNameText.Text) ||
                string.IsNullOrEmpty(ProjectNumberText.Text) ||
                string.IsNullOrEmpty(UploadFileDialog.FileName))
            {
                MessageBox.Show("All fields are required", "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            // The wait dialog is closed on both exits: in the catch block and after the try
            // succeeds.
            DialogHelpers.ShowWaitInformation("Uploading the file", ParentForm);
            // A failed import puts back the project that was current before it.
            var previousProjectGuid = StateService.ProjectGuid;
            try
            {

            // The new guid is set before any row is built because each sync item, the stored
            // procedures and the draft take their ProjectGuid from StateService.
            StateService.ProjectGuid = Guid.NewGuid().ToString();
            // The session guid also serves as ServiceGuid and LevelGuid, so all rows of one import
            // share a single service and level.
            var sessionGuid = Guid.NewGuid().ToString();

            using (var reader = new StreamReader(UploadFileDialog.FileName))
            using (var csv = new CsvReader(reader, CultureInfo.InvariantCulture, false))
            {
                foreach (var item in csv.GetRecords<FastPipeModel>())
                {
                    try
                    {
                        // Only PartKey, Description, PartSizeAscii and Quantity come from the
                        // file; every other field gets a fixed default such as "DEFAULT", empty
                        // text or zero.
                        var syncItem = new ProjectSyncExportItem()
                        {
                            SessionGuid = sessionGuid,
                            UniqueId = Guid.NewGuid().ToString(),
                            DatabaseId = item.PartKey,
                            Description = item.Description,
                            SourceName = string.Empty,
                            Material = string.Empty,
                            MaterialAbrv = string.Empty,
                            Weight = 0,
                            Size = item.PartSizeAscii,
                            Quantity = item.Quantity,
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
                            LevelRevitId = "DEFAULT"
                        };
                        records.Add(syncItem);
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }         

            // One guid names both the CSV and the zip in the temp folder, so the zip step can find
            // the CSV it wraps.
            var file = Guid.NewGuid();
            var fileName = file.ToString();
            HelperFunctions.ExportFileToCsv(Constants.TEMP_DIR + fileName + ".csv", records);

            // The project items table is emptied before the upload and procedure call that follow.
            DatabaseHelpers.ClearProjectItemsTable();

            using (ZipFile zip = new ZipFile())
            {
                // An empty directory path places the CSV at the root of the archive.
                zip.AddFile(Constants.TEMP_DIR + fileName + ".csv", string.Empty);
                zip.Save(Constants.TEMP_DIR + fileName + ".zip");
            }

            // Uploads the zip for import into the "project_sync" target of the configured
            // database.
            await _api.UploadFileForImport(Constants.TEMP_DIR + fileName + ".zip", Constants.DB_NAME, "project_sync");

            // Name and number go in as the parameters @projectNumber and @projectName, with the
            // name passed twice; the guids and remaining values are placed in the call text.
            _uow.ExecuteNonQuery($"CALL project_sync_sp('{sessionGuid}'," +
                                       $"'{StateService.ProjectGuid}'," +
                                        "@projectNumber," +
                                        "@projectName, " +
                                        "@projectName," +
                                        $"'48935bdb-e0eb-5c7e-b311-36460424f409'," +
                                        $"'df67c6bb-d8dc-5b63-928c-6e64152189cf'," +
                                        $"NULL," +
                                        $"NULL," +
                                        $"'Unrestricted'," +
                                        $"2," +
                                        $"'{StateService.User.UserGuid}')",
                                        new[] { "@projectNumber", "@projectName" },
                                        new object[] { ProjectNumberText.Text, ProjectNameText.Text });

            // These defaults remain if no settings row matches; if several rows share a key, the
            // last one read wins.
            var rfqsettings = new RfqManagementSettings();
            var vendorsettings = new List<VendorSettings>();

            foreach (var setting in _uow.Query<Settings>())
            {
                // An Rfq row with an empty value is skipped; a Vendor row whose JSON gives null
                // becomes an empty list.
                if (setting.Key == "Rfq" && !string.IsNullOrEmpty(setting.Value))
                {
                    rfqsettings = JsonConvert.DeserializeObject<RfqManagementSettings>(setting.Value);
                }
                else if (setting.Key == "Vendor")
                {
                    vendorsettings = JsonConvert.DeserializeObject<List<VendorSettings>>(setting.Value) ?? new List<VendorSettings>();
                }
            }

            // Turns the setting into a day count, for example "3 Days" gives 3 and RespondBy
            // becomes now plus three days; "User Entered" or any unmatched text gives 0, which
            // makes RespondBy the current time.
            int respondBy = 0;
            switch (rfqsettings.RespondBy)
            {
                case "Next Day":
                    respondBy = 1;
                    break;
                case "2 Days":
                    respondBy = 2;
                    break;
                case "3 Days":
                    respondBy = 3;
                    break;
                case "4 Days":
                    respondBy = 4;
                    break;
                case "5 Days":
                    respondBy = 5;
                    break;
                case "User Entered":
                    respondBy = 0;
                    break;
            }

            // Each vendor setting keeps only its Id and Name, as the commerce guid and name.
            foreach (var vendors in vendorsettings)
            {
                var vendor = new Vendor();

                vendor.cinx_commerce_guid = vendors.Id;
                vendor.name = vendors.Name;
                _vendors.Add(vendor);
            }

            // The assignment inside the initializer also stores the new id in rfqId for the
            // procedure call below and for PrepareRfqForCINX.
            TDraftRfq rfq = new TDraftRfq(_uow)
            {
                Id = this.rfqId = Guid.NewGuid().ToString(),
                RfqName = ProjectNameText.Text,
                RfqNumber = ProjectNumberText.Text,
                ProjectGuid = StateService.ProjectGuid,
                CreateDate = DateTime.Now,
                DeliverTo = rfqsettings.DeliverTo,
                ShipVia = rfqsettings.ShipVia,
                AutoSubmit = rfqsettings.AutoSubmit,
                RespondBy = ((respondBy > 0) ? DateTime.Now.AddDays(respondBy) : DateTime.Now),
                UserGuid = StateService.User.UserGuid,
                Vendor =  JsonConvert.SerializeObject(_vendors)
            };
            // The draft is committed first so that the row exists when rfq_create_from_project_sp
            // runs.
            _uow.CommitChanges();
            // Fills the committed draft from the project just built, matched by project guid and
            // draft id.
            _uow.ExecuteNonQuery("CALL rfq_create_from_project_sp('" + StateService.ProjectGuid + "','" + rfqId + "')");
            }
            catch (Exception ex)
            {
                // Only the project guid is put back here; the wait dialog is closed before the
                // error message is shown.
                StateService.ProjectGuid = previousProjectGuid;
                DialogHelpers.CloseWaitInformation();
                MessageBox.Show(ex.Message, "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }


            DialogHelpers.CloseWaitInformation();

            // Reached only when the whole import succeeded, since the catch block returns.
            Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
        }

        private void PickFileButton_Click(object sender, EventArgs e)
        {
            // The text box shows whatever FileName holds after the dialog closes, whatever button
            // was pressed.
            UploadFileDialog.ShowDialog();
            UploadFileText.Text = UploadFileDialog.FileName;
        }

        /// <summary>
        /// Reads the draft stored under rfqId and copies its header, project, vendors, delivery and
        /// dates into an RFQ. Its items are grouped and summed first.
        /// </summary>
        private RFQ PrepareRfqForCINX()
        {
            var rfq = new RFQ();
            var project = new RFQProject();
            var vendors = new List<Vendor>();
            var delivery = new RFQDelivery();
            var respond = new RFQDates();
            var items = new List<RFQItem>();

            TDraftRfq data = _uow.Query<TDraftRfq>().Where(x => x.Id == rfqId).FirstOrDefault();

            rfq.number = data.RfqNumber;
            rfq.name = data.RfqName;
            rfq.cinx_id = data.Id;

            project.cinx_guid = data.ProjectGuid;
            rfq.project = project;

            // Restores the vendor list that the import serialized into the draft.
            vendors = JsonConvert.DeserializeObject<List<Vendor>>(data.Vendor);
            rfq.vendors = vendors;

            rfq.description = data.Description;
            delivery.ship_via = data.ShipVia;
            delivery.deliver_to = data.DeliverTo;
            rfq.delivery = delivery; ;

            respond.respond_by = data.RespondBy;
            rfq.dates = respond;

            rfq.user_comment = data.Comment;
            rfq.auto_submit = data.AutoSubmit;

            // Coded items are merged by BratenexCode: quantities and weights are summed across the
            // group, and the first row supplies the guid. For example, two rows of the same code
            // with quantities 3 and 5 become one item of 8.
            var existingItems = data.TDraftRfqItemsCollection.Where(x => !string.IsNullOrEmpty(x.BratenexCode)).GroupBy(x => x.BratenexCode).Select(g => new TDraftRfqItems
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
                Items = g.ToList(),
            }).OrderBy(x => x.Material).ThenBy(x => x.BratenexCode).ThenBy(x => x.DatabaseId);

            // Items without a code are grouped by DatabaseId instead, with quantities and weights
            // summed in the same way.
            var customItems = data.TDraftRfqItemsCollection.Where(x => string.IsNullOrEmpty(x.BratenexCode)).GroupBy(x => x.DatabaseId).Select(g => new TDraftRfqItems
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
                Items = g.ToList(),
            }).OrderBy(x => x.Material).ThenBy(x => x.BratenexCode).ThenBy(x => x.DatabaseId);

            // Union puts coded items first, then custom ones, and leaves out any element that
            // compares equal to one already taken.
            foreach (var newItem in existingItems.Union(customItems).ToList())
            {
                // The design part carries the grouped item's Actions value as its model item guid.
                RFQDesign rfqDesign = new RFQDesign() { model_item_guid = newItem.Actions };

                // DatabaseId fills both org_item_id and org_system_id, and the size comes from
                // AdSize rather than Size.
                RFQItem item = new RFQItem()
                {
                    quantity = newItem.Quantity,
                    allow_substitutes = newItem.AllowSubs,
                    bratenex_code = newItem.BratenexCode,
                    org_item_id = newItem.DatabaseId,
                    org_system_id = newItem.DatabaseId,
                    mfr_part_number = newItem.MfrPartNumber,
                    size = newItem.AdSize,
                    description = newItem.Description,
                    mfr_name = newItem.Manufacturer,
                    project = project,
                    design = rfqDesign,
                };

                item.cinx_guid = newItem.BomItemGuid;

                items.Add(item);
            }

            rfq.items = items;

            return rfq;
        }

        /// <summary>
        /// Releases the designer's component container, which owns the file dialog, before the base
        /// class disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the name, number and file fields with their labels and title, and wires the two
        /// buttons to their click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ProjectNameText = new DevExpress.XtraEditors.TextEdit();
            this.ProjectNumberText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.UploadFileDialog = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.UploadFileText = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.PickFileButton = new DevExpress.XtraEditors.SimpleButton();
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNumberText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UploadFileText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ProjectNameText
            // 
            this.ProjectNameText.Location = new System.Drawing.Point(66, 72);
            this.ProjectNameText.Name = "ProjectNameText";
            this.ProjectNameText.Size = new System.Drawing.Size(428, 20);
            this.ProjectNameText.TabIndex = 0;
            // 
            // ProjectNumberText
            // 
            this.ProjectNumberText.Location = new System.Drawing.Point(66, 112);
            this.ProjectNumberText.Name = "ProjectNumberText";
            this.ProjectNumberText.Size = new System.Drawing.Size(428, 20);
            this.ProjectNumberText.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(29, 75);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Name:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 115);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Number:";
            // 
            // UploadFileText
            // 
            this.UploadFileText.Location = new System.Drawing.Point(66, 151);
            this.UploadFileText.Name = "UploadFileText";
            this.UploadFileText.Properties.ReadOnly = true;
            this.UploadFileText.Size = new System.Drawing.Size(392, 20);
            this.UploadFileText.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(40, 154);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "File:";
            // 
            // PickFileButton
            // 
            this.PickFileButton.Location = new System.Drawing.Point(464, 150);
            this.PickFileButton.Name = "PickFileButton";
            this.PickFileButton.Size = new System.Drawing.Size(30, 22);
            this.PickFileButton.TabIndex = 6;
            this.PickFileButton.Text = "...";
            this.PickFileButton.Click += new System.EventHandler(this.PickFileButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(419, 209);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 7;
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(66, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(205, 19);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Fastpipe Take Off Import";
            // 
            // ImportTakeOff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.PickFileButton);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.UploadFileText);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ProjectNumberText);
            this.Controls.Add(this.ProjectNameText);
            this.Name = "ImportTakeOff";
            this.Size = new System.Drawing.Size(533, 279);
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectNumberText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UploadFileText.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
