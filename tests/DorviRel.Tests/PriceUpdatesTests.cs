/*
 * UI tests of the price update workflow. They drive real screens docked in plain forms against the
 * database, with an API client signed in as the test user. The constructor sets the user, the API
 * client and the database Constants, makes sure the temporary folder exists, and seeds one price
 * column holding four items in different states. Stage opens the update list, focuses the fixed
 * update and clicks Download. It answers the price column dialog from a timer and returns the
 * review window that opened. Private fields and handlers are reached by reflection through Field
 * and Invoke, and Messages collects the message boxes an action opens.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Services;
using DorviRel.Xpo;
using Xunit;
using ZalreNor;

namespace DorviRel.Tests
{
    /// <summary>
    /// BRATENEX price updates: the list, staging an update into a price column, its review, applying it, and the
    /// price update settings, against MariaDB and the API stand-in's update file (stubs/ApiServer/price-updates).
    /// </summary>
    public class PriceUpdatesTests
    {
        /// <summary>
        /// The update's GUID, matched against the list's CinxGuid column to find its row.
        /// </summary>
        const string Update = "7c1e52b4-3f0a-4d8e-9b61-2a9d0e5f8c13";
        /// <summary>
        /// The folder four levels above the test output. Tests read its outbox and documents
        /// subfolders and copy the report template from a path relative to it.
        /// </summary>
        static readonly string Stand = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/ApiServer/bin"));
        readonly string column = Guid.NewGuid().ToString();

        public PriceUpdatesTests()
        {
            Db.Connect();
            StateService.User = new CurrentUserInformation { Username = "alice", Password = "alice-pass", UserGuid = "227f0770-944c-42ea-b719-8443446fade6", ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d", AppId = "f5fb82a2-5e0b-4eb2-9e16-b1aae833fc87" };
            StateService.ApiClient = new ZalreNorClient("alice", "alice-pass");
            (Constants.DB_SERVER, Constants.DB_NAME, Constants.DB_USERNAME, Constants.DB_PASSWORD) = (Db.Server, Db.Name, Db.User, Db.Password);
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Constants.TEMP_DIR);
            // A price column holding the update's four items: a price change, a status change, an unchanged
            // item and one the user manages.
            Db.Scalar("INSERT INTO price_profiles (id, name, sys_status) VALUES (@id, @name, 'A')", ("@id", column), ("@name", "PU " + column.Substring(0, 8)));
            // These prices are the values before the update. The apply test expects 45.0 to become
            // 48.75 and the user-managed 55.0 to stay as it is.
            foreach (var (org, price, managedBy) in new[] { ("PU-BV-100", 45.0, "BRATENEX"), ("PU-GV-200", 131.4, "BRATENEX"), ("PU-CP-400", 36.2, "BRATENEX"), ("PU-EL-400", 55.0, "User") })
            {
                var item = Guid.NewGuid().ToString();
                Db.Scalar("INSERT INTO items (id, org_id, sys_status) VALUES (@id, @org, 'A')", ("@id", item), ("@org", org));
                Db.Scalar("INSERT INTO price_profiles_items (id, item_guid, price_profile_guid, price, status, managed_by) VALUES (UUID(), @item, @pp, @price, 'A', @by)",
                    ("@item", item), ("@pp", column), ("@price", price), ("@by", managedBy));
            }
        }

        /// <summary>
        /// Walks up the base types until one declares the field, because GetField without
        /// FlattenHierarchy does not return a base class's private fields. If no type declares it,
        /// BaseType reaches null and the loop throws.
        /// </summary>
        static T Field<T>(object owner, string name)
        {
            var type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Calls a private event handler with a null sender and EventArgs.Empty. It searches only
        /// the runtime type, so the handler must be declared there.
        /// </summary>
        static void Invoke(object owner, string handler) => owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Docks the screen in a 1400 × 800 form and shows it. The caller owns the form and
        /// disposes it.
        /// </summary>
        static Form Show(Control screen)
        {
            var form = new Form { Width = 1400, Height = 800 };
            screen.Dock = DockStyle.Fill;
            form.Controls.Add(screen);
            form.Show();
            return form;
        }

        /// <summary>
        /// Takes the first GridControl directly inside parent, or else one level deeper, among its
        /// children's controls. First throws if there is none.
        /// </summary>
        static GridView View(Control parent) => (GridView)parent.Controls.OfType<GridControl>().Concat(parent.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<GridControl>())).First().MainView;

        static object Cell(GridView view, int row, string field) => view.GetRowCellValue(row, field);

        /// <summary>The list with the update's row focused, and its column ticked when the price column dialog opens.</summary>
        PriceUpdatesList ListWithTheUpdateFocused(Form form)
        {
            var list = (PriceUpdatesList)form.Controls[0];
            var view = Field<GridView>(list, "grvGrid");
            // Rows may arrive after the form is shown, so the wait for rows comes before the
            // search.
            Ui.Until(() => view.RowCount > 0);
            // First throws if the update is not listed.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(r => (string)Cell(view, r, "CinxGuid") == Update);
            return list;
        }

        /// <summary>Downloads the update into this test's column as the user does: Download, tick the column, OK.</summary>
        UserControlHost Stage(bool choose = true)
        {
            using (var form = Show(new PriceUpdatesList()))
            using (var timer = new Timer { Interval = 100 })
            {
                var list = ListWithTheUpdateFocused(form);
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<SelectPriceProfile>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    // The column is chosen by setting IsSelected on its object in the dialog's
                    // collection: true to pick it, false when cancelling.
                    dialog.xpVendorProfiles.Cast<PriceProfiles>().Single(p => p.Id == column).IsSelected = choose;
                    Field<SimpleButton>(dialog, choose ? "btnOk" : "btnCancel").PerformClick();
                };
                timer.Start();
                // The host windows already open are recorded, so that Except can tell apart the
                // review window this download opens.
                var open = Application.OpenForms.OfType<UserControlHost>().ToList();
                Invoke(list, "btnDownloadUpdate_Click");
                // On cancel no review window is expected, so null is returned without waiting.
                if (!choose) return null;
                Ui.Until(() => Application.OpenForms.OfType<UserControlHost>().Except(open).Any());
                return Application.OpenForms.OfType<UserControlHost>().Except(open).First();
            }
        }

        /// <summary>Runs the action and waits until it opens a message box; returns the texts of the boxes it opened.</summary>
        static string[] Messages(Action action)
        {
            var shown = false;
            using (var watch = new Timer { Interval = 10 })
            {
                // Every 10 ms this checks for an open form whose type is named MessageBoxForm.
                // Once one has been seen, shown stays true.
                watch.Tick += (s, e) => shown |= Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm");
                watch.Start();
                // The action waits for shown before it returns, so a box that appears after the
                // click itself has returned is still caught.
                return Ui.ClosingMessageBoxes(() => { action(); Ui.Until(() => shown); }, texts: true).ToArray();
            }
        }

        static int Staged(string org, string puGuid = null) => Convert.ToInt32(Db.Scalar(
            "SELECT update_status_code FROM t_catalog_price_update_items WHERE org_id = @org AND (@pu IS NULL OR price_update_guid = @pu)", ("@org", org), ("@pu", puGuid)));

        [Fact]
        public void TheListShowsTheUpdatesPublishedSinceTheServiceStartDate()
        {
            using (var form = Show(new PriceUpdatesList()))
            {
                var view = Field<GridView>(ListWithTheUpdateFocused(form), "grvGrid");
                // The title and type are read from the focused update's row.
                Assert.Equal("November 2026 Valves and Grooved Fittings", Cell(view, view.FocusedRowHandle, "Title"));
                Assert.Equal("INCREMENTAL", Cell(view, view.FocusedRowHandle, "Type"));
            }
        }

        [Fact]
        public void DownloadingStagesTheUpdateIntoTheChosenColumnForReview()
        {
            using (var host = Stage())
            {
                // The seeded items stage as: 1 for the price-changed and the status-changed item,
                // 0 for the unchanged one, and 3 for the user-managed one. Only the two coded 1
                // appear on the review report.
                Assert.Equal(1, Staged("PU-BV-100"));
                Assert.Equal(1, Staged("PU-GV-200"));
                Assert.Equal(0, Staged("PU-CP-400"));
                Assert.Equal(3, Staged("PU-EL-400"));
                var report = host.Controls.Find("pnlReport", true).Single().Controls.OfType<PriceUpdatesPriceAndStatusChangeReport>().Single();
                var view = View(report);
                Assert.Equal(new[] { "PU-BV-100", "PU-GV-200" }, Enumerable.Range(0, view.RowCount).Select(r => (string)Cell(view, r, "OrgId")).OrderBy(o => o));
            }
        }

        [Fact]
        public void CancellingThePriceColumnChoiceStagesNothing()
        {
            // A recognisable row seeded in t_pu_file shows that cancelling leaves the table's
            // existing rows in place. The row is deleted afterwards.
            Db.Scalar("INSERT INTO t_pu_file (PriceUpdateGuid, OrgSystemId) VALUES ('kept', 'PU-KEPT')");
            Stage(choose: false);
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM t_pu_file WHERE PriceUpdateGuid = 'kept'"));
            Db.Scalar("DELETE FROM t_pu_file WHERE PriceUpdateGuid = 'kept'");
        }

        [Fact]
        public void ExcludingAnItemTakesItOutOfTheUpdate()
        {
            using (var host = Stage())
            {
                var report = host.Controls.Find("pnlReport", true).Single().Controls.OfType<PriceUpdatesPriceAndStatusChangeReport>().Single();
                var view = View(report);
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(r => (string)Cell(view, r, "OrgId") == "PU-GV-200");
                Invoke(report, "repBtnExclude_Click");
                // Excluding PU-GV-200 sets its staged code to 2 and removes it from the report,
                // which leaves only PU-BV-100.
                Assert.Equal(2, Staged("PU-GV-200"));
                Assert.Equal(new[] { "PU-BV-100" }, Enumerable.Range(0, view.RowCount).Select(r => (string)Cell(view, r, "OrgId")));
            }
        }

        [Fact]
        public void ApplyingChangesTheColumnsPricesReportsAndMailsTheUsers()
        {
            // Mails already in the outbox are counted, so the test can expect exactly one more.
            var before = Directory.Exists(Path.Combine(Stand, "outbox")) ? Directory.GetFiles(Path.Combine(Stand, "outbox")).Length : 0;
            var settings = Db.Scalar("SELECT value FROM settings WHERE `key` = 'Price'");
            try
            {
                // JSON_SET adds one notification recipient and turns on SetDiscontinuedToZero.
                // With that setting, the status-changed item is expected at price 0 with status
                // 'D'. The original settings are restored in finally.
                Db.Scalar("UPDATE settings SET value = JSON_SET(value, '$.EmailNotificationUsers', JSON_ARRAY(JSON_OBJECT('FullName', 'Bob Baker', 'Email', 'bob@example.com')), '$.SetDiscontinuedToZero', true) WHERE `key` = 'Price'");
                var template = Path.Combine(Constants.CONFIG_DIR, "PriceUpdateReport.xlsx");
                Directory.CreateDirectory(Constants.CONFIG_DIR);
                // The report template is copied into the config folder, overwriting any copy
                // already there.
                File.Copy(Path.Combine(Stand, "../../../DorviRel/Config/PriceUpdateReport.xlsx"), template, true);
                using (var host = Stage())
                {
                    var header = host.Controls.Find("header", true).OfType<PriceUpdatesReportsHeader>().Single();
                    Assert.Equal(new[] { "Price updates applied successfully" }, Messages(Field<SimpleButton>(header, "btnApplyUpdate").PerformClick));
                }
                double Price(string org) => Convert.ToDouble(Db.Scalar("SELECT ppi.price FROM price_profiles_items ppi JOIN items i ON i.id = ppi.item_guid WHERE i.org_id = @org AND ppi.price_profile_guid = @pp", ("@org", org), ("@pp", column)));
                // PU-BV-100 takes the update's 48.75 and the user-managed PU-EL-400 keeps 55.0.
                Assert.Equal(48.75, Price("PU-BV-100"));
                Assert.Equal(55.0, Price("PU-EL-400"));
                Assert.Equal(0.0, Price("PU-GV-200"));
                Assert.Equal("D", Db.Scalar("SELECT ppi.status FROM price_profiles_items ppi JOIN items i ON i.id = ppi.item_guid WHERE i.org_id = 'PU-GV-200' AND ppi.price_profile_guid = @pp", ("@pp", column)));

                // The newest file by write time is taken as the mail this run sent.
                var mail = Directory.GetFiles(Path.Combine(Stand, "outbox")).OrderBy(File.GetLastWriteTime).Last();
                Assert.Equal(before + 1, Directory.GetFiles(Path.Combine(Stand, "outbox")).Length);
                var text = File.ReadAllText(mail);
                Assert.Contains("To: bob@example.com", text);
                Assert.Contains("Applied Records: 1", text);
                // The first href in the mail links to the report. Its second-to-last path segment
                // names the folder under documents that holds the file as "content", so a link
                // ending in /abc/x opens documents/abc/content.
                var url = System.Text.RegularExpressions.Regex.Match(text, "href=\"([^\"]+)\"").Groups[1].Value;
                var report = Path.Combine(Stand, "documents", url.Split('/').ElementAt(url.Split('/').Length - 2), "content");
                var workbook = new DevExpress.Spreadsheet.Workbook();
                workbook.LoadDocument(report);
                // Cells A4 and A5 of the first sheet hold the two applied items. They are sorted
                // before comparing because the report's row order is not fixed.
                Assert.Equal(new[] { "PU-BV-100", "PU-GV-200" }, new[] { "A4", "A5" }.Select(c => workbook.Worksheets[0].Cells(c).Value.TextValue).OrderBy(o => o));
            }
            finally { Db.Scalar("UPDATE settings SET value = @v WHERE `key` = 'Price'", ("@v", settings)); }
        }

        [Fact]
        public void TheItemHistoryShowsTheColumnsPrices()
        {
            using (var host = Stage())
            using (var timer = new Timer { Interval = 100 })
            {
                var report = host.Controls.Find("pnlReport", true).Single().Controls.OfType<PriceUpdatesPriceAndStatusChangeReport>().Single();
                var view = View(report);
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(r => (string)Cell(view, r, "OrgId") == "PU-BV-100");
                GridView history = null;
                timer.Tick += (s, e) =>
                {
                    // The history window is any host other than the review window. The tick
                    // captures its grid view and then disposes the window.
                    var window = Application.OpenForms.OfType<UserControlHost>().FirstOrDefault(f => f != host);
                    if (window == null) return;
                    timer.Stop();
                    history = View(window.Controls.Find("pnlContent", true).Single().Controls[0]);
                    window.Dispose();
                };
                timer.Start();
                Invoke(report, "repBtnHistory_Click");
                // Nothing was applied, so the history shows the column at its seeded price of
                // 45.0.
                Assert.Contains(Enumerable.Range(0, history.RowCount), r => (string)Cell(history, r, "PriceProfileGuid") == column && (double)Cell(history, r, "Price") == 45.0);
            }
        }

        [Fact]
        public void RequestingAFullUpdateFileConfirmsTheRequest()
        {
            using (var form = Show(new PriceUpdatesList()))
            {
                var list = ListWithTheUpdateFocused(form);
                Assert.Equal(new[] { "File was successfully requested" }, Messages(() => Invoke(list, "lnkRequestUpdate_Click")));
            }
        }

        [Fact]
        public void SavedPriceSettingsAreWhatTheListReads()
        {
            var settings = Db.Scalar("SELECT value FROM settings WHERE `key` = 'Price'");
            try
            {
                Db.Scalar("UPDATE settings SET value = JSON_SET(value, '$.EmailNotificationUsers', JSON_ARRAY(JSON_OBJECT('FullName', 'Bob Baker', 'Email', 'bob@example.com'))) WHERE `key` = 'Price'");
                using (var form = Show(new SettingsPriceManagementScreen()))
                {
                    var screen = form.Controls[0];
                    // The recipient seeded through JSON_SET must show in the first row of the
                    // screen's recipients grid.
                    Assert.Equal("bob@example.com", Field<GridView>(screen, "grvGrid").GetRowCellValue(0, "Email"));
                    // Typed in and left, as the user does: the editors' bindings write their values.
                    var date = Field<DateEdit>(screen, "dtpServiceDate");
                    date.EditValue = new DateTime(2026, 12, 1);
                    // WriteValue pushes the editor's value through its first binding into the
                    // bound settings object, as leaving the editor would.
                    date.DataBindings[0].WriteValue();
                    var poa = Field<CheckEdit>(screen, "chkSetPoaToZero");
                    poa.Checked = true;
                    poa.DataBindings[0].WriteValue();
                    Assert.Equal(new[] { "Price settings have been successfully saved" }, Messages(() =>
                        screen.GetType().GetMethod("grpMainGroup_CustomButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { null, null })));
                }
                // Constructing a new list without showing it fills _settings, which this reads to
                // check what was saved.
                var read = Field<PriceManagementSettings>(new PriceUpdatesList(), "_settings");
                Assert.Equal(new DateTime(2026, 12, 1), read.ServiceStartDate.Date);
                Assert.True(read.SetPoaToZero);
                Assert.Equal("Bob Baker", read.EmailNotificationUsers.Single().FullName);
                using (var form = Show(new PriceUpdatesList()))
                {
                    // The wait lasts until the grid's DataSource is no longer a BindingSource,
                    // meaning the loaded data has replaced it.
                    Ui.Until(() => !(Field<GridControl>(form.Controls[0], "grdGrid").DataSource is BindingSource));
                    // With the service start date moved later, the update listed in the other
                    // tests falls outside the range and the grid is empty.
                    Assert.Equal(0, Field<GridView>(form.Controls[0], "grvGrid").RowCount);
                }
            }
            finally { Db.Scalar("UPDATE settings SET value = @v WHERE `key` = 'Price'", ("@v", settings)); }
        }
    }
}
