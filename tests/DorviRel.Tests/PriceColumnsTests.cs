/*
 * UI tests of the price column screens, each run in a new Shell against the database. The
 * constructor sets a signed-in user and no open project, and copies the test database settings
 * into Constants. ColumnWithSheet seeds one column, a manufacturer price sheet in the bratenex
 * schema, the multiplier linking them, and one priced item. All of these use GUIDs fresh to the
 * test instance. Tests focus rows by value with Focus, click group header buttons by tag, change
 * multipliers and read back the stored price with Price.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Screens.Columns;
using DorviRel.Services;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>
    /// Price columns (menu Price Columns): the columns list, a column's multiplier sheets, per-item multipliers,
    /// and adding the catalog items a column lacks.
    /// </summary>
    public class PriceColumnsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own GUIDs and does not
        /// meet another test's rows.
        /// </summary>
        readonly string user = Guid.NewGuid().ToString(), column = Guid.NewGuid().ToString(), sheet = Guid.NewGuid().ToString(),
            item = Guid.NewGuid().ToString(), columnItem = Guid.NewGuid().ToString();

        public PriceColumnsTests()
        {
            Db.Connect();
            StateService.ProjectGuid = null;
            StateService.User = new CurrentUserInformation { Username = "alice", UserGuid = user };
            // As after sign-in: DatabaseHelpers connects with these.
            Constants.DB_SERVER = Db.Server; Constants.DB_NAME = Db.Name; Constants.DB_USERNAME = Db.User; Constants.DB_PASSWORD = Db.Password;
        }

        /// <summary>A price column with one auto-updated multiplier sheet (0.5) pricing one item (base price 10).</summary>
        void ColumnWithSheet()
        {
            Db.Scalar("INSERT INTO price_profiles (id, code, name, sys_status) VALUES (@c, 'MULT', @n, 'A')", ("@c", column), ("@n", "Column " + column));
            Db.Scalar("INSERT INTO bratenex.mfr_price_sheets (id, mfr_name, number, name) VALUES (@s, 'Acme', 'PS-1', 'Acme valves')", ("@s", sheet));
            // The multiplier row uses the sheet's GUID both as its own id and as
            // mfr_price_sheet_guid, so focusing the sheets grid's "Id" on sheet finds this row.
            Db.Scalar("INSERT INTO price_profile_multipliers (id, price_profile_guid, mfr_price_sheet_guid, multiplier, auto_update, sys_status) VALUES (@m, @c, @m, 0.5, 1, 'A')", ("@m", sheet), ("@c", column));
            Db.Scalar("INSERT INTO items (id, org_id, org_desc, sys_status) VALUES (@i, 'V-1', 'Gate valve', 'A')", ("@i", item));
            // The seeded values agree with each other: base price 10 × multiplier 0.5 = price 5,
            // managed by BRATENEX and linked to the sheet's multiplier.
            Db.Scalar("INSERT INTO price_profiles_items (id, item_guid, price_profile_guid, price_profile_multiplier_guid, base_price, multiplier, price, managed_by) VALUES (@p, @i, @c, @m, 10, 0.5, 5, 'BRATENEX')",
                ("@p", columnItem), ("@i", item), ("@c", column), ("@m", sheet));
        }

        /// <summary>
        /// Reads the stored price of this test's column item as a double, for comparing before and
        /// after refreshes.
        /// </summary>
        double Price() => Convert.ToDouble(Db.Scalar("SELECT price FROM price_profiles_items WHERE id = @p", ("@p", columnItem)));

        /// <summary>Clicks the Price Columns menu element of that name and returns the screen it opens.</summary>
        static T Open<T>(Shell shell, string element) where T : Control
        {
            var menu = shell.Controls.OfType<AccordionControl>().Single();
            menu.PerformElementClick(Ui.All(menu.Elements).Single(e => e.Name == element));
            // Assert.IsType both checks the shown screen's type and returns it cast to T.
            return Assert.IsType<T>(Ui.Screen(shell));
        }

        /// <summary>Focuses the grid's row whose field has that value.</summary>
        static void Focus(GridView view, string field, object value)
        {
            // Single throws unless exactly one row holds the value. Equals compares boxed values,
            // so value must have the field's type, for example a string for a string Id.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => Equals(view.GetRowCellValue(h, field), value));
        }

        /// <summary>
        /// Header buttons are matched by their Tag string, and a tag that is missing or repeated
        /// throws.
        /// </summary>
        static void ClickHeader(GroupControl group, string tag) =>
            group.PerformHeaderButtonClick(group.CustomHeaderButtons.Single(b => (string)b.Tag == tag));

        [Fact]
        public void ANewPriceColumnIsSaved()
        {
            string name = "Column " + Guid.NewGuid();
            using (var shell = new Shell())
            {
                var list = Open<PriceProfilesList>(shell, "PriceProfileManagementProfilesList");
                var view = (GridView)Ui.Find<GridControl>(list, "grdPriceProfiles").MainView;
                // Cells are typed into through the DataGridView inside the grid. The view is kept
                // so the new row can be committed before saving.
                var grid = Ui.Find<GridControl>(list, "grdPriceProfiles").Controls.OfType<DataGridView>().Single();
                shell.Show();

                // Types the name into the new-item row, as a user does.
                grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Name").Index, grid.RowCount - 1];
                // BeginEdit(true) selects any existing text, so the typed name replaces it.
                grid.BeginEdit(true);
                grid.EditingControl.Text = name;
                grid.EndEdit();
                // UpdateCurrentRow commits the new row to the view's data before Save is clicked.
                view.UpdateCurrentRow();

                Assert.Equal(new[] { "Data was saved" }, Ui.ClosingMessageBoxes(() => ClickHeader(Ui.Find<GroupControl>(list, "grpPriceProfiles"), "Save"), true));
            }
            // The new column is found by its unique name and must carry the signed-in user as its
            // creator.
            Assert.Equal(user, Db.Scalar("SELECT creator_guid FROM price_profiles WHERE name = @n AND sys_status = 'A'", ("@n", name)));
        }

        [Fact]
        public void AChangedSheetMultiplierRepricesTheColumnsItemsOnRefresh()
        {
            ColumnWithSheet();
            using (var shell = new Shell())
            {
                var columns = Open<PriceMultiplierColumns>(shell, "PriceProfileMangementPriceMultipliersList");
                shell.Show();
                Focus((GridView)Ui.Find<GridControl>(columns, "grdMultiplierColumns").MainView, "Id", column);
                // The PriceSheets header button opens the sheets screen for the focused column,
                // which then replaces the columns screen in the shell.
                ClickHeader(Ui.Find<GroupControl>(columns, "grpMultiplierColumns"), "PriceSheets");

                var sheets = Assert.IsType<PriceMultipliers>(Ui.Screen(shell));
                var view = (GridView)Ui.Find<GridControl>(sheets, "PriceMultiplierDetailsGrid").MainView;
                Focus(view, "Id", sheet);
                Assert.Equal("Acme valves", view.GetFocusedRowCellValue("Name"));
                // Changing the multiplier alone does not reprice the item: the price stays 5 until
                // Refresh.
                view.SetRowCellValue(view.FocusedRowHandle, "Multiplier", 0.6);
                Assert.Equal(5, Price());

                Ui.Find<SimpleButton>(sheets, "RefreshButton").PerformClick();
            }
            // Refresh reprices the auto-updated sheet's item: 10 × 0.6 = 6, compared to 6 decimal
            // places.
            Assert.Equal(6, Price(), 6);
        }

        [Fact]
        public void ASheetNotSetToAutoUpdateKeepsItsPricesOnRefresh()
        {
            ColumnWithSheet();
            using (var shell = new Shell())
            {
                // The sheets screen is built directly for the column and navigated to, which skips
                // the menu and the columns list.
                var sheets = new PriceMultipliers("Column", column);
                shell.NavigateToView(sheets);
                shell.Show();
                var view = (GridView)Ui.Find<GridControl>(sheets, "PriceMultiplierDetailsGrid").MainView;
                Focus(view, "Id", sheet);
                // AutoUpdate is turned off before the multiplier changes. The 0.6 multiplier is
                // still stored, but Refresh must leave the item's price at 5.
                view.SetRowCellValue(view.FocusedRowHandle, "AutoUpdate", false);
                view.SetRowCellValue(view.FocusedRowHandle, "Multiplier", 0.6);

                Ui.Find<SimpleButton>(sheets, "RefreshButton").PerformClick();
            }
            Assert.Equal(0.6, Convert.ToDouble(Db.Scalar("SELECT multiplier FROM price_profile_multipliers WHERE id = @m", ("@m", sheet))), 6);
            Assert.Equal(5, Price(), 6);
        }

        [Fact]
        public void APerItemMultiplierIsStoredAndARefreshKeepsIt()
        {
            ColumnWithSheet();
            using (var shell = new Shell())
            {
                var sheets = new PriceMultipliers("Column", column);
                shell.NavigateToView(sheets);
                var sheetView = (GridView)Ui.Find<GridControl>(sheets, "PriceMultiplierDetailsGrid").MainView;
                Focus(sheetView, "Id", sheet);
                ((RepositoryItemButtonEdit)sheetView.Columns.Single(c => c.Name == "colEditItems").ColumnEdit).RaiseButtonClick(sheetView, null);

                var items = Assert.IsType<PriceMultiplierColumnItems>(Ui.Screen(shell));
                shell.Show();
                var grid = Ui.Find<GridControl>(items, "PriceProfileItemsGrid");
                // The grid sits in the table's second row, under the buttons and the title, the sheet's name in full.
                var title = Ui.Find<LabelControl>(items, "FormTitleLabel");
                // Layout checks: the grid starts below the Print button and is taller than 200
                // pixels. The title is at least its preferred width, so the sheet name is shown in
                // full.
                Assert.True(grid.Top >= Ui.Find<SimpleButton>(items, "PrintButton").Bottom && grid.Height > 200);
                Assert.True(title.Text == "Acme valves" && title.Width >= title.PreferredSize.Width);
                var view = (GridView)grid.MainView;
                Focus(view, "Id", columnItem);
                // Setting the item's own multiplier makes the item user-managed ("User") and
                // reprices it at once: 10 × 0.8 = 8.
                view.SetRowCellValue(view.FocusedRowHandle, "Multiplier", 0.8);
                Assert.Equal("User", Db.Scalar("SELECT managed_by FROM price_profiles_items WHERE id = @p", ("@p", columnItem)));
                Assert.Equal(8, Price(), 6);

                // Back must return the very same sheets screen instance. Refresh then leaves the
                // user-managed item at 8, although its sheet is still set to auto-update.
                Ui.Find<SimpleButton>(items, "BackToPricesheetsButton").PerformClick();
                Assert.Same(sheets, Ui.Screen(shell));
                Ui.Find<SimpleButton>(sheets, "RefreshButton").PerformClick();
            }
            Assert.Equal(8, Price(), 6);
        }

        [Fact]
        public void AMissingCatalogItemIsAddedToTheColumn()
        {
            Db.Scalar("INSERT INTO price_profiles (id, name, sys_status) VALUES (@c, @n, 'A')", ("@c", column), ("@n", "Column " + column));
            Db.Scalar("INSERT INTO items (id, org_id, org_desc, sys_status) VALUES (@i, 'V-2', 'Check valve', 'A')", ("@i", item));
            // An item the column has already is not offered.
            string had = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO items (id, org_id, org_desc, sys_status) VALUES (@i, 'V-3', 'Ball valve', 'A')", ("@i", had));
            // A link row holding only the ids puts "had" in the column already, so the
            // missing-items window must leave it out.
            Db.Scalar("INSERT INTO price_profiles_items (id, item_guid, price_profile_guid) VALUES (@p, @i, @c)", ("@p", columnItem), ("@i", had), ("@c", column));
            var offered = new List<object>();
            using (var shell = new Shell())
            {
                var list = Open<PriceProfilesList>(shell, "PriceProfileManagementProfilesList");
                shell.Show();
                Focus((GridView)Ui.Find<GridControl>(list, "grdPriceProfiles").MainView, "Id", column);
                // The MissingItems click opens a host window. This timer reads the window and adds
                // an item from inside that click, before the click returns.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var host = Application.OpenForms.OfType<UserControlHost>().FirstOrDefault();
                    if (host == null) return;
                    timer.Stop();
                    var view = (GridView)Ui.Find<GridControl>(host, "grdGrid").MainView;
                    // Every offered "id" is collected before acting, so the asserts can run after
                    // the shell is gone.
                    offered.AddRange(Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellValue(h, "id")));
                    Focus(view, "id", item);
                    ((RepositoryItemButtonEdit)view.Columns.Single(c => c.Name == "colAddItem").ColumnEdit).RaiseButtonClick(view, null);
                };
                timer.Start();
                ClickHeader(Ui.Find<GroupControl>(list, "grpPriceProfiles"), "MissingItems");
                timer.Dispose();
            }
            Assert.Contains(item, offered);
            Assert.DoesNotContain(had, offered);
            // Adding the item creates the column's link row, stamped with the signed-in user as
            // its creator.
            Assert.Equal(user, Db.Scalar("SELECT creator_guid FROM price_profiles_items WHERE item_guid = @i AND price_profile_guid = @c", ("@i", item), ("@c", column)));
        }
    }
}
