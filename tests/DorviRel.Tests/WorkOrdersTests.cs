/*
 * Drives the work order and spool list screens, and the requisition and purchase order settings
 * screens, through their real controls against a database seeded for each test. xUnit builds a new
 * instance per test, so each test gets a fresh project, work order and spool from the fields, with
 * two Plumbing items in both. Open shows a Shell on a list screen. Tick marks a grid row, a button
 * click then leads to another screen or to a modal dialog, which Ui.InDialog catches and
 * NameAndCreate fills in. Results are checked in the grids or by querying the tables the program
 * writes. Settings tests host a screen in a bare Form, save through its header button and read the
 * settings back.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Services;
using DevExpress.XtraBars.FluentDesignSystem;
using TelnoNix.Models;
using TelnoNix.Services;
using Xunit;
using ZalreNor;

namespace DorviRel.Tests
{
    /// <summary>
    /// The work order and spool lists of a project (status, filter, spools), the RFQ, requisition and PO they create
    /// from a ticked row, and the requisition and PO settings screens.
    /// </summary>
    public class WorkOrdersTests
    {
        /// <summary>
        /// New GUIDs per instance keep each test's rows apart from other tests' rows in the shared
        /// database; every query below filters by these ids.
        /// </summary>
        readonly string project = Guid.NewGuid().ToString(), workOrder = Guid.NewGuid().ToString(), spool = Guid.NewGuid().ToString();

        public WorkOrdersTests()
        {
            Db.Connect();
            // The program reads its connection from Constants, so copying the test database's
            // settings here makes the screens work on the rows seeded below.
            Constants.DB_SERVER = Db.Server; Constants.DB_NAME = Db.Name; Constants.DB_USERNAME = Db.User; Constants.DB_PASSWORD = Db.Password;
            StateService.User = new CurrentUserInformation { Username = "alice", Password = "alice-pass", UserGuid = Guid.NewGuid().ToString(), ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d" };
            StateService.ApiClient = new ZalreNorClient("alice", "alice-pass");
            // Cleared here and set again only in Open, so a screen built before Open sees no
            // project.
            StateService.ProjectGuid = null;
            // Seeds one project, one work order under it, and one spool in that work order;
            // Db.Scalar takes several statements at once, with the parameters as name/value pairs.
            Db.Scalar("INSERT INTO projects (id, number, name, sys_status) VALUES (@p, 'WO-1', 'Plant', 'A');" +
                      "INSERT INTO bom_work_orders (id, bom_guid, code, name) VALUES (@w, @p, 'W1', 'Boiler room');" +
                      "INSERT INTO bom_spools (id, bom_guid, code, name, bom_work_order_guid) VALUES (@s, @p, 'S1', 'Spool 1', @w)",
                      ("@p", project), ("@w", workOrder), ("@s", spool));
            // Two identical items, each of quantity 2, in the test's work order and spool: the
            // items screen groups them into one row of 4, while RFQ, requisition and PO drafts
            // keep them as two lines.
            Item(workOrder, spool, "Plumbing");
            Item(workOrder, spool, "Plumbing");
        }

        /// <summary>A project item of the test's project (an item of the catalogue, its bom item), 2 of it.</summary>
        string Item(string wo, string sp, string serviceType)
        {
            string item = Guid.NewGuid().ToString(), bomItem = Guid.NewGuid().ToString();
            // Every call inserts the same catalogue code, description and size, which is what lets
            // items of one work order group together; sp may be null for an item outside any
            // spool.
            Db.Scalar("INSERT INTO items (id, org_id, org_desc, size, weight) VALUES (@i, 'EL-90', 'Elbow 90', '2\"', 1.5);" +
                      "INSERT INTO bom_items (id, item_guid, project_guid) VALUES (@b, @i, @p);" +
                      "INSERT INTO project_items (id, bom_item_guid, project_guid, bom_work_order_guid, bom_spool_guid, quantity, service_type, bp_unit) VALUES (UUID(), @b, @p, @w, @s, 2, @t, 10)",
                      ("@i", item), ("@b", bomItem), ("@p", project), ("@w", wo), ("@s", sp), ("@t", serviceType));
            return bomItem;
        }

        /// <summary>A shell showing the named list screen of the test's project.</summary>
        Shell Open(string screen)
        {
            var shell = new Shell();
            // Set before Show and navigation so the list screen loads this test's project.
            StateService.ProjectGuid = project;
            shell.Show();
            shell.NavigateToView("DorviRel.Screens." + screen);
            return shell;
        }

        /// <summary>
        /// Throws InvalidCastException if the grid's source is not a DataTable.
        /// </summary>
        static DataTable Rows(Control screen, string grid) => (DataTable)Ui.Find<GridControl>(screen, grid).DataSource;

        /// <summary>
        /// Single throws unless exactly one row has this id; the screens' buttons act on rows whose
        /// IsSelected is 1.
        /// </summary>
        static void Tick(DataTable rows, string id) => rows.Rows.Cast<DataRow>().Single(r => (string)r["Id"] == id)["IsSelected"] = 1;

        /// <summary>Waits for the dialog's number (from the API stand-in's auto-number), names it and clicks OK.</summary>
        static string NameAndCreate(Form dialog)
        {
            var number = Ui.Find<TextEdit>(dialog, "txtNumber");
            // The number arrives asynchronously, so messages are pumped until it is filled; after
            // 30 seconds Until gives up and the number may still be empty.
            Ui.Until(() => number.Text != "");
            Ui.Find<TextEdit>(dialog, "txtName").Text = "Boiler room material";
            Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick();
            // Read back after OK so the caller can find the created record by this number.
            return number.Text;
        }

        [Fact]
        public void ChangingAWorkOrdersStatusStoresIt()
        {
            using (var shell = Open("WorkOrderListScreen"))
            {
                var view = (GridView)Ui.Find<GridControl>(Ui.Screen(shell), "WOListGrid").MainView;
                // The row's index in the DataTable is used as the grid's row handle, which matches
                // while the view shows rows in table order.
                view.FocusedRowHandle = Rows(Ui.Screen(shell), "WOListGrid").Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["Id"] == workOrder);
                string status = "dab6cfd8-81f4-4bdb-83c8-8816ce918062"; // In Progress, seeded by db/09_workorders.sql
                // No save is clicked; the assertion below passes only if the screen stores a
                // status change as soon as the cell changes.
                view.SetRowCellValue(view.FocusedRowHandle, "Status", status);
                Assert.Equal(status, Db.Scalar("SELECT workflow_status_guid FROM bom_work_orders WHERE id = @w", ("@w", workOrder)));
            }
        }

        [Fact]
        public void ChangingASpoolsStatusStoresIt()
        {
            using (var shell = Open("SpoolListScreen"))
            {
                var view = (GridView)Ui.Find<GridControl>(Ui.Screen(shell), "SpoolListGrid").MainView;
                // Row 0 is this test's spool, because the project has only the one spool seeded in
                // the constructor.
                view.FocusedRowHandle = 0;
                string status = "b6b381e7-98b4-43aa-90d7-80e9923f168b"; // Complete
                view.SetRowCellValue(0, "Status", status);
                Assert.Equal(status, Db.Scalar("SELECT workflow_status_guid FROM bom_spools WHERE id = @s", ("@s", spool)));
            }
        }

        [Fact]
        public void TheFilterLeavesOutTheWorkOrdersOfATickedServiceType()
        {
            // A second work order whose only item is HVAC and belongs to no spool.
            string hvac = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO bom_work_orders (id, bom_guid, code, name) VALUES (@w, @p, 'W2', 'Air handling')", ("@w", hvac), ("@p", project));
            Item(hvac, null, "HVAC");
            using (var shell = Open("WorkOrderListScreen"))
            {
                // Before filtering, both work orders show.
                Assert.Equal(2, Rows(Ui.Screen(shell), "WOListGrid").Rows.Count);
                Ui.InDialog<SimpleProjectItemsFilterDialog>(() => Ui.Find<SimpleButton>(Ui.Screen(shell), "FilterButton").PerformClick(), dialog =>
                {
                    ((System.Collections.Generic.List<ProjectServiceType>)Ui.Find<GridControl>(dialog, "grdServiceTypes").DataSource).Single(t => t.ServiceType == "HVAC").IsSelected = true;
                    Ui.Find<SimpleButton>(dialog, "btnApply").PerformClick();
                });
                // Ticking HVAC leaves out the work order whose items are HVAC, so only the
                // constructor's Plumbing work order remains.
                Assert.Equal(new[] { workOrder }, Rows(Ui.Screen(shell), "WOListGrid").Rows.Cast<DataRow>().Select(r => (string)r["Id"]));
            }
        }

        [Fact]
        public void SpoolsOpensTheSpoolListOfTheTickedWorkOrder()
        {
            using (var shell = Open("WorkOrderListScreen"))
            {
                Tick(Rows(Ui.Screen(shell), "WOListGrid"), workOrder);
                Ui.Find<SimpleButton>(Ui.Screen(shell), "SpoolsButton").PerformClick();
                // The click replaces the screen, so the grid is looked up on the new
                // SpoolListScreen, which lists only the ticked work order's one spool.
                var spools = (GridView)Ui.Find<GridControl>(Assert.IsType<SpoolListScreen>(Ui.Screen(shell)), "SpoolListGrid").MainView;
                Assert.Equal(1, spools.RowCount);
                Assert.Equal(spool, spools.GetRowCellValue(0, "Id"));
            }
        }

        /// <summary>
        /// Beside another work order and spool with an item (2), ticks the test's row and clicks Items: the items screen shows
        /// the row's two items (grouped, 4); a later plain View Items shows all.
        /// </summary>
        void ItemsShowsTheTickedRowsItems(string screen, string grid, string id)
        {
            string other = Guid.NewGuid().ToString(), otherSpool = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO bom_work_orders (id, bom_guid, code, name) VALUES (@w, @p, 'W2', 'Air handling');" +
                      "INSERT INTO bom_spools (id, bom_guid, code, name, bom_work_order_guid) VALUES (@s, @p, 'S2', 'Spool 2', @w)",
                      ("@w", other), ("@s", otherSpool), ("@p", project));
            // Gives the other row one item of 2, so a result of 4 alone shows that only the ticked
            // row's two grouped items appear.
            Item(other, otherSpool, "Plumbing");
            using (var shell = Open(screen))
            {
                Tick(Rows(Ui.Screen(shell), grid), id);
                Ui.Find<SimpleButton>(Ui.Screen(shell), "ItemsButton").PerformClick();
                // The grid is looked up again on each call because navigation replaces the screen;
                // quantities are sorted so the row order does not matter.
                double[] Quantities()
                {
                    var view = (GridView)Ui.Find<GridControl>(Assert.IsType<Screens.Project.BrowseItems>(Ui.Screen(shell)), "grdProjectItems").MainView;
                    return Enumerable.Range(0, view.RowCount).Select(h => ((ProjectItem)view.GetRow(h)).Quantity).OrderBy(q => q).ToArray();
                }
                Assert.Equal(new[] { 4.0 }, Quantities());
                // Navigating to the items screen by name again, with no row ticked, lists both
                // groups: 2 for the other row and 4 for the test's.
                shell.NavigateToView("DorviRel.Screens.Project.BrowseItems", true);
                Assert.Equal(new[] { 2.0, 4.0 }, Quantities());
            }
        }

        [Fact]
        public void ItemsShowsTheTickedWorkOrdersItems() => ItemsShowsTheTickedRowsItems("WorkOrderListScreen", "WOListGrid", workOrder);

        [Fact]
        public void ItemsShowsTheTickedSpoolsItems() => ItemsShowsTheTickedRowsItems("SpoolListScreen", "SpoolListGrid", spool);

        [Fact]
        public void CreateRfqWritesADraftWithTheWorkOrdersItemsAndTheRfqAndVendorSettingsThatSubmits()
        {
            // A respond-by of "3 Days" must become today plus three days on the draft, as the
            // assertion below checks with DateTime.Today.
            SettingsService.Instance.Save(new RfqSettings { ShipVia = "Truck", DeliverTo = "Site gate", RespondBy = "3 Days" }, SettingTypes.Rfq);
            SettingsService.Instance.Save(new System.Collections.Generic.List<Models.VendorSettings> { new Models.VendorSettings { Id = "a93d5e07-2c84-4f6a-b1e9-7f0c4d2a8b52", Name = "Harbor Valve & Fitting" } }, SettingTypes.Vendor);
            using (var shell = Open("WorkOrderListScreen"))
            {
                Tick(Rows(Ui.Screen(shell), "WOListGrid"), workOrder);
                string number = null;
                Ui.InDialog<CreateRfq>(() => Ui.Find<SimpleButton>(Ui.Screen(shell), "RfqButton").PerformClick(), d => number = NameAndCreate(d));
                // CONCAT_WS joins ship via, deliver to, respond-by date and the count of draft
                // lines of quantity 2, which is 2 because the two items stay separate.
                Assert.Equal("Truck|Site gate|" + DateTime.Today.AddDays(3).ToString("yyyy-MM-dd") + "|2",
                    Db.Scalar("SELECT CONCAT_WS('|', ship_via, deliver_to, DATE(respond_by), (SELECT COUNT(*) FROM t_draft_rfq_items i WHERE i.rfq_guid = r.id AND i.quantity = 2)) FROM t_draft_rfq r WHERE project_guid = @p AND rfq_number = @n AND rfq_name = 'Boiler room material'", ("@p", project), ("@n", number)));
                // The draft's id is taken from the database, since the dialog only yields its
                // number.
                shell.NavigateToView(new RfqDetailsScreen((string)Db.Scalar("SELECT id FROM t_draft_rfq WHERE project_guid = @p", ("@p", project))));
                // Submitting asks for confirmation, which AnsweringYes accepts; the texts it
                // collects must include the submission notice.
                Assert.Contains("RFQ submitted to CINX", Ui.AnsweringYes(() => RfqTests.Header(Ui.Screen(shell), "Submit")));
                // The submitted RFQ's vendor column holds the saved vendor setting's id and name
                // as a JSON array.
                Assert.Equal("[{\"cinx_commerce_guid\":\"a93d5e07-2c84-4f6a-b1e9-7f0c4d2a8b52\",\"name\":\"Harbor Valve & Fitting\"}]", Db.Scalar("SELECT vendor FROM project_rfqs_view WHERE project_guid = @p", ("@p", project)));
            }
        }

        [Fact]
        public void NewRequisitionWritesTheRequisitionWithTheWorkOrdersItemsAndTheRequisitionSettings()
        {
            // AutoNumber true is what fills the dialog's number field, which NameAndCreate waits
            // for.
            SettingsService.Instance.Save(new TelnoNix.Models.RequisitionSettings { AutoNumber = true, Priority = "Urgent", CostCode = "CC-15" }, SettingTypes.Requisition);
            using (var shell = Open("WorkOrderListScreen"))
            {
                Tick(Rows(Ui.Screen(shell), "WOListGrid"), workOrder);
                string number = null;
                Ui.InDialog<NewRequisitionForm>(() => Ui.Find<SimpleButton>(Ui.Screen(shell), "ReqButton").PerformClick(), d => number = NameAndCreate(d));
                // Checks that the settings' priority reached the requisition and the cost code
                // reached both of its items.
                Assert.Equal("Urgent|2", Db.Scalar("SELECT CONCAT_WS('|', priority, (SELECT COUNT(*) FROM requisition_items i WHERE i.requisition_guid = r.id AND i.cost_code = 'CC-15')) FROM requisitions r WHERE project_guid = @p AND number = @n", ("@p", project), ("@n", number)));
            }
        }

        [Fact]
        public void CreatePoWritesTheDraftWithTheSpoolsItemsAndThePoSettings()
        {
            SettingsService.Instance.Save(new PurchaseOrderSettings { ShipVia = "Courier", Taxable = true }, SettingTypes.PurchaseOrder);
            using (var shell = Open("SpoolListScreen"))
            {
                Tick(Rows(Ui.Screen(shell), "SpoolListGrid"), spool);
                string number = null;
                Ui.InDialog<CreatePo>(() => Ui.Find<SimpleButton>(Ui.Screen(shell), "PoButton").PerformClick(), d => number = NameAndCreate(d));
                // Taxable true is stored as 1; both spool items become draft lines of quantity 2.
                Assert.Equal("Courier|1|2", Db.Scalar("SELECT CONCAT_WS('|', dlvr_ship_via, tax_taxable, (SELECT COUNT(*) FROM t_draft_po_items i WHERE i.po_id = p.id AND i.quantity = 2)) FROM t_draft_po p WHERE project_cinx_guid = @p AND po_number = @n", ("@p", project), ("@n", number)));
            }
        }

        [Fact]
        public void CreatingWithNoWorkOrderTickedSaysToSelectOne()
        {
            using (var shell = Open("WorkOrderListScreen"))
            {
                // With no row ticked, the PO button only shows one message; the text, not the
                // caption, is collected.
                var texts = Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(Ui.Screen(shell), "PoButton").PerformClick(), true);
                Assert.Equal(new[] { "Work order should be selected from the list" }, texts);
            }
        }

        /// <summary>The mouse on the settings screen's header Save button.</summary>
        static void ClickSave(Control screen)
        {
            var group = Ui.Find<GroupControl>(screen, "grpMainGroup");
            // The first header button of the group is taken as Save; clicking 2 pixels inside its
            // top-left corner lands within its bounds.
            var save = group.GetHeaderButtonBounds()[0];
            // The protected OnMouseClick is called through reflection so the group handles it as a
            // real mouse click, unlike PerformHeaderButtonClick used in SaveAndReopen.
            typeof(Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(group, new object[] { new MouseEventArgs(MouseButtons.Left, 1, save.X + 2, save.Y + 2, 0) });
        }

        /// <summary>Types the value into the settings screen's editor, saves, and gives that editor's text on a new screen.</summary>
        static string SaveAndReopen<T>(string editor, string value) where T : Control, new()
        {
            using (var form = new Form())
            {
                var screen = new T();
                form.Controls.Add(screen);
                // Showing the form creates the handles and data bindings that the editors need.
                form.Show();
                var text = Ui.Find<TextEdit>(screen, editor);
                text.Text = value;
                // what leaving the editor does: its value goes to the settings
                text.DataBindings[0].WriteValue();
                var group = Ui.Find<GroupControl>(screen, "grpMainGroup");
                // Saving must show exactly one message box, captioned "Info".
                Assert.Equal(new[] { "Info" }, Ui.ClosingMessageBoxes(() => group.PerformHeaderButtonClick(group.CustomHeaderButtons[0])));
                // The old screen is removed and a new one built, so the returned text comes from
                // the saved settings and not from the edited screen.
                form.Controls.Clear();
                screen = new T();
                form.Controls.Add(screen);
                return Ui.Find<TextEdit>(screen, editor).Text;
            }
        }

        [Fact]
        public void SavedRequisitionSettingsComeBack()
        {
            string priority = "P-" + Guid.NewGuid();
            Assert.Equal(priority, SaveAndReopen<Screens.RequisitionSettings>("txtPriority", priority));
        }

        [Fact]
        public void SaveClickedWithAnEmptyEditorFocusedStoresTheSettings()
        {
            // Empty settings first, so the later check sees only what this test saved.
            SettingsService.Instance.Save(new TelnoNix.Models.RequisitionSettings(), SettingTypes.Requisition);
            string priority = "P-" + Guid.NewGuid();
            using (var form = new Form())
            {
                var screen = new Screens.RequisitionSettings();
                form.Controls.Add(screen);
                form.Show();
                Ui.Find<TextEdit>(screen, "txtPriority").Text = priority;
                Ui.Find<TextEdit>(screen, "txtPriority").DataBindings[0].WriteValue();
                // The cost code editor is empty and focused when Save is clicked, so losing focus
                // must not undo the priority already written.
                Ui.Find<TextEdit>(screen, "txtCostCode").Focus();
                Assert.Equal(new[] { "Info" }, Ui.ClosingMessageBoxes(() => ClickSave(screen)));
            }
            // Read after the form is disposed, straight from the settings service.
            Assert.Equal(priority, SettingsService.Instance.Get<TelnoNix.Models.RequisitionSettings>(SettingTypes.Requisition).Priority);
        }

        [Fact]
        public void ADatePickedInTheEmptyNeedByDateIsSaved()
        {
            // Empty settings give a blank picker, the case the comment below is about.
            SettingsService.Instance.Save(new TelnoNix.Models.RequisitionSettings(), SettingTypes.Requisition);
            using (var form = new Form())
            {
                var screen = new Screens.RequisitionSettings();
                form.Controls.Add(screen);
                form.Show();
                var date = Ui.Find<DateEdit>(screen, "dteNeedByDate");
                date.Focus();
                // what a day picked in the drop-down calendar does: the blank picker's time of day stays with it
                date.Value = new DateTime(2026, 12, 24) + DateTime.Now.TimeOfDay;
                // Lets the control handle the change before its value is checked.
                Application.DoEvents();
                // The screen keeps only the date part, so EditValue is the picked day at midnight.
                Assert.Equal(new DateTime(2026, 12, 24), date.EditValue);
                Assert.Equal(new[] { "Info" }, Ui.ClosingMessageBoxes(() => ClickSave(screen)));
            }
            // The stored need-by date is the day alone, without the time of day that came with the
            // pick.
            Assert.Equal(new DateTime(2026, 12, 24), SettingsService.Instance.Get<TelnoNix.Models.RequisitionSettings>(SettingTypes.Requisition).NeedByDate);
        }

        [Fact]
        public void SavedPurchaseOrderSettingsComeBack()
        {
            // A unique value, so a match can come only from this save.
            string terms = "Net " + Guid.NewGuid();
            Assert.Equal(terms, SaveAndReopen<SettingsPurchaseOrderScreen>("txtTerms", terms));
        }
    }
}
