/*
 * Drives the project items screen end to end against a live database. The constructor writes three
 * staging rows, runs the sync procedure that turns them into a project, and opens the shell on
 * that project. Each test reaches the screen's private controls by reflection and acts as a user
 * would, through header buttons, grid edits and dialogs. It then checks both the grid's bound list
 * and the tables that the action wrote. Dispose only closes the shell, so the rows a test writes
 * stay in the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Screens.Project;
using DorviRel.Services;
using DorviRel.Xpo;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>
    /// The project items screen (DorviRel.Screens.Project.BrowseItems) on a project that project_sync_sp made:
    /// browse, price, report, RFQ and PO drafts, compare with price columns.
    /// </summary>
    public class ProjectItemsTests : IDisposable
    {
        /// <summary>
        /// Fresh GUIDs and a random six-character suffix keep this run's project and project number
        /// apart from earlier runs; the number is later looked for in the group header text.
        /// </summary>
        readonly string project = Guid.NewGuid().ToString(), number = "P-" + Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// The item codes are also fresh per run, so the price queries that filter by org_id see
        /// only this test's items.
        /// </summary>
        readonly string elbow = "ELL-" + Guid.NewGuid().ToString("N").Substring(0, 8), tee = "TEE-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Shell shell;

        /// <summary>A project of three lines as an import makes it (two of the same elbow, 8 and 4, and a tee, 3), opened as the command line opens one.</summary>
        public ProjectItemsTests()
        {
            // The instance is discarded, so only what its constructor sets up is wanted;
            // ImportTests.Alice then supplies the user GUID passed to the sync procedure and to
            // the draft inserts.
            new ImportTests();
            StateService.ApiClient = new ZalreNor.ZalreNorClient("alice", "alice-pass");
            string session = Guid.NewGuid().ToString(), level = Guid.NewGuid().ToString(), service = Guid.NewGuid().ToString();
            // Two staging rows share the elbow code, with quantities 8 and 4. The grouped view
            // should therefore show one elbow of 12 and a tee of 3, and the ungrouped view three
            // lines of 8, 4 and 3. Every row carries the same service and level.
            foreach (var (org, desc, quantity) in new[] { (elbow, "Copper 90 Elbow", 8.0), (elbow, "Copper 90 Elbow", 4.0), (tee, "Copper Tee", 3.0) })
                Db.Scalar("INSERT INTO project_sync (session_guid, project_guid, unique_id, database_id, description, size, quantity, service_guid, service_code, service_name, level_guid, level_code, level_name) " +
                          "VALUES (@s, @p, UUID(), @o, @d, '2 in', @q, @sv, 'DW', 'Domestic Water', @l, 'L1', 'Level 1')",
                          ("@s", session), ("@p", project), ("@o", org), ("@d", desc), ("@q", quantity), ("@sv", service), ("@l", level));
            // The procedure turns the session's staging rows into a project with number @n and
            // name Plant and Unrestricted access; the test user goes in as the last argument.
            Db.Scalar("CALL project_sync_sp(@s, @p, @n, 'Plant', 'Plant', NULL, NULL, NULL, NULL, 'Unrestricted', 2, @u)", ("@s", session), ("@p", project), ("@n", number), ("@u", ImportTests.Alice));
            // Set before the Shell is built: the tests expect the shell to open straight on this
            // project's BrowseItems screen.
            StateService.ProjectGuid = project;
            shell = new Shell();
            shell.Show();
        }

        public void Dispose() => shell.Dispose();

        /// <summary>
        /// Reads a private instance field by name. A misspelt name yields a null FieldInfo and a
        /// NullReferenceException, and a wrong T throws InvalidCastException.
        /// </summary>
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Evaluated on every use, so after a navigation it returns the new screen.
        /// </summary>
        Control Screen => Ui.Screen(shell);
        BrowseItems Items => (BrowseItems)Screen;
        /// <summary>
        /// Re-read on every use, so it follows the grid's data source after grouping changes.
        /// </summary>
        List<ProjectItem> Rows => (List<ProjectItem>)Ui.Find<GridControl>(Items, "grdProjectItems").DataSource;
        /// <summary>
        /// Header buttons are told apart by their Tag string; Single throws if no button, or more
        /// than one, carries the tag.
        /// </summary>
        IBaseButton Button(string tag) => Field<GroupControl>(Items, "grpMainGroup").CustomHeaderButtons.Cast<IBaseButton>().Single(b => (string)b.Properties.Tag == tag);

        /// <summary>
        /// Goes through the group control's own header-click path, so the screen's handler runs as
        /// it would for a mouse click.
        /// </summary>
        void Click(string tag) => Field<GroupControl>(Items, "grpMainGroup").PerformHeaderButtonClick((DevExpress.XtraEditors.ButtonPanel.BaseButton)Button(tag));

        /// <summary>
        /// Inserts an unsubmitted draft RFQ for the project directly and returns its id. It then
        /// reloads the items screen so that the button states reflect the new draft.
        /// </summary>
        string AddDraftRfq()
        {
            var rfq = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO t_draft_rfq (id, project_guid, rfq_number, rfq_name, vendor, is_submitted, user_guid, create_date) VALUES (@id, @p, 'R-1', 'Plant', '[]', 0, @u, NOW())", ("@id", rfq), ("@p", project), ("@u", ImportTests.Alice));
            shell.NavigateToView("DorviRel.Screens.Project.BrowseItems", true);
            return rfq;
        }

        [Fact]
        public void ItemsAreListedGroupedAndUngroupedWithTheirTotals()
        {
            Assert.Contains($"({number}/Plant)", Field<GroupControl>(Items, "grpMainGroup").Text);
            // Grouped is the default: the elbow lines merge to 8 + 4 = 12. Sorting by org code
            // makes the check independent of grid order, because ELL- sorts before TEE-.
            Assert.Equal(new[] { (elbow, 12.0), (tee, 3.0) }, Rows.Select(r => (r.OrgId, r.Quantity)).OrderBy(r => r.Item1));

            // Index 1 switches to ungrouped lines, so all three quantities appear and each line
            // keeps the staged level and service names.
            Field<RadioGroup>(Items, "rgpGrouped").SelectedIndex = 1;
            Assert.Equal(new[] { 3.0, 4.0, 8.0 }, Rows.Select(r => r.Quantity).OrderBy(q => q));
            Assert.All(Rows, r => Assert.Equal("Level 1", r.LevelName));
            Assert.All(Rows, r => Assert.Equal("Domestic Water", r.SystemName));
        }

        [Fact]
        public void APriceEditIsStoredGroupedAndUngrouped()
        {
            var view = Field<GridView>(Items, "grvProjectItems");
            var price = Field<GridColumn>(Items, "colPrice");
            // Focuses the first row matching the predicate and writes the value into the price
            // column through the view, as an edit in the grid would.
            void Edit(Func<ProjectItem, bool> row, double value)
            {
                view.FocusedRowHandle = Rows.FindIndex(r => row(r));
                view.SetRowCellValue(view.FocusedRowHandle, price, value);
            }
            // Lists the distinct bp_base values of every project line with that code, joined
            // through bom_items to items. A single value such as "2.5" means every line took the
            // price.
            object Stored(string org) => Db.Scalar("SELECT GROUP_CONCAT(DISTINCT pri.bp_base) FROM project_items pri JOIN bom_items bi ON bi.id = pri.bom_item_guid JOIN items i ON i.id = bi.item_guid WHERE pri.project_guid = @p AND i.org_id = @o", ("@p", project), ("@o", org));

            // In grouped mode, one edit on the merged elbow row of 12 must reach both underlying
            // lines, 8 and 4.
            Edit(r => r.OrgId == elbow, 2.5);
            Assert.Equal("2.5", Stored(elbow));

            Field<RadioGroup>(Items, "rgpGrouped").SelectedIndex = 1;
            Edit(r => r.OrgId == tee, 1.25);
            Assert.Equal("1.25", Stored(tee));
            // The source name stored with the price is expected to be the user name given to the
            // API client in the constructor.
            Assert.Equal("alice", Db.Scalar("SELECT MAX(bp_source_name) FROM project_items WHERE project_guid = @p AND bp_base = 1.25", ("@p", project)));
        }

        [Fact]
        public void APriceCellLeftWithoutTypingStoresNothingAndATypedPriceIsStored()
        {
            // The editing is done by a DataGridView inside the grid control, so the test drives
            // that control's begin and end edit directly.
            var dgv = Ui.Find<GridControl>(Items, "grdProjectItems").Controls.OfType<DataGridView>().Single();
            object Stored() => Db.Scalar("SELECT GROUP_CONCAT(CONCAT(bp_base, '/', bp_source_name)) FROM project_items WHERE project_guid = @p", ("@p", project));
            void Edit(string text)
            {
                // Grids.Index maps the grid column name to the DataGridView column index.
                dgv.CurrentCell = dgv[Grids.Index(dgv, "colPrice"), Rows.FindIndex(r => r.OrgId == tee)];
                dgv.BeginEdit(true);
                if (text != null) dgv.EditingControl.Text = text;
                dgv.EndEdit();
            }
            // Entering and leaving the cell without typing: CONCAT yields NULL while bp_base is
            // unset, and a GROUP_CONCAT over only NULLs is NULL, read back as DBNull.Value.
            Edit(null);
            Assert.Equal(DBNull.Value, Stored());

            // GROUP_CONCAT skips the still-NULL elbow lines, so exactly "1.75/alice" shows that
            // only the tee line was priced.
            Edit("1.75");
            Assert.Equal("1.75/alice", Stored());
        }

        [Fact]
        public void TheReportHoldsTheProjectsItemsWithTheirCost()
        {
            // Every line gets price 2, so the report's cost is quantity times price: elbow 12 × 2
            // = 24 on one merged row, and tee 3 × 2 = 6.
            Db.Scalar("UPDATE project_items SET bp_base = 2 WHERE project_guid = @p", ("@p", project));
            var report = DatabaseHelpers.GetProjectReport(project);
            Assert.Equal(new[] { "Copper 90 Elbow:12:24", "Copper Tee:3:6" },
                report.Rows.Cast<System.Data.DataRow>().Select(r => $"{r["OrgDesc"]}:{r["Quantity"]}:{r["Cost"]}").OrderBy(s => s));
        }

        [Fact]
        public void CreateRfqMakesADraftOfTheTickedItemsAndEnablesAddAndOpen()
        {
            Rows.Single(r => r.OrgId == tee).IsSelected = true;
            // InDialog clicks the Rfq button and then works in the CreateRfq dialog that opens.
            Ui.InDialog<CreateRfq>(() => Click("Rfq"), dialog =>
            {
                // The dialog fills in the RFQ number itself, so OK is pressed only once the number
                // is there.
                Ui.Until(() => Ui.Find<TextEdit>(dialog, "txtNumber").Text != "");
                Ui.Find<TextEdit>(dialog, "txtName").Text = "Tees";
                Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick();
            });

            // GROUP BY r.id gives one row per draft, and Scalar reads the first one; the tee's
            // single line sums to 3.
            Assert.Equal("Tees:3", Db.Scalar("SELECT CONCAT(r.rfq_name, ':', SUM(i.quantity)) FROM t_draft_rfq r JOIN t_draft_rfq_items i ON i.rfq_guid = r.id WHERE r.project_guid = @p GROUP BY r.id", ("@p", project)));
            // Once a draft exists, Rfq is disabled and AddItems and OpenRfq are enabled.
            Assert.False(Button("Rfq").Properties.Enabled);
            Assert.True(Button("AddItems").Properties.Enabled && Button("OpenRfq").Properties.Enabled);
        }

        [Fact]
        public void CreatePoMakesADraftPoOfTheTickedItems()
        {
            Rows.Single(r => r.OrgId == elbow).IsSelected = true;
            Ui.InDialog<CreatePo>(() => Click("CreatePO"), dialog =>
            {
                Ui.Find<TextEdit>(dialog, "txtName").Text = "Elbows";
                Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick();
            });

            // Drafts link to the project through project_cinx_guid. The sum is 12 however the
            // merged elbow row is split into stored lines.
            Assert.Equal("Elbows:12", Db.Scalar("SELECT CONCAT(p.po_name, ':', SUM(i.quantity)) FROM t_draft_po p JOIN t_draft_po_items i ON i.po_id = p.id WHERE p.project_cinx_guid = @p GROUP BY p.id", ("@p", project)));

            // Pressing OK in PoSelect with its default choice opens the draft PO screen, whose
            // grdItems grid lists grouped items.
            Ui.InDialog<PoSelect>(() => Click("OpenPO"), dialog => Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick());
            var items = (List<PoGroupedItemsView>)Ui.Find<GridControl>(Screen, "grdItems").DataSource;
            Assert.Equal("Copper 90 Elbow:12", string.Join(";", items.Select(i => $"{i.Description}:{i.Quantity}")));
        }

        [Fact]
        public void AddedItemsLandInTheDraftRfqWhichOpens()
        {
            Assert.True(Button("Rfq").Properties.Enabled);
            var rfq = AddDraftRfq();
            Assert.False(Button("Rfq").Properties.Enabled);
            Assert.True(Button("AddItems").Properties.Enabled && Button("OpenRfq").Properties.Enabled);

            Rows.Single(r => r.OrgId == elbow).IsSelected = true;
            Click("AddItems");
            // Adding items navigates to the RFQ details screen, and the test waits for that switch
            // before reading the screen.
            Ui.Until(() => Screen is RfqDetailsScreen);

            Assert.Equal(rfq, Field<string>(Screen, "rfqId"));
            // The merged elbow row of 12 is stored as two draft lines, 4 and 8, one per project
            // line.
            Assert.Equal("4,8", Db.Scalar("SELECT GROUP_CONCAT(quantity ORDER BY quantity) FROM t_draft_rfq_items WHERE rfq_guid = @r AND database_id = @o", ("@r", rfq), ("@o", elbow)));
        }

        [Fact]
        public void OpenRfqShowsTheDraft()
        {
            var rfq = AddDraftRfq();
            Click("OpenRfq");
            Assert.Equal(rfq, Field<string>(Screen, "rfqId"));
        }

        [Fact]
        public void AddItemsToRfqWithNothingTickedAsksForAnItem()
        {
            AddDraftRfq();
            // The message box texts are collected as the boxes close, and the screen stays on the
            // items list.
            Assert.Equal(new[] { "Please select at least one item to put into the RFQ" }, Ui.ClosingMessageBoxes(() => Click("AddItems"), true));
            Assert.IsType<BrowseItems>(Screen);
        }

        [Fact]
        public void AddedItemsLandInTheChosenDraftPoWhichOpens()
        {
            var po = Guid.NewGuid().ToString();
            // A draft PO of this project, picked by id in the PoSelect dialog.
            Db.Scalar("INSERT INTO t_draft_po (id, po_number, po_name, dates_need_by, project_cinx_guid, is_submitted) VALUES (@id, 'PO-1', 'Valves', '2027-01-15', @p, 0)", ("@id", po), ("@p", project));
            void Choose(PoSelect dialog)
            {
                var view = (GridView)Ui.Find<GridControl>(dialog, "grdSelectPo").MainView;
                // Focuses the dialog row whose TDraftPo id matches the new draft; Single throws
                // unless exactly one row matches.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((TDraftPo)view.GetRow(h)).Id == po);
                Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick();
            }

            Rows.Single(r => r.OrgId == tee).IsSelected = true;
            // The wait for PoDetailsScreen sits inside the action, after the click that opens
            // PoSelect; Choose then picks the draft.
            Ui.InDialog<PoSelect>(() => { Click("AddItemsPo"); Ui.Until(() => Screen is PoDetailsScreen); }, Choose);

            // The expected value is boxed as double so that it compares equal to the boxed double
            // returned for the SUM.
            Assert.Equal((double)3, Db.Scalar("SELECT SUM(quantity) FROM t_draft_po_items WHERE po_id = @po", ("@po", po)));
            var items = (List<PoGroupedItemsView>)Ui.Find<GridControl>(Screen, "grdItems").DataSource;
            Assert.Equal("Copper Tee:3", string.Join(";", items.Select(i => $"{i.Description}:{i.Quantity}")));

            // Back on the items screen, OpenPO with the same choice shows the PO-1 header.
            shell.NavigateToView("DorviRel.Screens.Project.BrowseItems");
            Ui.InDialog<PoSelect>(() => Click("OpenPO"), Choose);
            Assert.Equal("PO-1", ((List<PoHeaderView>)Ui.Find<GridControl>(Screen, "grdHeader").DataSource).Single().Number);
        }

        [Fact]
        public void CompareAppliesTheFirstPriorityColumnsPrice()
        {
            // Two new price profiles are keyed by random ids, with prices 7.5 and 9.0. The
            // dialog's order is not known in advance, so Choose records which profile comes first.
            var prices = new Dictionary<string, double> { [Guid.NewGuid().ToString()] = 7.5, [Guid.NewGuid().ToString()] = 9.0 };
            string first = null;
            foreach (var (profile, name, price) in prices.Select(p => (p.Key, "Column " + p.Key.Substring(0, 4), p.Value)))
            {
                Db.Scalar("INSERT INTO price_profiles (id, name, sys_status) VALUES (@id, @n, 'A')", ("@id", profile), ("@n", name));
                // Each profile prices every item carrying the elbow code.
                Db.Scalar("INSERT INTO price_profiles_items (id, item_guid, price_profile_guid, price) SELECT UUID(), id, @id, @price FROM items WHERE org_id = @o", ("@id", profile), ("@price", price), ("@o", elbow));
            }
            void Choose(frmSelectVendorPriceProfile dialog)
            {
                // the columns' priority is their order in the list
                foreach (PriceProfiles p in dialog.xpVendorProfiles) p.IsSelected = prices.ContainsKey(p.Id);
                // Per the comment above, the first ticked profile in list order has top priority,
                // so its price is the one expected to be applied.
                first = dialog.xpVendorProfiles.Cast<PriceProfiles>().First(p => p.IsSelected).Id;
                Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick();
            }

            Ui.InDialog<frmSelectVendorPriceProfile>(() => Click("Compare"), Choose);
            Assert.IsType<CompareProjectsScreen>(Screen);
            // AnsweringYes answers the confirmation with Yes and returns the texts of the boxes
            // shown.
            var texts = Ui.AnsweringYes(() => Ui.Find<SimpleButton>(Screen, "ApplyButton").PerformClick());

            Assert.Contains("Prices have been successfully applied to the project", texts);
            Assert.IsType<BrowseItems>(Screen);
            // A single distinct value equal to the first profile's price, 7.5 or 9.0, means every
            // elbow line took that price.
            Assert.Equal(prices[first].ToString(), Db.Scalar("SELECT GROUP_CONCAT(DISTINCT pri.bp_base) FROM project_items pri JOIN bom_items bi ON bi.id = pri.bom_item_guid JOIN items i ON i.id = bi.item_guid WHERE pri.project_guid = @p AND i.org_id = @o", ("@p", project), ("@o", elbow)));
            // The grid row on the items screen, which the test is back on, shows the same price.
            Assert.Equal(prices[first], Rows.Single(r => r.OrgId == elbow).Price);
        }

        [Fact]
        public void ProjectsEnhancedOpensTheProjectsItemsAsATab()
        {
            // The tabbed window is expected to open holding exactly one document, the items screen
            // of the current project.
            using (var window = new ProjectShell())
            {
                var view = Field<DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView>(window, "docManagerView");
                Assert.IsType<BrowseItems>(view.Documents.Cast<DevExpress.XtraBars.Docking2010.Views.BaseDocument>().Single().Control);
            }
        }
    }
}
