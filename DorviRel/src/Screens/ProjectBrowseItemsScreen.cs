/*
 * Shows one project's items in a grid, lets the user switch between raw rows and merged rows and
 * edit unit prices, and sends ticked rows to draft RFQs or draft POs. Load runs a stored
 * procedure, reads the items into originalDataSource, selects the Grouped option so the radio
 * handler builds the merged list, sets the RFQ header buttons and restores the saved grid layout.
 * Three lists share state: originalDataSource holds the raw rows, groupedGridDataSource the merged
 * ones, and gridDataSource whichever list is showing. The selection actions read gridDataSource
 * and expand a merged row into its members through Items. Price edits are written back to the
 * database, and the grid layout is saved when the control is left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorviRel.Models;
using DorviRel.Xpo;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraGrid.Views.Base;
using DorviRel.Dialogs;
using ZalreNor;
using LINQtoCSV;
using DorviRel.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using DorviRel.Database;
using DorviRel.Services;

namespace DorviRel.Screens.Project
{
    public partial class BrowseItems : XtraUserControl
    {
        #region Private Variables

        private readonly FacetedSearchScreen facetedSearch = new FacetedSearchScreen();
        private readonly UserControlHost facetedSearchDialog;
        /// <summary>
        /// The list the selection actions read. It stays empty until
        /// rgpGrouped_SelectedIndexChanged assigns it, even though Load binds the grid to
        /// originalDataSource first.
        /// </summary>
        private List<ProjectItem> gridDataSource = new List<ProjectItem>();
        /// <summary>
        /// Merged rows from the last switch to Grouped. A grouped price edit also updates these
        /// rows, so they match the database without being rebuilt.
        /// </summary>
        private List<ProjectItem> groupedGridDataSource = new List<ProjectItem>();
        /// <summary>
        /// Raw rows as read from the database. Merged rows hold references to these same objects in
        /// Items, so a change made here also shows through a merged row's members.
        /// </summary>
        private List<ProjectItem> originalDataSource = new List<ProjectItem>();
    
        private string criteriaString = $"ProjectGuid = '{StateService.ProjectGuid}'";
        /// <summary>
        /// Client used to upload the zipped CSV files that create draft RFQ and PO items.
        /// </summary>
        private readonly ZalreNorClient _api = StateService.ApiClient;
        private string rfqNumber = string.Empty;
        /// <summary>
        /// Id of the current user's open draft RFQ for this project, set by SetRfqState. The Open
        /// RFQ and Add Items actions use it.
        /// </summary>
        private string rfqGuid = string.Empty;
        /// <summary>
        /// Draft PO picked in the last Add Items to PO action. Its Id, need-by date and vendor guid
        /// are copied onto every new PO item.
        /// </summary>
        private TDraftPo _draftPo;
        /// <summary>
        /// One unit of work serves the whole life of the control: the stored procedure call, all
        /// queries and the price commits.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();
        #endregion

        #region private Properties
        private Projects _loadedProject;

        #endregion

        #region Constructor

        public BrowseItems()
        {
            InitializeComponent();
            // The host wraps the faceted search control built in the field initializer, so the
            // initializer must run before this line.
            facetedSearchDialog = new UserControlHost(facetedSearch);
        }

        #endregion

        #region Form Events

        private void ProjectBrowseItemsScreen_Load(object sender, EventArgs e)
        {
            // The wait panel stays open until the end of Load, so it covers the stored procedure,
            // the data read and the layout restore.
            DialogHelpers.ShowWaitInformation("Loading Project", Shell.Instance);
            if (!string.IsNullOrEmpty(StateService.ProjectGuid))
            {
                // The stored procedure runs before the items are read, so the read that follows
                // sees whatever it produced for this project.
                _uow.ExecuteNonQuery("CALL sp_project_items(@projectGuid)",
                    new[] { "@projectGuid" },
                    new object[] { StateService.ProjectGuid });
                // When no project is set, the read is skipped and originalDataSource stays an
                // empty list.
                originalDataSource = DatabaseHelpers.GetProjectItems(StateService.ProjectGuid);
                grdProjectItems.DataSource = originalDataSource;
            }

            // Choosing index 0 runs the Grouped branch of rgpGrouped_SelectedIndexChanged when it
            // changes the selection, so the screen opens on merged rows and gridDataSource is
            // filled.
            rgpGrouped.SelectedIndex = 0;
            SetRfqState();
            // This path must match the one ProjectBrowseItemsScreen_Leave writes to, or saved
            // layouts would never come back. With no saved file, the designer layout stays as it
            // is.
            var layout = Constants.LAYOUTS_DIR + "\\BrowseProjectItems.xml";
            if (System.IO.File.Exists(layout))
            {
                // The layout is restored before the navigation filter is set, so that filter
                // replaces any filter stored in the layout file.
                grvProjectItems.RestoreLayoutFromXml(layout);
            }
            // The work order or spool list's Items leaves its filter for this load only.
            grvProjectItems.ActiveFilterString = StateService.WorkOrderFilterFromNavigation ?? StateService.SpoolFilterFromNavigation;
            // Both values are cleared so a later, ordinary visit to this screen opens without the
            // filter.
            StateService.WorkOrderFilterFromNavigation = StateService.SpoolFilterFromNavigation = null;


            if (!string.IsNullOrEmpty(StateService.ProjectGuid))
            {
                // Loaded only when a project is set. The report button later reads its number,
                // name and description from this object.
                _loadedProject =
                    _uow.Query<Projects>().Where(x => x.Id == StateService.ProjectGuid).FirstOrDefault();
                grpMainGroup.Text += " (" + _loadedProject.Number + "/" + _loadedProject.Name + ")";
            }

            DialogHelpers.CloseWaitInformation();
        }

        #endregion

        #region GroupMain Events
        /// <summary>
        /// Routes each header button by its Tag string, set in the designer. A tag that matches no
        /// branch does nothing. The RFQ and PO add actions are async because they await the file
        /// upload.
        /// </summary>
        private async void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
           
            if (e.Button.Properties.Tag.ToString() == "Rfq")
            {
                // The dialog receives the ticked rows as view rows. On OK the RFQ state is checked
                // again, which turns Create RFQ off and Open RFQ and Add Items on once a draft
                // exists.
                if (new CreateRfq(GetSelectedProjectItems()).ShowDialog() == DialogResult.OK)
                {
                    SetRfqState();
                }
            }
            else if (e.Button.Properties.Tag.ToString() == "Print")
            {
                // Previews the grid as shown, so the current grouping mode, filter and column
                // layout decide what is printed.
                grdProjectItems.ShowPrintPreview();
            }
            else if (e.Button.Properties.Tag.ToString() == "OpenRfq")
            {
                // Opens the draft found by SetRfqState. The button is enabled only while such a
                // draft exists.
                Shell.Instance.NavigateToView(new RfqDetailsScreen(rfqGuid));
            }
            else if (e.Button.Properties.Tag.ToString() == "ProjectReport")
            {
                SimpleProjectReport simpleReport = new SimpleProjectReport();
                simpleReport.DisplayName = "Project-" + _loadedProject.Number;
                simpleReport.txtProjectNumber.Text = "Project No: " + _loadedProject.Number;
                simpleReport.txtProjectName.Text = "Project Name: " + _loadedProject.Name;
                simpleReport.txtProjectDescription.Text = "Project Desc: " + _loadedProject.Desc;
                // The report data comes from its own query for the project and does not depend on
                // the grid's grouping, filter or ticks.
                simpleReport.DataSource = DatabaseHelpers.GetProjectReport(StateService.ProjectGuid);
                ReportPrintTool
                    reportPrintPreview = new ReportPrintTool(simpleReport);
                reportPrintPreview.ShowPreview();

            }
            else if (e.Button.Properties.Tag.ToString() == "AddItems")
            {
                var selectedItems = new List<ProjectItem>();
                // A ticked merged row stands for all of its members. A row whose Items is null or
                // empty stands for itself. For example, a merged row of three members plus one
                // ticked raw row gives four items.
                foreach (ProjectItem x in gridDataSource)
                {
                    if (x.IsSelected)
                    {
                        if (x.Items != null && x.Items.Count > 0)
                        {
                            selectedItems.AddRange(x.Items);
                        }
                        else
                        {
                            selectedItems.Add(x);
                        }
                    }
                }

                // The check runs after expansion, so it counts actual items rather than ticked
                // grid rows.
                if (selectedItems.Count == 0)
                {
                    MessageBox.Show("Please select at least one item to put into the RFQ");
                    return;
                }

                // A single zero-quantity member rejects the whole batch, even one hidden inside a
                // merged row, and nothing is uploaded.
                var zeroQuantity = selectedItems.Where(x => x.Quantity == 0).ToList();
                if (zeroQuantity != null && zeroQuantity.Count > 0)
                {
                    MessageBox.Show("Please remove the items with zero quantity from the selection");
                    return;
                }
                DialogHelpers.ShowWaitInformation("Adding Items", ParentForm);
                var recordList = new List<TDraftRfqItems>();
                foreach (var x in selectedItems)
                {
                    // Each draft item gets a fresh Id and points at the open draft RFQ through
                    // rfqGuid. Quantity is copied into all three quantity fields.
                    TDraftRfqItems ri = new TDraftRfqItems();
                    ri.Id = Guid.NewGuid().ToString();
                    ri.RfqGuidString = rfqGuid;
                    ri.Quantity = x.Quantity;
                    ri.OriginalQuantity = x.Quantity;
                    ri.InitialQuantity = x.Quantity;
                    ri.Size = x.Size;
                    ri.AdSize = x.Size;
                    ri.Material = x.Material;
                    ri.Manufacturer = x.MfrName;
                    ri.Description = x.OrgDesc;
                    ri.MfrPartNumber = x.MfrPart;
                    ri.MfrOrderNumber = x.MfrOrderNo;
                    ri.MfrUpc = x.MfrUpc;
                    ri.BratenexCode = x.BratenexCode;
                    ri.DatabaseId = x.OrgId;
                    ri.Weight = x.Weight;
                    ri.CostCode = x.CostCode;
                    ri.Status = x.ItemStatus;
                    ri.Actions = x.UniqueId;
                    ri.Service = x.SystemName;
                    ri.Uom = x.BpUom;
                    ri.LevelCode = x.LevelName;
                    // A date is written year-month-day, with month and day padded to two digits,
                    // so month 3 and day 7 become 03 and 07. A null date or DateTime.MinValue gets
                    // the fixed literal instead.
                    ri.NeedByString = x.NeedByDate != null && x.NeedByDate != DateTime.MinValue ? 
                        $"{x.NeedByDate?.Year}-{x.NeedByDate?.Month.ToString().PadLeft(2, '0')}-{x.NeedByDate?.Day.ToString().PadLeft(2, '0')}" 
                        : "{[{null]}]";
                    ri.AdProductName = x.AdskProductName;
                    ri.AdMaterial = x.Material;
                    ri.AdInstallType = x.AdskInstallType;
                    ri.AdSpec = x.AdskSpec;
                    ri.AdSource = x.AdskSource;
                    ri.AdRange = x.AdskRange;
                    ri.AdFinish = x.AdskFinish;
                    ri.LevelName = x.LevelName;
                    ri.SystemCode = x.SystemCode;
                    ri.ArchAbvTag = x.ArchAbv;
                    ri.AltOrgId = x.OrgAltId;
                    ri.MfrOrderNo = x.MfrOrderNo;
                    ri.SpecSheet = x.SpecSheetUrl;
                    ri.Image = x.ImageUrl;
                    ri.DlvrInstr = x.DelvInst;
                    ri.DlvrTo = x.DelvTo;
                    ri.CostCodeName = x.CostCodeName;
                    ri.TaxRate = x.TaxGroupRate;
                    ri.TaxGroupCode = x.TaxGroupCode;
                    ri.TaxGroupName = x.TaxGroupName;
                    ri.BomItemGuid = x.BomItemGuid;
                    recordList.Add(ri);
                }
                // A new Guid names both the CSV and the zip, so repeated clicks never overwrite an
                // earlier file in TEMP_DIR.
                var targetFileName = Guid.NewGuid().ToString();
                HelperFunctions.ExportFileToCsv(DorviRel.Constants.TEMP_DIR + targetFileName + ".csv", recordList);
                using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
                {
                    // The empty directory argument puts the CSV at the root of the zip instead of
                    // under its folder path.
                    zip.AddFile(DorviRel.Constants.TEMP_DIR + targetFileName + ".csv", string.Empty);
                    zip.Save(DorviRel.Constants.TEMP_DIR + targetFileName + ".zip");
                }

                try
                {
                    // The server imports the zip into the named table. On failure the wait panel
                    // is closed before the message box, so the box is not left behind it.
                    await _api.UploadFileForImport(DorviRel.Constants.TEMP_DIR + targetFileName + ".zip", Constants.DB_NAME, "t_draft_rfq_items");
                }
                catch (Exception ex)
                {
                    DialogHelpers.CloseWaitInformation();
                    MessageBox.Show(ex.Message);
                    return;
                }
                DialogHelpers.CloseWaitInformation();
                // Navigation happens only after a successful upload, so the RFQ screen opens with
                // the new items already imported.
                Shell.Instance.NavigateToView(new RfqDetailsScreen(rfqGuid));
            }
            else if (e.Button.Properties.Tag.ToString() == "Compare")
            {
                List<string> profileGuids = new List<string>();
                List<string> profileNames = new List<string>();
                var compareDialog = new frmSelectVendorPriceProfile();
                // Only profiles ticked in the dialog are passed on. If the dialog is not
                // confirmed, both lists stay empty and the compare screen still opens.
                if (compareDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (PriceProfiles profile in compareDialog.xpVendorProfiles)
                    {
                        if (profile.IsSelected)
                        {
                            profileGuids.Add(profile.Id);
                            profileNames.Add(profile.Name ?? "");
                        }
                    }
                }

                // Names and guids are added in pairs, so index i in one list belongs to index i in
                // the other. A missing name becomes an empty string to keep the lists the same
                // length.
                var screen = new CompareProjectsScreen(StateService.ProjectGuid, profileNames, profileGuids);
                Shell.Instance.NavigateToView(screen);

            }
            else if (e.Button.Properties.Tag.ToString() == "CreatePO")
            {
                // Unlike Create RFQ, nothing on this screen is refreshed after the dialog closes.
                new CreatePo(GetSelectedProjectItems()).ShowDialog();
            }
            else if (e.Button.Properties.Tag.ToString() == "OpenPO")
            {
                PoSelect selectDialog = new PoSelect();
                // The dialog is shown over the parent control. On OK the PO details screen is
                // opened by its type name.
                if (selectDialog.ShowDialog(Parent) == DialogResult.OK)
                {
                    Shell.Instance.NavigateToView("DorviRel.Screens.PoDetailsScreen");
                }
            }
            else if (e.Button.Properties.Tag.ToString() == "AddItemsPo")
            {
                PoSelect selectDialog = new PoSelect();
                if (selectDialog.ShowDialog(Parent) == DialogResult.OK)
                {
                    // Reads the draft PO whose Id equals StateService.PoGuid after the selection
                    // dialog returns OK.
                    _draftPo = _uow.Query<TDraftPo>().Where(x => x.Id == StateService.PoGuid).FirstOrDefault();
                    var selectedItems = new List<ProjectItem>();
                    // Same expansion and checks as the RFQ branch: merged rows become their
                    // members, and an empty selection or any zero quantity stops before anything
                    // is written.
                    foreach (var x in gridDataSource)
                    {
                        if (x.IsSelected)
                        {
                            if (x.Items != null && x.Items.Count > 0)
                            {
                                selectedItems.AddRange(x.Items);
                            }
                            else
                            {
                                selectedItems.Add(x);
                            }
                        }
                    }

                    if (selectedItems.Count == 0)
                    {
                        MessageBox.Show("Please select at least one item to put into the RFQ");
                        return;
                    }

                    var zeroQuantity = selectedItems.Where(x => x.Quantity == 0).ToList();
                    if (zeroQuantity != null && zeroQuantity.Count > 0)
                    {
                        MessageBox.Show("Please remove the items with zero quantity from the selection");
                        return;
                    }
                    DialogHelpers.ShowWaitInformation("Adding Items", ParentForm);
                    var recordList = new List<TDraftPoItems>();
                    foreach (var x in selectedItems)
                    {
                        TDraftPoItems poItem = new TDraftPoItems();
                        poItem.Id = Guid.NewGuid().ToString();
                        // Each PO item is tied to the chosen draft PO and to the current project,
                        // and its unit price and price unit come from the grid row.
                        poItem.PoGuidString = _draftPo.Id;
                        poItem.ItemCinxGuid = x.ItemGuid; // items_cinx_guid
                        poItem.Quantity = x.Quantity;
                        poItem.UnitPrice = x.Price;
                        poItem.PriceUom = x.BpUom;
                        poItem.PriceSourceTypeName = x.PriceSourceTypeName;

                        // The need-by date comes from the draft PO, not from the item, so every
                        // item in one batch gets the same date, padded the same way as in the RFQ
                        // branch.
                        poItem.DateNeedByString = $"{_draftPo.DatesNeedBy.Year}-{_draftPo.DatesNeedBy.Month.ToString().PadLeft(2, '0')}-{_draftPo.DatesNeedBy.Day.ToString().PadLeft(2, '0')}";

                        poItem.JobMaterialCostCodeName = x.CostCodeName;
                        poItem.TaxGroupName = x.TaxGroupName;
                        poItem.ModelItemGuid = x.UniqueId;
                        poItem.ProjectCinxGuid = DorviRel.Services.StateService.ProjectGuid;
                        poItem.CinxCommerceGuid = _draftPo.VendorCinxCommerceGuid;
                        recordList.Add(poItem);
                    }
                    var targetFileName = Guid.NewGuid().ToString();
                    HelperFunctions.ExportFileToCsv(Constants.TEMP_DIR + targetFileName + ".csv", recordList);
                    using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
                    {
                        zip.AddFile(Constants.TEMP_DIR + targetFileName + ".csv", String.Empty);
                        zip.Save(Constants.TEMP_DIR + targetFileName + ".zip");
                    }

                    try
                    {
                        // The target table differs from the RFQ branch. The error handling and
                        // navigation follow the same order.
                        await _api.UploadFileForImport(Constants.TEMP_DIR + targetFileName + ".zip", Constants.DB_NAME, "t_draft_po_items");
                    }
                    catch (Exception ex)
                    {
                        DialogHelpers.CloseWaitInformation();
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    DialogHelpers.CloseWaitInformation();
                    Shell.Instance.NavigateToView("DorviRel.Screens.PoDetailsScreen");
                }
            }
        }

        #endregion

        #region Custom Events
        /// <summary>
        /// The ticked rows as project item view rows, a grouped row standing for its members, for
        /// the Create RFQ and Create PO dialogs. Nothing ticked gives an empty list.
        /// </summary>
        private List<ProjectItemsView> GetSelectedProjectItems()
        {
            // Expands each ticked merged row into its members by the same rule as the add actions,
            // then keeps only the Ids.
            var ids = gridDataSource.Where(x => x.IsSelected).SelectMany(x => x.Items != null && x.Items.Count > 0 ? x.Items : new List<ProjectItem> { x }).Select(x => x.Id).ToList();
            // The rows are queried again from the view, so unsaved grid values do not reach the
            // dialogs. A Id repeated in ids still returns one row.
            return _uow.Query<ProjectItemsView>().Where(x => ids.Contains(x.Id)).ToList();
        }

        /// <summary>
        /// Looks for the first draft RFQ of this project that belongs to the current user and is
        /// not yet submitted. The three RFQ buttons are switched to match, and the other header
        /// buttons are left alone.
        /// </summary>
        private void SetRfqState()
        {
            {
                TDraftRfq draftRfq = _uow.Query<TDraftRfq>().FirstOrDefault(x => (x.ProjectGuid == StateService.ProjectGuid) && x.IsSubmitted == false && x.UserGuid == StateService.User.UserGuid);
                if (draftRfq != null)
                {
                    rfqNumber = draftRfq.RfqNumber;
                    rfqGuid = draftRfq.Id;

                    // With a draft open, Create RFQ is turned off so only that draft is used, and
                    // Open RFQ and Add Items are turned on.
                    foreach (var x in grpMainGroup.CustomHeaderButtons)
                    {
                        if (x.Tag.ToString() == "Rfq")
                        {
                            x.Enabled = false;
                        }
                        if (x.Tag.ToString() == "OpenRfq")
                        {
                            x.Enabled = true;
                        }
                        if (x.Tag.ToString() == "AddItems")
                        {
                            x.Enabled = true;
                        }
                    }
                }
                else
                {
                    // With no draft, only Create RFQ is on. rfqNumber and rfqGuid keep any earlier
                    // values, but the buttons that use rfqGuid are now off.
                    foreach (var x in grpMainGroup.CustomHeaderButtons)
                    {
                        if (x.Tag.ToString() == "Rfq")
                        {
                            x.Enabled = true;
                        }
                        if (x.Tag.ToString() == "OpenRfq")
                        {
                            x.Enabled = false;
                        }
                        if (x.Tag.ToString() == "AddItems")
                        {
                            x.Enabled = false;
                        }
                    }
                }
            }
        }


        private void rgpGrouped_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Branches on the option's Description text, so renaming the Grouped or Ungrouped
            // captions in the designer would make this switch match nothing.
            var name = rgpGrouped.Properties.Items[rgpGrouped.SelectedIndex].Description;
            switch (name)
            {
                case "Grouped":
                    {
                        // Rows merge only when every listed field is equal, so two placements of
                        // the same part on different levels, systems, work orders or spools stay
                        // separate (the work order and spool lists' Items filter on them). Quantity and
                        // Weight are summed and the rest is copied from the first member. Items
                        // keeps the members so exports can expand the row again. For example,
                        // three rows with quantities 2, 3 and 5 and weight 1.5 each become one row
                        // with quantity 10 and weight 4.5. RfqStatus is not in the key, so it
                        // comes from whichever member is first. Price is rounded to two places, so
                        // 12.3456 shows as 12.35.
                        gridDataSource = groupedGridDataSource = originalDataSource.GroupBy(x => new
                        {
                            x.Size,
                            x.OrgDesc,
                            x.MfrPart,
                            x.OrgId,
                            x.Weight,
                            x.LaborUom,
                            x.BaseUnit,
                            x.SystemName,
                            x.LevelName,
                            x.Price,
                            x.ItemStatus,
                            x.IsInRfq,
                            x.PriceSourceName,
                            x.Material,
                            x.MfrName,
                            x.MfrOrderNo,
                            x.BratenexCode,
                            x.VdcObjectPattern,
                            x.VdcObjectType,
                            x.AllowSubs,
                            x.NeedByDate,
                            x.DelvInst,
                            x.DelvTo,
                            x.Taxable,
                            x.ArchAbv,
                            x.IsAStraight,
                            x.VdcItemParentId,
                            x.Substituted,
                            x.StatusCode,
                            x.StatusName,
                            x.TaxGroupCode,
                            x.TaxGroupName,
                            x.TaxGroupRate,
                            x.CostCode,
                            x.CostCodeName,
                            x.SystemCode,
                            x.OrgAltId,
                            x.SpecSheetUrl,
                            x.ImageUrl,
                            x.MfrUpc,
                            x.BpUom,
                            x.BpUnit,
                            x.BpSourceName,
                            x.BpMultiplier,
                            x.AdskProductName,
                            x.AdskSpec,
                            x.AdskInstallType,
                            x.AdskSource,
                            x.AdskRange,
                            x.AdskFinish,
                            x.PriceSourceTypeName,
                            x.MfrSheetGuid,
                            x.MfrSheetNumber,
                            x.MfrSheetName,
                            x.MfrSheetType,
                            x.MfrSheetDate,
                            x.MfrListPrice,
                            x.WorkOrderName,
                            x.SpoolName
                        }).Select(g => new ProjectItem
                        {
                            IsSelected = false,
                            Quantity = g.Sum(s => s.Quantity),
                            Size = g.First().Size, OrgDesc = g.First().OrgDesc, MfrPart = g.First().MfrPart, OrgId = g.First().OrgId, Weight = g.Sum(s => s.Weight), LaborUom = g.First().LaborUom, BaseUnit = g.First().BaseUnit, SystemName = g.First().SystemName, LevelName = g.First().LevelName, Price = Math.Round(g.First().Price, 2), Items = g.ToList(),
                            ItemStatus = g.First().ItemStatus,
                            IsInRfq = g.First().IsInRfq,
                            PriceSourceName = g.First().PriceSourceName,
                            Material = g.First().Material,
                            MfrName = g.First().MfrName,
                            MfrOrderNo = g.First().MfrOrderNo,
                            BratenexCode = g.First().BratenexCode,
                            VdcObjectPattern = g.First().VdcObjectPattern,
                            VdcObjectType = g.First().VdcObjectType,
                            AllowSubs = g.First().AllowSubs,
                            NeedByDate = g.First().NeedByDate,
                            DelvInst = g.First().DelvInst,
                            DelvTo = g.First().DelvTo,
                            Taxable = g.First().Taxable,
                            ArchAbv = g.First().ArchAbv,
                            IsAStraight = g.First().IsAStraight,
                            VdcItemParentId = g.First().VdcItemParentId,
                            Substituted = g.First().Substituted,
                            StatusCode = g.First().StatusCode,
                            StatusName = g.First().StatusName,
                            TaxGroupCode = g.First().TaxGroupCode,
                            TaxGroupName = g.First().TaxGroupName,
                            TaxGroupRate = g.First().TaxGroupRate,
                            CostCode = g.First().CostCode,
                            CostCodeName = g.First().CostCodeName,
                            SystemCode = g.First().SystemCode,
                            OrgAltId = g.First().OrgAltId,
                            SpecSheetUrl = g.First().SpecSheetUrl,
                            ImageUrl = g.First().ImageUrl,
                            MfrUpc = g.First().MfrUpc,
                            BpUom = g.First().BpUom,
                            BpUnit = g.First().BpUnit,
                            BpSourceName = g.First().BpSourceName,
                            BpMultiplier = g.First().BpMultiplier,
                            AdskProductName = g.First().AdskProductName,
                            AdskSpec = g.First().AdskSpec,
                            AdskInstallType = g.First().AdskInstallType,
                            AdskSource = g.First().AdskSource,
                            AdskRange = g.First().AdskRange,
                            AdskFinish = g.First().AdskFinish,
                            PriceSourceTypeName = g.First().PriceSourceTypeName,
                            MfrSheetGuid = g.First().MfrSheetGuid,
                            MfrSheetNumber = g.First().MfrSheetNumber,
                            MfrSheetName = g.First().MfrSheetName,
                            MfrSheetType = g.First().MfrSheetType,
                            MfrSheetDate = g.First().MfrSheetDate,
                            MfrListPrice = g.First().MfrListPrice,
                            RfqStatus = g.First().RfqStatus,
                            WorkOrderName = g.First().WorkOrderName,
                            SpoolName = g.First().SpoolName
                        }).ToList();
                        // Every switch to Grouped rebuilds the merged rows with IsSelected false,
                        // so earlier ticks in grouped mode are lost.
                        grdProjectItems.DataSource = gridDataSource;
                        grdProjectItems.RefreshDataSource();
                        break;
                    }
                case "Ungrouped":
                    {
                        // gridDataSource and originalDataSource become the same list, so ticks in
                        // this mode land on the raw rows and stay there across later switches.
                        grdProjectItems.DataSource = gridDataSource = originalDataSource;
                        grdProjectItems.RefreshDataSource();
                        break;
                    }
            }
        }
        #endregion

        /// <summary>
        /// Only the Unit Price column triggers a write. In Ungrouped mode one project item is
        /// updated. In Grouped mode every item of the project with the same OrgId is updated. The
        /// unbound Total Cost column then recomputes as Quantity times Price.
        /// </summary>
        private void grvProjectItems_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colPrice")
            {
                object o = grvProjectItems.GetFocusedRow();
                ProjectItem i = o as ProjectItem;
                if (i == null) return;

                // Index 1 is Ungrouped, so the focused row is a single raw item and its Id finds
                // exactly one database record.
                if (rgpGrouped.SelectedIndex == 1)
                {
                    var pItem = _uow.Query<ProjectItems>().Where(x => x.Id == i.Id).FirstOrDefault();
                    if (pItem != null)
                    {
                        // The edited price becomes the base with multiplier 1, so the unit price
                        // equals it. For example, 12.5 gives a unit price of 1 × 12.5 = 12.5. The
                        // user's guid and name are recorded as the price source.
                        pItem.BpBase = i.Price;
                        pItem.BpUom = "E";
                        pItem.BpMultiplier = 1;
                        pItem.BpMultiplierCode = null;
                        pItem.BpUnit = pItem.BpMultiplier * i.Price;
                        pItem.BpSourceTypeGuid = "17f34382-abc5-516b-99a4-02f8f25366be";
                        pItem.BpSourceGuid = StateService.User.UserGuid;
                        pItem.BpSourceName = StateService.User.Username;

                        // Only the edited row's source name is updated locally. Other raw rows
                        // with the same OrgId keep their old values on screen.
                        i.PriceSourceName = StateService.User.Username;
                        _uow.CommitChanges();
                    }
                }
                else
                {
                    // Links project items to BOM items and items, so the match is on the item's
                    // org id within this project. This covers every placement of the part,
                    // including ones in other merged rows.
                    var sql = @"update project_items pri, bom_items bi, items i
                                      set pri.bp_base = @price, 
                                      pri.bp_uom = 'E',
                                      pri.bp_multiplier = 1,
                                      pri.bp_multiplier_code = null, 
                                      pri.bp_unit = @unitPrice,
                                      pri.bp_source_type_guid = '17f34382-abc5-516b-99a4-02f8f25366be',
                                      pri.bp_source_guid = @userGuid,
                                      pri.bp_source_name = @userName
                                      where pri.bom_item_guid = bi.id 
                                      and i.id = bi.item_guid and i.org_id = @orgId 
                                      and pri.project_guid = @projectGuid";
                    _uow.ExecuteNonQuery(sql,
                        new[] { "@price", "@unitPrice", "@userGuid", "@userName", "@orgId", "@projectGuid" },
                        new object[] { i.Price, i.Price, StateService.User.UserGuid, StateService.User.Username, i.OrgId, StateService.ProjectGuid });
                    // The change is mirrored in both lists so each mode shows the new price
                    // without a reload. Members inside merged rows are the same objects as these
                    // raw rows, so they change too.
                    foreach (var x in originalDataSource)
                    {
                        if (x.OrgId == i.OrgId)
                        {
                            x.Price = i.Price;
                            x.BaseUnit = i.Price;
                            x.PriceSourceName = StateService.User.Username;
                        }
                    }
                    // The merged rows are updated separately because they are distinct objects
                    // whose Price was copied when the groups were built.
                    foreach (var x in groupedGridDataSource)
                    {
                        if (x.OrgId == i.OrgId)
                        {
                            x.Price = i.Price;
                            x.BaseUnit = i.Price;
                            x.PriceSourceName = StateService.User.Username;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes to the same file that Load restores from, so the next load of this screen gets
        /// back the column layout the user left.
        /// </summary>
        private void ProjectBrowseItemsScreen_Leave(object sender, EventArgs e)
        {
            var layout = Constants.LAYOUTS_DIR + "\\BrowseProjectItems.xml";
            grvProjectItems.SaveLayoutToXml(layout);
        }
    }
}
