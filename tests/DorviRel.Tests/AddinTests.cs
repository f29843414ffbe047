/*
 * Drives the Revit add-in's login, synchronize wizard, selection, reset, attach and settings
 * features through their real forms, filling controls found by their designer names and pressing
 * their buttons through Ui. It then checks the results in three places: the identifier stored in
 * the model, the shared StateService, and MariaDB rows read with Db.Scalar. xUnit builds a new
 * instance for every test, and the constructor resets the shared static state, deletes the saved
 * settings file and gives the model a unique project name. Tests run one at a time, as Db's
 * assembly attribute sets, because StateService and AddinConstants are shared statics.
 */
extern alias addin;
extern alias host;
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraWizard;
using AddinConstants = LanviRo.Constants;
using LanviRo.Services;
using TelnoNix.Database;
using Xunit;
using addin::ZallaVik;
using addin::ZallaVik.Screens;
using addin::ZallaVik.Services;
using SelectionSetActionsDialog = addin::DorviRel.Dialogs.SelectionSetActionsDialog;
using SynchronizeProjectWizard = addin::DorviRel.Dialogs.SynchronizeProjectWizard;

namespace DorviRel.Tests
{
    /// <summary>
    /// The Revit add-in's commands on the example host's model (stubs/RevitHost: five parts on two services and two
    /// levels, all selected), against MariaDB and the API stand-in (user alice / alice-pass).
    /// </summary>
    public class AddinTests
    {
        /// <summary>
        /// UserEntered is the value the wizard's price source lookup takes for the "User Entered"
        /// source. Zero is what StoredId reads back after ResetProjectCmd or after an attach is
        /// refused, as those tests assert.
        /// </summary>
        const string UserEntered = "17f34382-abc5-516b-99a4-02f8f25366be", Zero = "00000000-0000-0000-0000-000000000000";
        /// <summary>
        /// The model is opened in a field initializer, so each test instance works on a model of
        /// its own.
        /// </summary>
        readonly UIApplication app = host::RevitHost.Program.OpenModel();
        /// <summary>
        /// Doc is read through ActiveUIDocument on every use rather than kept in a field.
        /// </summary>
        Document Doc => app.ActiveUIDocument.Document;
        /// <summary>
        /// StateService.Instance is one object shared by all tests, so the constructor overwrites
        /// its User and ProjectGuid before each test.
        /// </summary>
        readonly StateService state = StateService.Instance;

        public AddinTests()
        {
            // Db.Connect returns at once after its first call, so building many test instances
            // connects XPO only once.
            Db.Connect();
            // The trailing slash matters because the add-in's paths are built by string
            // concatenation, as with CONFIG_DIR + "settings-2025.cfg" in the tests below.
            AddinConstants.CONFIG_DIR = Path.Combine(Path.GetTempPath(), "dorvirel-addin-tests") + "/";
            AddinConstants.TEMP_DIR = AddinConstants.CONFIG_DIR;
            Directory.CreateDirectory(AddinConstants.CONFIG_DIR);
            // Every test starts with no saved sign-in; File.Delete does nothing when the file is
            // absent. Both login tests depend on this.
            File.Delete(AddinConstants.CONFIG_DIR + "settings-2025.cfg");
            (AddinConstants.DB_SERVER, AddinConstants.DB_NAME, AddinConstants.DB_USERNAME, AddinConstants.DB_PASSWORD) = (Db.Server, Db.Name, Db.User, Db.Password);
            // Signs a user in directly, without the login dialog; the token is the same one the
            // login test expects from a real sign-in.
            state.User = new LanviRo.Models.User { Username = "alice", Password = "alice-pass", UserGuid = "227f0770-944c-42ea-b719-8443446fade6", ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d" };
            // Null here lets the tests tell apart a project id the wizard sets from an empty
            // string a reset writes.
            state.ProjectGuid = null;
            // A fresh GUID in the name keeps each run's synchronized project apart from earlier
            // runs' projects.
            Doc.ProjectInformation.Name = "Addin " + Guid.NewGuid();
            // Takes the first 20 characters of the name: "Addin " (6 characters) plus the first 14
            // characters of the GUID, for example "Addin 3f2a9c1e-7b4d-".
            Doc.ProjectInformation.Number = Doc.ProjectInformation.Name.Substring(0, 20);
        }

        /// <summary>
        /// A new RevitService on each call reads whatever identifier the model holds at that
        /// moment.
        /// </summary>
        string StoredId() => new RevitService(Doc, app).GetProjectIdentifier();

        /// <summary>Runs the wizard to its first page with the price source "User Entered".</summary>
        SynchronizeProjectWizard OpenWizard(out WizardControl wizardControl)
        {
            var wizard = new SynchronizeProjectWizard(Doc, app);
            // Show is not modal, so the test keeps control and clicks the wizard's buttons itself.
            wizard.Show();
            wizardControl = Ui.Find<WizardControl>(wizard, "wzProjectSync");
            // The first page will not advance without a price source; TheWizardAsksForAPriceSource
            // clears this to trigger the required-fields message.
            Ui.Find<LookUpEdit>(wizard, "lkpPriceSource").EditValue = UserEntered;
            return wizard;
        }

        /// <summary>
        /// Returns the live list bound to the grid, so setting IsSelected on its items changes what
        /// the wizard later synchronizes.
        /// </summary>
        static IEnumerable Rows(Form form, string grid) => (IEnumerable)Ui.Find<GridControl>(form, grid).DataSource;

        /// <summary>Synchronizes every file and level and the services of these codes; returns the project's id.</summary>
        string Synchronize(params string[] services)
        {
            var wizard = OpenWizard(out var wizardControl);
            // Each Next fills the grid of the following page, so each selection loop must come
            // after its Next. This first one leaves the project page and fills grdFiles.
            wizardControl.NextButton.PerformClick();
            foreach (addin::DorviRel.Models.ProjectSyncFile file in Rows(wizard, "grdFiles")) file.IsSelected = true;
            wizardControl.NextButton.PerformClick();
            // A service is ticked only if its code was passed in; Synchronize("CHWS") leaves every
            // other service unticked.
            foreach (BomSystemsViewItem service in Rows(wizard, "grdServices")) service.IsSelected = services.Contains(service.Code);
            wizardControl.NextButton.PerformClick();
            // The Next after this loop runs the sync itself. Until pumps messages for up to 30
            // seconds until the wizard disposes itself, and the timer closes the message box
            // meanwhile.
            foreach (BomLevel level in Rows(wizard, "grdLevels")) level.IsSelected = true;
            // The desktop program is not at its Windows path here: the wizard says so after the sync.
            Assert.Equal(new[] { "Error when trying to open the desktop application" },
                Ui.ClosingMessageBoxes(() => { wizardControl.NextButton.PerformClick(); Ui.Until(() => wizard.IsDisposed); }, true));
            // The constructor set ProjectGuid to null, so a value here can only come from the
            // wizard's sync.
            return state.ProjectGuid;
        }

        [Fact]
        public void LoginWritesTheSettingsFileThatStartUpSignsInWith()
        {
            // With the user cleared, only a successful login can set state.User again.
            state.User = null;
            using (var dialog = new LoginDialog())
            {
                dialog.Show();
                Ui.Find<TextEdit>(dialog, "txtUsername").Text = "alice";
                Ui.Find<TextEdit>(dialog, "txtPassword").Text = "alice-pass";
                Ui.Find<SimpleButton>(dialog, "btnLogin").PerformClick();
                // Login finishes asynchronously, so messages are pumped until the dialog closes
                // itself.
                Ui.Until(() => dialog.IsDisposed);
            }
            Assert.True(File.Exists(AddinConstants.CONFIG_DIR + "settings-2025.cfg"));
            Assert.Equal("8ac955d2-46c3-4fc7-85be-eaadbaaa444d", state.User.ApiToken);

            // Clearing both the user and DB_NAME shows that start-up restores them from the saved
            // settings file, not from leftover state.
            state.User = null;
            AddinConstants.DB_NAME = string.Empty;
            host::RevitHost.Program.StartAddin(); // as Revit starts it, from its manifest
            Assert.Equal("alice", state.User.Username);
            // OrgId was never given in this test, so start-up's sign-in must have fetched it.
            Assert.Equal("1001", state.User.OrgId);
            // DB_NAME comes back equal to Db.Name after being emptied just above.
            Assert.Equal("dorvirel", AddinConstants.DB_NAME);
        }

        [Fact]
        public void AWrongPasswordSignsNobodyIn()
        {
            state.User = null;
            using (var dialog = new LoginDialog())
            {
                dialog.Show();
                Ui.Find<TextEdit>(dialog, "txtUsername").Text = "alice";
                Ui.Find<TextEdit>(dialog, "txtPassword").Text = "wrong";
                // Only one message box opens, and the timer closes it while PerformClick is still
                // running.
                Assert.Equal(new[] { "Authentication Failed" }, Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(dialog, "btnLogin").PerformClick(), true));
            }
            Assert.Null(state.User);
            // The constructor deleted the file, so its absence shows that a failed login writes
            // nothing.
            Assert.False(File.Exists(AddinConstants.CONFIG_DIR + "settings-2025.cfg"));
        }

        [Fact]
        public void SynchronizeCreatesTheProjectWithTheModelsItemsAndStoresItsIdInTheModel()
        {
            // Synchronizes two services, so the project holds every part of the model.
            var project = Synchronize("CHWS", "DCW");

            Assert.Equal(project, StoredId());
            Assert.Equal(Doc.ProjectInformation.Name, Db.Scalar("SELECT name FROM projects WHERE id = @p", ("@p", project)));
            // five parts and the hanger's two ancillaries
            Assert.Equal(7L, Db.Scalar("SELECT COUNT(*) FROM project_items WHERE project_guid = @p AND sys_status = 'A'", ("@p", project)));
            // Exactly one user_projects link means the sync tied the project to the signed-in user
            // once.
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM user_projects WHERE project_guid = @p AND user_guid = @u", ("@p", project), ("@u", state.User.UserGuid)));
            using (var form = new Form())
            {
                var dashboard = new ProjectDashboardScreen(Doc, app);
                form.Controls.Add(dashboard);
                form.Show();
                // The label shows the Number the constructor derived from the unique name.
                Assert.Contains(Doc.ProjectInformation.Number, Ui.Find<LabelControl>(dashboard, "lblProject").Text);
            }
        }

        [Fact]
        public void TheWizardAsksForAPriceSource()
        {
            var wizard = OpenWizard(out var wizardControl);
            // Clears the price source that OpenWizard set, to trigger the wizard's required-field
            // check.
            Ui.Find<LookUpEdit>(wizard, "lkpPriceSource").EditValue = null;
            Assert.Equal(new[] { "Number, Name, Price Source are required fields" + Environment.NewLine },
                Ui.ClosingMessageBoxes(() => wizardControl.NextButton.PerformClick(), true));
            // The wizard stays on its first page when validation fails.
            Assert.Same(wizardControl.Pages[0], wizardControl.SelectedPage);
            // The wizard was shown without a modal loop, so nothing else closes it.
            wizard.Dispose();
        }

        [Fact]
        public void ComingBackToTheLevelsPageListsEachLevelOnce()
        {
            var wizard = OpenWizard(out var wizardControl);
            // Three Nexts reach the levels page; Back and Next then make the wizard load the
            // levels page a second time.
            for (int page = 0; page < 3; page++) wizardControl.NextButton.PerformClick();
            wizardControl.BackButton.PerformClick();
            wizardControl.NextButton.PerformClick();
            // The example model has two levels, so a count of 2 means the second load replaced the
            // list instead of appending to it.
            Assert.Equal(2, Rows(wizard, "grdLevels").Cast<BomLevel>().Count());
            wizard.Dispose();
        }

        [Fact]
        public void SelectionMarksThePartsTheProjectDoesNotHold()
        {
            // Only one service is synchronized, so the parts on the other service are left out of
            // the project.
            var project = Synchronize("CHWS");
            var parts = new RevitService(Doc, app).GetSelectedElements(project);
            DataTable rows = null;
            using (var dialog = new SelectionSetActionsDialog(parts))
            {
                var messages = Ui.ClosingMessageBoxes(() =>
                {
                    dialog.Show();
                    // The dialog fills its grid asynchronously; Until pumps messages until
                    // DataSource is set.
                    Ui.Until(() => Ui.Find<GridControl>(dialog, "SelectionSetItemsGrid").DataSource != null);
                    rows = (DataTable)Ui.Find<GridControl>(dialog, "SelectionSetItemsGrid").DataSource;
                }, true);
                Assert.Equal(new[] { "Items in red haven't yet been synchronized" }, messages);
            }
            // five parts and the hanger's two ancillaries, which the project holds
            Assert.Equal(7, rows.Rows.Count);
            // DataTable.Select keeps the rows with no ProjectGuid, which are the parts the project
            // lacks. Their OrgIds are sorted so the comparison does not depend on row order.
            Assert.Equal(new[] { "PIPE-CU-1", "TEE-CU-1" }, rows.Select("ProjectGuid IS NULL").Select(r => (string)r["OrgId"]).OrderBy(x => x));
        }

        [Fact]
        public void ResetProjectClearsTheStoredId()
        {
            // Stores a random identifier first, so the reset has something to clear.
            new RevitService(Doc, app).SetProjectIdentifier(Guid.NewGuid().ToString());
            var message = string.Empty;
            Assert.Equal(new[] { "Project has been reset" },
                Ui.ClosingMessageBoxes(() => new ResetProjectCmd().Execute(new ExternalCommandData { Application = app }, ref message, new ElementSet()), true));
            Assert.Equal(Zero, StoredId());
            // An empty string rather than the constructor's null shows the command itself wrote
            // ProjectGuid.
            Assert.Equal(string.Empty, state.ProjectGuid);
        }

        [Fact]
        public void AttachProjectStoresTheIdEntered()
        {
            var project = Guid.NewGuid().ToString();
            Assert.Equal(new[] { "Project has been attached" }, Attach(project));
            Assert.Equal(project, StoredId());
            Assert.Equal(project, state.ProjectGuid);
        }

        [Fact]
        public void AttachProjectRefusesAMalformedId()
        {
            // Exactly one message box is expected, whatever its text.
            Assert.Single(Attach("P-1234"));
            // The model still reads back Zero, the same value as after a reset.
            Assert.Equal(Zero, StoredId());
        }

        System.Collections.Generic.List<string> Attach(string id)
        {
            // The dialog writes through this RevitService; StoredId reads the model afresh
            // afterwards.
            using (var dialog = new AttachProjectGuid(new RevitService(Doc, app)))
            {
                dialog.Show();
                Ui.Find<TextEdit>(dialog, "txtProjectGuid").Text = id;
                // Returns the texts of the message boxes the Attach button opens; the using block
                // then disposes the dialog.
                return Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(dialog, "btnAttach").PerformClick(), true);
            }
        }

        [Fact]
        public void SettingsSavedAreWhatTheWizardPreselects()
        {
            // The Project setting is saved here and put back in the finally block, because the
            // wizard in every test preselects from it.
            var saved = Db.Scalar("SELECT value FROM settings WHERE `key` = 'Project'");
            try
            {
                using (var form = new Form())
                {
                    var screen = new SettingsProjectScreen(new RevitService(Doc, app));
                    form.Controls.Add(screen);
                    form.Show();
                    // ticked as a user does: leaving the box writes it into the settings
                    foreach (var (box, value) in new[] { ("chkAutoSelectAllFiles", true), ("chkAutoSelectAllServices", true), ("chkAutoSelectAllLevels", false) })
                    {
                        Ui.Find<CheckEdit>(screen, box).Checked = value;
                        Ui.Find<CheckEdit>(screen, box).DataBindings["EditValue"].WriteValue();
                    }
                    // Save writes the three bound values to the settings.
                    Assert.Equal(new[] { "Project settings have been successfully saved" },
                        Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(screen, "btnSave").PerformClick(), true));
                }

                // A new wizard reads the saved settings when it fills each page's grid.
                using (var wizard = OpenWizard(out var wizardControl))
                {
                    wizardControl.NextButton.PerformClick();
                    Assert.All(Rows(wizard, "grdFiles").Cast<addin::DorviRel.Models.ProjectSyncFile>(), f => Assert.True(f.IsSelected));
                    wizardControl.NextButton.PerformClick();
                    Assert.All(Rows(wizard, "grdServices").Cast<BomSystemsViewItem>(), s => Assert.True(s.IsSelected));
                    wizardControl.NextButton.PerformClick();
                    // Levels were saved as false, so none of them may be preselected.
                    Assert.All(Rows(wizard, "grdLevels").Cast<BomLevel>(), l => Assert.False(l.IsSelected));
                }
            }
            finally
            {
                // Puts the earlier value back even when an assertion failed; ExecuteScalar runs
                // the UPDATE as well.
                Db.Scalar("UPDATE settings SET value = @v WHERE `key` = 'Project'", ("@v", saved));
            }
        }
    }
}
