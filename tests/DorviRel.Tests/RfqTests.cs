/*
 * Drives the RFQ screens as real forms against the test database. The constructor points the
 * program's connection constants and StateService at a new user and a newly inserted project,
 * builds a Shell, and keeps the current Rfq and Vendor settings values. Dispose writes those
 * values back and then deletes the user's roles and the project. Draft and Quotes insert the rows
 * a test starts from, Show hosts a screen in a visible form, and Header, Press and the grid
 * helpers click the controls a user would. Answering and Saving run an action while a 100 ms timer
 * accepts the message boxes, price profile dialogs or Save As dialogs it opens. Every id, number
 * and vendor name carries the run's tag suffix, so one test's rows are told apart from those of
 * other tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Services;
using DorviRel.Xpo;
using TelnoNix.Models;
using TelnoNix.Services;
using Xunit;
using ZalreNor;

namespace DorviRel.Tests
{
    /// <summary>
    /// Draft RFQs, submitted RFQs and their quotes, quote compare, PO from quote, RFQ and vendor settings. Each test
    /// inserts its own project, draft RFQ and the quote rows the vendors' web service would write.
    /// </summary>
    public class RfqTests : IDisposable
    {
        /// <summary>
        /// Admin is inserted as a role guid for the test user where prices must be applied.
        /// HarborValve is the commerce guid of the vendor in OneVendor and in the saved vendor
        /// settings.
        /// </summary>
        const string Admin = "856842f5-75ef-4f9f-a32c-48bac3d4c0bb", HarborValve = "a93d5e07-2c84-4f6a-b1e9-7f0c4d2a8b52";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own user, project and
        /// draft RFQ guid, all set before the constructor body runs.
        /// </summary>
        readonly string user = Guid.NewGuid().ToString(), project = Guid.NewGuid().ToString(), rfq = Guid.NewGuid().ToString();
        /// <summary>
        /// The first six hex digits of a guid's N format, which has 32 digits and no hyphens. It is
        /// appended to database ids, numbers and vendor names, so "GV" becomes "GV" followed by the
        /// six digits; the PO test removes it again with Replace(tag, "") before comparing.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// The Rfq and Vendor settings values as they were before the test. Tests overwrite them
        /// through the settings screens and SettingsService, and Dispose writes these values back.
        /// </summary>
        readonly string rfqSettings, vendorSettings;
        /// <summary>
        /// Every form Show creates, so that Dispose can dispose them together with their screens.
        /// </summary>
        readonly List<Form> forms = new List<Form>();

        /// <summary>
        /// Order matters here: the user and API client are set before the Shell is built.
        /// ProjectGuid stays null while the Shell is built and only then names the new project,
        /// whose row is inserted afterwards.
        /// </summary>
        public RfqTests()
        {
            Db.Connect();
            // as HelperFunctions.Setup does for the program's own MySQL connections
            (Constants.DB_SERVER, Constants.DB_NAME, Constants.DB_USERNAME, Constants.DB_PASSWORD) = (Db.Server, Db.Name, Db.User, Db.Password);
            StateService.User = new CurrentUserInformation { Username = "alice", Password = "alice-pass", UserGuid = user, ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d" };
            StateService.ApiClient = new ZalreNorClient("alice", "alice-pass");
            StateService.ProjectGuid = null;
            // The instance isn't kept; Compare reaches the same window again through
            // Shell.Instance to take the screen that the compare button put in its
            // screenContainer.
            new Shell();
            StateService.ProjectGuid = project;
            // Status 'A' as in the other inserts; the number "P-" plus tag keeps this project
            // distinct from those of other tests.
            Db.Scalar("INSERT INTO projects (id, number, name, sys_status) VALUES (@id, @n, 'Boiler room', 'A')", ("@id", project), ("@n", "P-" + tag));
            rfqSettings = (string)Db.Scalar("SELECT value FROM settings WHERE `key` = 'Rfq'");
            vendorSettings = (string)Db.Scalar("SELECT value FROM settings WHERE `key` = 'Vendor'");
        }

        public void Dispose()
        {
            // Forms are disposed first, before the settings rows are restored and the role and
            // project rows deleted.
            forms.ForEach(f => f.Dispose());
            Db.Scalar("UPDATE settings SET value = @r WHERE `key` = 'Rfq'", ("@r", rfqSettings));
            Db.Scalar("UPDATE settings SET value = @v WHERE `key` = 'Vendor'", ("@v", vendorSettings));
            Db.Scalar("DELETE FROM user_roles WHERE user_guid = @u", ("@u", user));
            Db.Scalar("DELETE FROM projects WHERE id = @p", ("@p", project));
        }

        /// <summary>The user's draft RFQ with the given vendors (JSON), and an item per database id, each of its own bom item.</summary>
        void Draft(string vendors, params string[] databaseIds)
        {
            // One unsubmitted draft (is_submitted 0), owned by the test user and numbered "RFQ-"
            // plus tag. The vendors text goes into the vendor column exactly as given, for example
            // OneVendor or "[]".
            Db.Scalar("INSERT INTO t_draft_rfq (id, project_guid, rfq_number, rfq_name, vendor, is_submitted, user_guid, create_date) VALUES (@id, @p, @n, 'Valves', @v, 0, @u, NOW())",
                ("@id", rfq), ("@p", project), ("@n", "RFQ-" + tag), ("@v", vendors), ("@u", user));
            // Each id gives one item of quantity 4 whose database_id, description and
            // bom_item_guid are all the id plus tag. A repeated id, as in ("GV", "BV", "GV"),
            // gives two items that share a database id and a bom item, which the grouping tests
            // rely on.
            foreach (var id in databaseIds)
                Db.Scalar("INSERT INTO t_draft_rfq_items (id, rfq_guid, quantity, database_id, description, bom_item_guid) VALUES (UUID(), @r, 4, @d, @d, @b)",
                    ("@r", rfq), ("@d", id + tag), ("@b", id + tag));
        }

        /// <summary>
        /// A JSON array holding one vendor object with cinx_commerce_guid and name keys, the same
        /// shape the vendor-editing test expects back from the vendor column.
        /// </summary>
        static string OneVendor => "[{\"cinx_commerce_guid\":\"" + HarborValve + "\",\"name\":\"Harbor Valve & Fitting\"}]";

        T Show<T>(T screen) where T : Control
        {
            // A new 1400 by 800 form per call. Form.Show is modeless, so it returns at once and
            // the screen stays open while the test presses its buttons.
            var form = new Form { Width = 1400, Height = 800 };
            forms.Add(form);
            screen.Dock = DockStyle.Fill;
            form.Controls.Add(screen);
            form.Show();
            return screen;
        }

        /// <summary>Presses the draft RFQ screen's header button of that caption.</summary>
        internal static void Header(Control screen, string caption)
        {
            var tab = Ui.Find<XtraTabControl>(screen, "tabDraftRfq");
            // Cast takes the tab control's custom header buttons. Single throws unless exactly one
            // button has the caption, so a misspelled or duplicated caption fails the test here.
            tab.PerformHeaderButtonClick(tab.CustomHeaderButtons.Cast<DevExpress.XtraTab.Buttons.CustomHeaderButton>().Single(b => b.Caption == caption));
        }

        /// <summary>Presses the screen's header button of that caption.</summary>
        static void Press(Control screen, string caption)
        {
            var group = Ui.Find<GroupControl>(screen, "grpMainGroup");
            // Same as Header, but for the header buttons of group control grpMainGroup, typed as
            // ButtonPanel.BaseButton.
            group.PerformHeaderButtonClick(group.CustomHeaderButtons.Cast<DevExpress.XtraEditors.ButtonPanel.BaseButton>().Single(b => b.Caption == caption));
        }

        /// <summary>Runs the action while answering its message boxes with their default button; returns their texts.</summary>
        static List<string> Answering(Action action)
        {
            // Texts are collected in the order the boxes were closed. The timer is a Windows Forms
            // timer, so its Tick runs on the UI thread and only while messages are pumped, as they
            // are while a modal box or dialog opened by the action is showing.
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the open forms first because clicking a box closes it, and
                    // Application.OpenForms may not change while it is being enumerated.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The box's text is read from its non-public instance field msgbox_text by
                        // reflection; AcceptButton is the box's default button.
                        texts.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box));
                        ((IButtonControl)box.AcceptButton).PerformClick();
                    }
                    // The vendor price profile dialog is answered with its OK button instead,
                    // leaving its selection as it was.
                    foreach (var dialog in Application.OpenForms.OfType<frmSelectVendorPriceProfile>().ToList())
                        Ui.Find<SimpleButton>(dialog, "btnOk").PerformClick();
                };
                // Started before the action runs, and disposed, which stops it, when the using
                // block ends after the action returns.
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Runs the action while saving the file its save dialog asks for as <paramref name="path"/>; returns the texts of its message boxes.</summary>
        static List<string> Saving(string path, Action action)
        {
            // The same 100 ms timer as in Answering, here watching for a dialog captioned Save As.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Text == "Save As").ToList())
                    {
                        // The path goes into the one combo box whose exact type is ComboBox and
                        // whose style is the editable DropDown. Single fails if the dialog has
                        // none or several.
                        dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                        dialog.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                    }
                };
                timer.Start();
                // The timer keeps running while the action runs inside Ui.ClosingMessageBoxes, and
                // that call's result is returned.
                return Ui.ClosingMessageBoxes(action, true);
            }
        }

        ProjectRfqListScreen RfqList()
        {
            // A new list screen per call, shown before its grid is read.
            var screen = Show(new ProjectRfqListScreen());
            var rfqs = Ui.Find<GridControl>(screen, "grdRfqList").MainView as GridView;
            // Focuses the row whose Id is this test's RFQ; Single fails if the RFQ is not listed
            // or is listed twice. Tick and the PDF test read grdQuoteList of the returned screen
            // after this focus is set.
            rfqs.FocusedRowHandle = Enumerable.Range(0, rfqs.RowCount).Single(h => (string)rfqs.GetRowCellValue(h, "Id") == rfq);
            return screen;
        }

        /// <summary>Two vendors quote the submitted draft's items GV and BV: the first GV only, the second both.</summary>
        void Quotes()
        {
            // The draft names one vendor and the items GV and BV; the quotes below come from two
            // other vendors.
            Draft(OneVendor, "GV", "BV");
            // Submitted through the rfq_submit_to_cinx_sp stored procedure with the test user, not
            // through the draft screen.
            Db.Scalar("CALL rfq_submit_to_cinx_sp(@r, @u)", ("@r", rfq), ("@u", user));
            // For both GV and BV this inserts an item, a bom item and a project item, all keyed by
            // the id plus tag. bp_base 1 is the price before any quote is applied, which Price
            // shows as "1 " while there is no source name.
            foreach (var id in new[] { "GV", "BV" })
            {
                Db.Scalar("INSERT INTO items (id, org_id, org_desc, sys_status) VALUES (@i, @i, @i, 'A')", ("@i", id + tag));
                Db.Scalar("INSERT INTO bom_items (id, item_guid, project_guid, sys_status) VALUES (@i, @i, @p, 'A')", ("@i", id + tag), ("@p", project));
                Db.Scalar("INSERT INTO project_items (id, bom_item_guid, project_guid, bp_base, sys_status) VALUES (UUID(), @i, @p, 1, 'A')", ("@i", id + tag), ("@p", project));
            }
            // Northside quotes GV at 10.5; Summit quotes GV at 12.0 and BV at 7.0. The vendor
            // string, such as "Summit " plus tag, serves as vendor id and as quote id and number,
            // which is why Tick and the PO query can match quotes by vendor name.
            foreach (var (vendor, prices) in new[] { ("Northside " + tag, new[] { ("GV", 10.5) }), ("Summit " + tag, new[] { ("GV", 12.0), ("BV", 7.0) }) })
            {
                Db.Scalar("INSERT INTO vendors (id, bratenex_vendor_id, name) VALUES (@v, @v, @v)", ("@v", vendor));
                // Quotes expire 30 days after now. Only Northside's quote gets a PDF URL and
                // Summit's stays null, which gives the PDF test its refusal case.
                Db.Scalar("INSERT INTO quotes (id, number, name, vendor_org_id, rfq_guid, project_guid, expiration_date, received_date, bratenex_pdf_url) VALUES (@q, @q, 'Valves', @v, @r, @p, NOW() + INTERVAL 30 DAY, NOW(), @url)",
                    ("@q", vendor), ("@v", vendor), ("@r", rfq), ("@p", project), ("@url", vendor.StartsWith("Northside") ? FileUrl("Q-1001.pdf") : null));
                // Quantity 4, as on the draft items; the unit price and the base price both get
                // the quoted price.
                foreach (var (item, price) in prices)
                    Db.Scalar("INSERT INTO quote_items (id, bom_item_guid, vendor_quote_guid, quantity, price_unit, price_base, sys_status) VALUES (UUID(), @b, @q, 4, @price, @price, 'A')",
                        ("@b", item + tag), ("@q", vendor), ("@price", price));
            }
        }

        static string FileUrl(string name) => new Uri(System.Configuration.ConfigurationManager.AppSettings["ApiBaseUrl"]).GetLeftPart(UriPartial.Authority) + "/files/quotes/" + name;

        /// <summary>Ticks the quotes of the given vendors in the quote grid.</summary>
        static void Tick(ProjectRfqListScreen screen, params string[] vendors)
        {
            var quotes = Ui.Find<GridControl>(screen, "grdQuoteList").MainView as GridView;
            // Quote rows are matched on Id, which Quotes sets to the vendor name. Matching rows
            // get IsSelected true, and the others are left as they were.
            foreach (var h in Enumerable.Range(0, quotes.RowCount).Where(h => vendors.Contains((string)quotes.GetRowCellValue(h, "Id"))))
                quotes.SetRowCellValue(h, "IsSelected", true);
        }

        /// <summary>Compares the two quotes (no price columns) from the submitted RFQs, as the Shell shows it.</summary>
        CompareQuotesScreen Compare()
        {
            Quotes();
            var list = RfqList();
            Tick(list, "Northside " + tag, "Summit " + tag);
            // Answering accepts any message box, and presses OK on the vendor price profile dialog
            // if the button opens one.
            Answering(() => Press(list, "Compare Selected Quotes"));
            // The compare screen is taken as the first child of the Shell's screenContainer and
            // handed to Show. Adding it to the test form's controls moves it out of the Shell's
            // container, and it is then disposed with the other forms.
            return Show((CompareQuotesScreen)Shell.Instance.Controls.Find("screenContainer", true).Single().Controls[0]);
        }

        /// <summary>
        /// Returns bp_base, a space, and bp_source_name (empty when null) of the project item for
        /// that bom item. Examples are "10.5 Northside " plus tag after prices are applied, or "1 "
        /// before.
        /// </summary>
        object Price(string item) => Db.Scalar("SELECT CONCAT(bp_base, ' ', IFNULL(bp_source_name, '')) FROM project_items WHERE bom_item_guid = @b", ("@b", item + tag));

        [Fact]
        public void SubmittingADraftListsItAmongTheSubmittedRfqs()
        {
            // Saves the vendor the draft names as the only vendor setting before submitting.
            SettingsService.Instance.Save(new List<Models.VendorSettings> { new Models.VendorSettings { Id = HarborValve, Name = "Harbor Valve & Fitting" } }, SettingTypes.Vendor);
            Draft(OneVendor, "GV");
            var draft = Show(new RfqDetailsScreen(rfq));
            // The success text must be among the texts Answering gathered; other boxes answered at
            // their default buttons don't fail the test.
            Assert.Contains("RFQ submitted to CINX", Answering(() => Header(draft, "Submit")));

            var rfqs = (Ui.Find<GridControl>(Show(new ProjectRfqListScreen()), "grdRfqList").MainView as GridView);
            // Exactly one row: the project is new, so the submitted draft is the only RFQ the list
            // shows.
            Assert.Equal(new object[] { rfq }, Enumerable.Range(0, rfqs.RowCount).Select(h => rfqs.GetRowCellValue(h, "Id")));
        }

        [Fact]
        public void SubmittingADraftWithoutAVendorIsRefused()
        {
            // An empty vendor array; the number and name are set by Draft.
            Draft("[]", "GV");
            var draft = Show(new RfqDetailsScreen(rfq));
            Assert.Equal(new[] { "Number, Name, and at least one Vendor should be provided" }, Ui.ClosingMessageBoxes(() => Header(draft, "Submit"), true));
            // project_rfqs_view has no row for the RFQ, which shows the refused submit left
            // nothing there.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM project_rfqs_view WHERE id = @r", ("@r", rfq))));
        }

        [Fact]
        public void AVendorAddedAndOneRemovedOnTheDraftAreWhatItStores()
        {
            const string Northside = "6c1f2a9e-4b7d-4e21-9a35-0d8e5b7c3f11";
            // Two vendors are in the settings, the draft's own and Northside, before the draft
            // screen is built.
            SettingsService.Instance.Save(new List<Models.VendorSettings> { new Models.VendorSettings { Id = HarborValve, Name = "Harbor Valve & Fitting" }, new Models.VendorSettings { Id = Northside, Name = "Northside Pipe Supply" } }, SettingTypes.Vendor);
            Draft(OneVendor, "GV");
            var draft = Show(new RfqDetailsScreen(rfq));
            // The vendor look-up, the add button and the vendor grid are used only after the
            // header page is made the selected tab page.
            Ui.Find<XtraTabControl>(draft, "tabDraftRfq").SelectedTabPage = Ui.Find<XtraTabPage>(draft, "tpRfqHeader");
            var lookup = Ui.Find<LookUpEdit>(draft, "lkpVendors");
            // picked from the look-up's list
            lookup.SelectedIndex = ((List<ZalreNor.Models.Vendor>)lookup.Properties.DataSource).FindIndex(v => v.cinx_commerce_guid == Northside);
            // Add is pressed twice with Northside picked, yet the stored JSON holds Northside
            // once, so a repeated add leaves a single row for that vendor.
            Ui.Find<SimpleButton>(draft, "btnAddVendor").PerformClick();
            Ui.Find<SimpleButton>(draft, "btnAddVendor").PerformClick();
            var vendors = (GridView)Ui.Find<GridControl>(draft, "grdVendors").MainView;
            // Row 0 is the vendor the draft started with. Raising the delete column's button with
            // a null sender and null args acts on the focused row, which removes the draft's
            // vendor.
            vendors.FocusedRowHandle = 0;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)vendors.Columns["coldelete"].ColumnEdit).RaiseButtonClick(null, null);
            Ui.ClosingMessageBoxes(() => Header(draft, "Save"));
            // Only Northside remains, with the name taken from the settings.
            Assert.Equal("[{\"cinx_commerce_guid\":\"" + Northside + "\",\"name\":\"Northside Pipe Supply\"}]", Db.Scalar("SELECT vendor FROM t_draft_rfq WHERE id = @r", ("@r", rfq)));
        }

        [Fact]
        public void DeletingAGroupedItemOfTheDraftDeletesItsRows()
        {
            Draft(OneVendor, "GV", "BV", "GV");
            var items = Ui.Find<GridControl>(Show(new RfqDetailsScreen(rfq)), "grdJobItems").MainView as GridView;
            // Single finds one row for the two GV items, so the grid groups items that share a
            // database id into one row.
            items.FocusedRowHandle = Enumerable.Range(0, items.RowCount).Single(h => (string)items.GetRowCellValue(h, "DatabaseId") == "GV" + tag);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)items.Columns.Single(c => c.Caption == "Delete").ColumnEdit).RaiseButtonClick(null, null);
            // Both GV items are gone, and only BV's row is left in the table.
            Assert.Equal("BV" + tag, Db.Scalar("SELECT GROUP_CONCAT(database_id) FROM t_draft_rfq_items WHERE rfq_guid = @r", ("@r", rfq)));
        }

        [Fact]
        public void DeletingAGroupedRowOfItemsSharingACodeDeletesThemAllAndKeepsTheOthersGrouped()
        {
            Draft(OneVendor, "GV", "BV", "CV", "CV");
            // GV and BV get one shared bratenex_code; the two CV items keep theirs and share a
            // database id.
            Db.Scalar("UPDATE t_draft_rfq_items SET bratenex_code = @c WHERE rfq_guid = @r AND database_id IN (@g, @b)", ("@c", "VALVE-" + tag), ("@r", rfq), ("@g", "GV" + tag), ("@b", "BV" + tag));
            var items = Ui.Find<GridControl>(Show(new RfqDetailsScreen(rfq)), "grdJobItems").MainView as GridView;
            // Exactly one row holds the code, so GV and BV are shown as a single row.
            items.FocusedRowHandle = Enumerable.Range(0, items.RowCount).Single(h => (string)items.GetRowCellValue(h, "BratenexCode") == "VALVE-" + tag);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)items.Columns.Single(c => c.Caption == "Delete").ColumnEdit).RaiseButtonClick(null, null);
            // Deleting that row removes GV and BV. The two CV items stay, and the grid still shows
            // them as one row, hence RowCount 1.
            Assert.Equal("CV" + tag + ",CV" + tag, Db.Scalar("SELECT GROUP_CONCAT(database_id) FROM t_draft_rfq_items WHERE rfq_guid = @r", ("@r", rfq)));
            Assert.Equal(1, items.RowCount);
        }

        [Fact]
        public void SavingTheDraftWritesItsHeader()
        {
            Draft(OneVendor, "GV");
            var draft = Show(new RfqDetailsScreen(rfq));
            Ui.Find<XtraTabControl>(draft, "tabDraftRfq").SelectedTabPage = Ui.Find<XtraTabPage>(draft, "tpRfqHeader");
            // typed into the name, then on to the next field
            var name = Ui.Find<TextEdit>(draft, "txtName");
            // Focus first, then the value, then a move to the next control, leaving the field as a
            // user would before Save is pressed.
            name.Focus();
            name.EditValue = "Valves, level 2";
            draft.SelectNextControl(name, true, true, true, true);
            // Exactly one box, carrying the save confirmation.
            Assert.Equal(new[] { "Changes have been saved" }, Ui.ClosingMessageBoxes(() => Header(draft, "Save"), true));
            Assert.Equal("Valves, level 2", Db.Scalar("SELECT rfq_name FROM t_draft_rfq WHERE id = @r", ("@r", rfq)));
        }

        [Fact]
        public void DeletingTheDraftRemovesIt()
        {
            Draft(OneVendor, "GV");
            // Answering accepts the deletion question at its default button.
            Answering(() => Header(Show(new RfqDetailsScreen(rfq)), "Delete RFQ"));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM t_draft_rfq WHERE id = @r", ("@r", rfq))));
        }

        [Fact]
        public void SavedRfqSettingsComeBackInANewDraftScreen()
        {
            var settings = Show(new SettingsRfqScreen());
            // The setting is changed and saved through the settings screen; Dispose writes the old
            // Rfq value back.
            Ui.Find<CheckEdit>(settings, "chkAutoSubmit").Checked = true;
            Ui.ClosingMessageBoxes(() => Press(settings, "Save"));

            SettingsService.Instance.Save(new List<Models.VendorSettings> { new Models.VendorSettings { Id = HarborValve, Name = "Harbor Valve & Fitting" } }, SettingTypes.Vendor);
            Draft(OneVendor, "GV");
            // the autosubmit question's default answer follows the setting
            Answering(() => Header(Show(new RfqDetailsScreen(rfq)), "Submit"));
            // The draft's auto_submit column reads true after the submit.
            Assert.True(Convert.ToBoolean(Db.Scalar("SELECT auto_submit FROM t_draft_rfq WHERE id = @r", ("@r", rfq))));
        }

        [Fact]
        public void VendorSettingsKeepAVendorOfTheWebServiceForTheDraftRfq()
        {
            var page = Show(new VendorSettingsPage());
            var vendors = Ui.Find<LookUpEdit>(page, "lkpVendors");
            // The look-up's list must be filled before a vendor can be picked from it.
            Ui.Until(() => vendors.Properties.DataSource != null);
            // The vendor is picked by its guid.
            vendors.EditValue = HarborValve;
            Ui.Find<SimpleButton>(page, "btnAddVendor").PerformClick();
            Ui.ClosingMessageBoxes(() => Press(page, "Save"));

            Draft(OneVendor, "GV");
            var lookup = Ui.Find<LookUpEdit>(Show(new RfqDetailsScreen(rfq)), "lkpVendors");
            // The vendor kept in the settings comes last in the draft screen's look-up list.
            var vendor = ((List<ZalreNor.Models.Vendor>)lookup.Properties.DataSource).Last();
            Assert.Equal((HarborValve, "Harbor Valve & Fitting"), (vendor.cinx_commerce_guid, vendor.name));
        }

        [Fact]
        public void ComparingQuotesAppliesTheTopQuotesPricesFirst()
        {
            // The Admin role row gives this user the permission;
            // ApplyingQuotePricesNeedsThePermission runs the same flow without it.
            Db.Scalar("INSERT INTO user_roles (id, user_guid, role_guid, sys_status) VALUES (UUID(), @u, @r, 'A')", ("@u", user), ("@r", Admin));
            var compare = Compare();
            // The success text must be among the boxes answered while ApplyButton runs.
            Assert.Contains("Prices have been successfully applied to the project", Answering(() => Ui.Find<SimpleButton>(compare, "ApplyButton").PerformClick()));
            // GV carries Northside's 10.5, not Summit's 12.0. BV, quoted only by Summit, carries
            // 7. Each price names its quoting vendor as source.
            Assert.Equal(("10.5 Northside " + tag, "7 Summit " + tag), (Price("GV"), Price("BV")));
        }

        [Fact]
        public void CreatingAPoFromAQuoteCopiesTheQuotedItems()
        {
            Quotes();
            var list = RfqList();
            // Only Summit's quote is ticked.
            Tick(list, "Summit " + tag);
            Assert.Equal(new[] { "PO(s) have been created successfully" }, Ui.ClosingMessageBoxes(() => Press(list, "Create PO From Quote"), true));
            // The PO is found by project, with number and vendor_guid both equal to the vendor
            // name that Quotes used as quote number and vendor id.
            var po = Db.Scalar("SELECT id FROM purchase_orders WHERE project_guid = @p AND number = @n AND vendor_guid = @n", ("@p", project), ("@n", "Summit " + tag));
            // Items are sorted by org_id, each with its unit price, and the tag is removed. So
            // "BV" plus tag at 7 and "GV" plus tag at 12 become "BV 7, GV 12": both of Summit's
            // quoted items at Summit's prices.
            Assert.Equal("BV 7, GV 12", Db.Scalar("SELECT GROUP_CONCAT(org_id, ' ', unit_price ORDER BY org_id SEPARATOR ', ') FROM purchase_order_items WHERE po_guid = @po", ("@po", po)).ToString().Replace(tag, ""));
        }

        [Fact]
        public void ApplyingQuotePricesNeedsThePermission()
        {
            // No role row is inserted for this user.
            var compare = Compare();
            Assert.Equal(new[] { "You don't have the permission to execute this function. Please contact your addin administrator to have your permissions changed" },
                Answering(() => Ui.Find<SimpleButton>(compare, "ApplyButton").PerformClick()));
            // The refusal leaves both project items at bp_base 1 with no source name, as Quotes
            // inserted them.
            Assert.Equal(("1 ", "1 "), (Price("GV"), Price("BV")));
        }

        [Fact]
        public void DownloadingAQuotesPdfSavesTheVendorsFile()
        {
            Quotes();
            var quotes = Ui.Find<GridControl>(RfqList(), "grdQuoteList").MainView as GridView;
            var pdf = (DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)quotes.Columns["BratenexPdfUrl"].ColumnEdit;
            var file = Path.Combine(Path.GetTempPath(), "quote-" + tag + ".pdf");
            // Northside's quote has a PDF URL and Summit's does not; both turns use the same
            // target file.
            foreach (var (vendor, saved) in new[] { ("Northside ", true), ("Summit ", false) })
            {
                quotes.FocusedRowHandle = Enumerable.Range(0, quotes.RowCount).Single(h => (string)quotes.GetRowCellValue(h, "Id") == vendor + tag);
                // The PDF button of the focused row is raised while Saving fills in the Save As
                // dialog.
                var texts = Saving(file, () => pdf.RaiseButtonClick(null, null));
                // No box when the file is saved; one box with the refusal text when the quote has
                // no URL.
                Assert.Equal(saved ? new string[0] : new[] { "No PDF file exists for the current selection" }, texts);
            }
            // The saved file must equal, byte for byte, the Q-1001.pdf the API server serves,
            // found four directories above the test output. This shows the file still holds what
            // was saved for Northside.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/ApiServer/quote-files/Q-1001.pdf")), File.ReadAllBytes(file));
        }
    }
}
