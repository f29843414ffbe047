/*
 * Shows and edits one unsubmitted draft RFQ for the current project and user, loading it through a
 * single UnitOfWork that xpRfq reaches via ResolveSession. The constructor fills the vendor
 * look-up from settings, filters xpRfq to the draft with the given id, and loads that draft's
 * vendor JSON into the vendors grid. The tab header buttons save, delete or submit the draft;
 * Submit commits the unit of work before calling the stored procedure, so the procedure reads the
 * saved draft. The items grid shows either merged rows built in memory (Grouped) or the live item
 * collection (Ungrouped), and deleting works differently in each mode. Adding and removing vendors
 * keeps _rfqVendors and the draft's Vendor JSON in step.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils.Extensions;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using ZalreNor;
using ZalreNor.Models;
using TelnoNix;
using TelnoNix.Database;
using TelnoNix.Models;
using TelnoNix.Services;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Xpo;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


namespace DorviRel.Screens
{
    public partial class RfqDetailsScreen : XtraUserControl
    {
        /// <summary>
        /// Every edit made through the bound controls and grids sits in this unit of work until
        /// CommitChanges is called by Save, Submit, Delete RFQ or a grouped delete.
        /// </summary>
        readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Vendors offered in the look-up, built from the "Vendor" setting; the look-up holds this
        /// same list object as its DataSource.
        /// </summary>
        readonly List<Vendor> _vendors = new List<Vendor>();
        /// <summary>
        /// Vendors chosen for this draft, deserialized from its Vendor JSON; the vendors grid is
        /// bound to this list, so grid deletes change it directly.
        /// </summary>
        List<Vendor> _rfqVendors = new List<Vendor>();
        readonly ZalreNorClient _api = StateService.ApiClient;
        readonly RfqManagementSettings _settings = new RfqManagementSettings();
        readonly DatabaseService _dbService = DatabaseService.Instance;
        RfqSettings rsettings;
        TDraftRfq _rfq;
        readonly MessageService _msgService = MessageService.Instance;
        readonly SettingsService _settingsSrvc = SettingsService.Instance;
        string rfqId = string.Empty;

        public RfqDetailsScreen(string rfqId)
        {
            InitializeComponent();
            this.rfqId = rfqId;
            // Only AutoSubmit is read from these settings, to pick the default button of the
            // autosubmit prompt.
            rsettings = _settingsSrvc.Get<RfqSettings>(SettingTypes.Rfq);
            var vendors = new List<VendorSettings>();
            var rfqSettings = new RfqManagementSettings();
            lkpVendors.Properties.DataSource = _vendors;
            // All settings rows are scanned; when several non-empty rows share a key, the last one
            // read wins.
            foreach (var s in _uow.Query<DorviRel.Xpo.Settings>())
            {
                if (s.Key == "Rfq" && !string.IsNullOrEmpty(s.Value))
                {
                    rfqSettings = JsonConvert.DeserializeObject<RfqManagementSettings>(s.Value);
                }
                else if (s.Key == "Vendor" && !string.IsNullOrEmpty(s.Value))
                {
                    // A JSON "null" value deserializes to null, which is replaced by an empty list
                    // so the loop below has something to iterate.
                    vendors = JsonConvert.DeserializeObject<List<VendorSettings>>(s.Value) ?? new List<VendorSettings>();
                }
            }

            foreach (var vendor in vendors)
            {
                var v = new Vendor();
                // The settings Id becomes cinx_commerce_guid, the key btnAddVendor uses to reject
                // duplicates.
                v.cinx_commerce_guid = vendor.Id;
                v.name = vendor.Name;
                _vendors.Add(v);

            }

            // xpSettings is filtered to [Key] = 'Rfq' in the designer; the last non-empty value
            // replaces the default _settings.
            foreach (TelnoNix.Database.Settings setting in xpSettings)
            {
                if (!string.IsNullOrEmpty(setting.Value))
                {
                    _settings = JsonConvert.DeserializeObject<RfqManagementSettings>(setting.Value);
                }
            }


            // The filter restricts the draft to the current project, the current user, not yet
            // submitted, and the requested id; if nothing matches, _rfq stays null and _rfqVendors
            // stays empty.
            xpRfq.Criteria = CriteriaOperator.Parse("ProjectGuid = ? AND IsSubmitted = 0 AND UserGuid = ? AND Id = ?", StateService.ProjectGuid, StateService.User.UserGuid, rfqId);

            foreach (TDraftRfq rfq in xpRfq)
            {
                _rfq = rfq;
                // With this set, removing an item from the collection marks the stored item
                // deleted on commit, which the grouped delete relies on.
                rfq.TDraftRfqItemsCollection.DeleteObjectOnRemove = true;

                _rfqVendors = JsonConvert.DeserializeObject<List<Vendor>>(rfq.Vendor);
                grdVendors.DataSource = _rfqVendors;
            }
        }

        private void xpRfq_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            // Handing xpRfq this session ties every loaded draft and item to _uow, so its
            // CommitChanges writes the bound edits.
            e.Session = _uow;
        }

        /// <summary>
        /// Buttons are told apart by caption, so these strings must match the captions set in the
        /// designer.
        /// </summary>
        private void tabDraftRfq_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            // draft ends as the last object in xpRfq, or null if the filter matched nothing.
            TDraftRfq draft = null;
            foreach (TDraftRfq rfq in xpRfq)
            {
                draft = rfq;
            }
            if (e.Button.Caption == "Submit")
            {
                // Submitting needs at least one chosen vendor and a non-empty number and name.
                if (_rfqVendors.Count < 1 || string.IsNullOrEmpty(draft.RfqNumber) || string.IsNullOrEmpty(draft.RfqName))
                {
                    System.Windows.Forms.MessageBox.Show("Number, Name, and at least one Vendor should be provided", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
                else if (_vendors.Count < 1 || string.IsNullOrEmpty(draft.RfqNumber) || string.IsNullOrEmpty(draft.RfqName))
                {
                    // Reached when vendors were chosen but no vendors were loaded from settings.
                    System.Windows.Forms.MessageBox.Show("Number, Name, and at least one Vendor should be provided", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
                else
                {
                    // The default button follows rsettings.AutoSubmit (Yes when true, No
                    // otherwise), and the answer overwrites the value bound to the Autosubmit
                    // checkbox.
                    if (System.Windows.Forms.MessageBox.Show("Would you like to autosubmit the RFQ?", "Autosubmit",System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, rsettings.AutoSubmit? System.Windows.Forms.MessageBoxDefaultButton.Button1 : System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        draft.AutoSubmit = true;
                    }
                    else
                    {
                        draft.AutoSubmit = false;
                    }
                    // The commit must come first so the stored procedure reads the saved draft,
                    // items and AutoSubmit; if the procedure then fails, the commit is not undone.
                    _uow.CommitChanges();

                    try
                    {
                        // Both arguments go through MySqlHelper.EscapeString and are quoted into
                        // the call text, with null passed as an empty string.
                        _dbService.ExecStoredProc("rfq_submit_to_cinx_sp('" + MySqlHelper.EscapeString(draft.Id ?? string.Empty) + "','" + MySqlHelper.EscapeString(StateService.User.UserGuid ?? string.Empty) + "')");
                        _msgService.ShowInfo("RFQ submitted to CINX");
                        // BOM state is cleared before returning to the item browser.
                        StateService.ShowBomType = string.Empty;
                        StateService.BomNo = string.Empty;
                        Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", true);
                    }
                    catch (Exception ex)
                    {
                        // On failure only the message is shown and the screen stays on the draft.
                        _msgService.ShowError(ex.Message);
                    }
                }
            }
            else if (e.Button.Caption == "Delete RFQ")
            {
                if (System.Windows.Forms.MessageBox.Show("This action will delete the current RFQ. Do you want to continue?", "Warning", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.OK)
                {
                    // xpRfq has DeleteObjectOnRemove set, so removing the first draft marks it
                    // deleted and the commit writes the deletion.
                    xpRfq.Remove(xpRfq[0]);
                    _uow.CommitChanges();
                    Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", true);
                }
            }
            else if(e.Button.Caption == "Save")
            {
                // Save applies the same check as Submit's first test; if it fails, nothing is
                // committed.
                if (_rfqVendors.Count < 1 || string.IsNullOrEmpty(draft.RfqNumber) || string.IsNullOrEmpty(draft.RfqName))
                {
                    System.Windows.Forms.MessageBox.Show("Number, Name, and at least one Vendor should be provided", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
                else
                {
                    _uow.CommitChanges();
                    System.Windows.Forms.MessageBox.Show("Changes have been saved");
                }
            }
        }

        /// <summary>
        /// Builds an RFQ payload from the draft's header fields, vendor JSON, delivery and dates,
        /// with items merged by DatabaseId. Example: two rows with DatabaseId 7 and quantities 3
        /// and 5 become one RFQItem with quantity 8.
        /// </summary>
        private RFQ PrepareRfqForCINX()
        {
            var newRfq = new RFQ();
            var rfqProject = new RFQProject();
            var vendors = new List<Vendor>();
            var delivery = new RFQDelivery();
            var dates = new RFQDates();
            var items = new List<RFQItem>();

            foreach (TDraftRfq dRfq in xpRfq)
            {
                newRfq.number = dRfq.RfqNumber;
                newRfq.name = dRfq.RfqName;
                newRfq.cinx_id = dRfq.Id;
                rfqProject.cinx_guid = dRfq.ProjectGuid;
                newRfq.project = rfqProject;
                vendors = JsonConvert.DeserializeObject<List<Vendor>>(dRfq.Vendor);
                newRfq.vendors = vendors;
                newRfq.description = dRfq.Description;
                delivery.ship_via = dRfq.ShipVia;
                delivery.deliver_to = dRfq.DeliverTo;
                newRfq.delivery = delivery;
                dates.respond_by = dRfq.RespondBy;
                newRfq.dates = dates;
                newRfq.user_comment = dRfq.Comment;
                newRfq.auto_submit = dRfq.AutoSubmit;
                // Within each DatabaseId group, Quantity and Weight are summed, text and flag
                // fields take the greatest value, and code and BomItemGuid come from the first
                // row.
                foreach (var i in _rfq.TDraftRfqItemsCollection.GroupBy(x => x.DatabaseId).Select(g => new TDraftRfqItems
                {
                    BratenexCode = g.First().BratenexCode,
                    DatabaseId = g.First().DatabaseId,
                    Quantity = g.Sum(s => s.Quantity),
                    Size = g.Max(s => s.Size),
                    Description = g.Max(s => s.Description),
                    Manufacturer = g.Max(s => s.Manufacturer),
                    MfrPartNumber = g.Max(s => s.MfrPartNumber),
                    Service = g.Max(s => s.Service),
                    AllowSubs = g.Max(s => s.AllowSubs),
                    Status = g.Max(s => s.Status),
                    Weight = g.Sum(s => s.Weight),
                    BomItemGuid = g.First().BomItemGuid,
                    Items = g.ToList()
                }).OrderBy(x => x.Material).ThenBy(x => x.BratenexCode).ThenBy(x => x.DatabaseId))
                {
                    var design = new RFQDesign();
                    design.model_item_guid = i.Actions;

                    var item = new RFQItem();
                    item.quantity = i.Quantity;
                    item.allow_substitutes = i.AllowSubs;
                    item.bratenex_code = i.BratenexCode;
                    item.org_item_id = i.DatabaseId;
                    item.org_system_id = i.DatabaseId;
                    item.mfr_part_number = i.MfrPartNumber;
                    item.size = i.AdSize;
                    item.description = i.Description;
                    item.mfr_name = i.Manufacturer;
                    item.project = rfqProject;
                    item.design = design;
                    item.cinx_guid = i.BomItemGuid;
                    items.Add(item);
                }

                // items accumulates across drafts, so with more than one draft each later pass
                // reassigns the same growing list.
                newRfq.items = items;
            }

            return newRfq;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The mode is read from the selected radio item's description, which must be "Grouped"
            // or "Ungrouped" as set in the designer.
            switch (rgpGrouped.Properties.Items[rgpGrouped.SelectedIndex].Description)
            {
                case "Grouped":
                    // A grouped row stands for several stored items, so every item merged into
                    // that row is removed and committed at once.
                    var groupRow = (TDraftRfqItems)grvJobItems.GetRow(grvJobItems.FocusedRowHandle);
                    foreach (TDraftRfqItems item in groupRow.Items)
                        _rfq.TDraftRfqItemsCollection.Remove(item);
                    _uow.CommitChanges();
                    // The grid is rebuilt with the same grouping as the radio group selection.
                    rgpGrouped_SelectedIndexChanged(rgpGrouped, EventArgs.Empty);
                    break;

                case "Ungrouped":
                    // In this mode the grid is bound to the live item collection, so the row's
                    // item is removed and marked for deletion, but it is stored only when Save or
                    // Submit commits.
                    grvJobItems.DeleteRow(grvJobItems.FocusedRowHandle);
                    break;
            }
        }

        /// <summary>
        /// Grouped mode merges items with a code by BratenexCode and items without one by
        /// DatabaseId. Example: codes A, A, and two blank-code items with DatabaseId 5 give two
        /// rows, each with the quantities summed. Each row is a new TDraftRfqItems that keeps its
        /// source items in Items.
        /// </summary>
        private void rgpGrouped_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (rgpGrouped.Properties.Items[rgpGrouped.SelectedIndex].Description)
            {
                case "Grouped":
                    var withBratenex = _rfq.TDraftRfqItemsCollection.Where(x => !string.IsNullOrEmpty(x.BratenexCode)).GroupBy(x => x.BratenexCode)
                        .Select(g => new TDraftRfqItems
                        {
                            BratenexCode = g.First().BratenexCode,
                            DatabaseId = g.Max(s => s.DatabaseId),
                            Quantity = g.Sum(s => s.Quantity),
                            Size = g.Max(s => s.Size),
                            Description = g.Max(s => s.Description),
                            Manufacturer = g.Max(s => s.Manufacturer),
                            MfrPartNumber = g.Max(s => s.MfrPartNumber),
                            Service = g.Max(s => s.Service),
                            AllowSubs = g.Max(s => s.AllowSubs),
                            Status = g.Max(s => s.Status),
                            Weight = g.Sum(s => s.Weight),
                            Items = g.ToList()
                        }).OrderBy(x => x.Material).ThenBy(x => x.BratenexCode).ThenBy(x => x.DatabaseId);
                    var noBratenex = _rfq.TDraftRfqItemsCollection.Where(x => string.IsNullOrEmpty(x.BratenexCode)).GroupBy(x => x.DatabaseId)
                        .Select(g => new TDraftRfqItems
                        {
                            BratenexCode = g.Max(s => s.BratenexCode),
                            DatabaseId = g.First().DatabaseId,
                            Quantity = g.Sum(s => s.Quantity),
                            Size = g.Max(s => s.Size),
                            Description = g.Max(s => s.Description),
                            Manufacturer = g.Max(s => s.Manufacturer),
                            MfrPartNumber = g.Max(s => s.MfrPartNumber),
                            Service = g.Max(s => s.Service),
                            AllowSubs = g.Max(s => s.AllowSubs),
                            Status = g.Max(s => s.Status),
                            Weight = g.Sum(s => s.Weight),
                            Items = g.ToList()
                        }).OrderBy(x => x.Material).ThenBy(x => x.BratenexCode).ThenBy(x => x.DatabaseId);

                    // ToList fixes the merged rows as a snapshot, so after items change the view
                    // has to be rebuilt, as btnDelete_Click does.
                    grdJobItems.DataSource = withBratenex.Union(noBratenex).ToList();
                    break;

                case "Ungrouped":
                    // Binding the live collection lets edits and row deletes act on the stored
                    // items themselves.
                    grdJobItems.DataSource = _rfq.TDraftRfqItemsCollection;
                    break;
            }
        }

        private void RfqDetailsScreen_Load(object sender, EventArgs e)
        {
            // Changing the index to 0 raises SelectedIndexChanged, so the items grid starts out in
            // grouped mode.
            rgpGrouped.SelectedIndex = 0;
        }

        /// <summary>
        /// Adds the vendor picked in the look-up to the draft's vendors, once; Save and Submit commit the draft's
        /// Vendor JSON written from the list.
        /// </summary>
        private void btnAddVendor_Click(object sender, EventArgs e)
        {
            // Nothing happens when no vendor is selected or a vendor with the same
            // cinx_commerce_guid is already in the list.
            if (lkpVendors.GetSelectedDataRow() is Vendor vendor && !_rfqVendors.Any(v => v.cinx_commerce_guid == vendor.cinx_commerce_guid))
            {
                _rfqVendors.Add(vendor);
                // _rfqVendors is a plain List that raises no change events, so the grid has to be
                // refreshed by hand.
                grdVendors.RefreshDataSource();
                _rfq.Vendor = JsonConvert.SerializeObject(_rfqVendors);
            }
        }

        private void btnRemoveVendor_Click(object sender, EventArgs e)
        {
            // Deleting the grid row removes the vendor from _rfqVendors, its data source, and the
            // JSON is rewritten from what remains; it is stored on the next commit.
            grvVendors.DeleteRow(grvVendors.FocusedRowHandle);
            _rfq.Vendor = JsonConvert.SerializeObject(_rfqVendors);
        }

        private void txtAddress_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
        }
    }
}
