/*
 * Drives the take-off import screens end to end through a real Shell against the test database.
 * Each test opens a screen by its menu tag, fills in the project name, number and file, and
 * presses OK. It then reads back what the import left in projects, project_items,
 * project_items_view and the draft RFQ tables. Import is the shared step: it returns the texts of
 * the message boxes raised while OK runs. The constructor resets the shared static state before
 * every test, so each test starts with no current project and the same user and database settings.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using DorviRel.Models;
using DorviRel.Screens.Project;
using DorviRel.Services;
using ZalreNor;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>
    /// The take-off imports (menu Other): a CSV becomes a project with its items and a draft RFQ holding them,
    /// through the add-in service's upload and project_sync_sp.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// The signed-in test user's guid, given to StateService.User as UserGuid.
        /// </summary>
        public const string Alice = "227f0770-944c-42ea-b719-8443446fade6";
        /// <summary>
        /// The test data folder, two levels above the test binaries' folder, which holds the
        /// take-off CSV files.
        /// </summary>
        public static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "data");

        public ImportTests()
        {
            Db.Connect();
            // This is cleared so that a test which expects a failed import can assert that no
            // project became current.
            StateService.ProjectGuid = null;
            StateService.User = new CurrentUserInformation { Username = "alice", Password = "alice-pass", UserGuid = Alice, ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d" };
            // These point the program's own database settings at the MariaDB that Db connects XPO
            // to, so its queries and the tests' checks see the same data.
            Constants.DB_SERVER = Db.Server; Constants.DB_NAME = Db.Name; Constants.DB_USERNAME = Db.User; Constants.DB_PASSWORD = Db.Password;
            Constants.TEMP_DIR = Path.Combine(Path.GetTempPath(), "dorvirel-tests-temp") + "/";
            Directory.CreateDirectory(Constants.TEMP_DIR);
        }

        /// <summary>Opens the import screen from the menu tag, fills it as a user would and presses OK; returns the message boxes' texts.</summary>
        public static System.Collections.Generic.List<string> Import(Shell shell, string screen, string name, string number, string file, bool fails = false)
        {
            shell.NavigateToView("DorviRel.Screens." + screen);
            var import = Ui.Screen(shell);
            Ui.Find<TextEdit>(import, "ProjectNameText").Text = name;
            Ui.Find<TextEdit>(import, "ProjectNumberText").Text = number;
            ((XtraOpenFileDialog)import.GetType().GetField("UploadFileDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(import)).FileName = file;
            return Ui.ClosingMessageBoxes(() =>
            {
                Ui.Find<SimpleButton>(import, "OKButton").PerformClick();
                // When fails is true the condition holds at once, so the wait ends right away;
                // otherwise it waits until the import has moved the shell to BrowseItems.
                Ui.Until(() => fails || Ui.Screen(shell) is BrowseItems);
            }, true);
        }

        void ImportMakesTheProjectWithItsItemsAndADraftRfq(string screen, string file, int rows, double quantity)
        {
            // This number is unique for each run, using 8 hex digits of a new guid, so repeated
            // runs against the same database never meet an existing project or RFQ number.
            var number = "T-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var shell = new Shell())
            {
                shell.Show();
                Import(shell, screen, "Take-off " + number, number, Path.Combine(Data, file));

                Assert.IsType<BrowseItems>(Ui.Screen(shell));
                var project = StateService.ProjectGuid;
                Assert.Equal(number, Db.Scalar("SELECT number FROM projects WHERE id = @p AND name = @n", ("@p", project), ("@n", "Take-off " + number)));
                // Each CSV data row becomes one project item; for example, fastpipe-takeoff.csv
                // must give 4 items whose quantities sum to 135.
                Assert.Equal((long)rows, Db.Scalar("SELECT COUNT(*) FROM project_items WHERE project_guid = @p", ("@p", project)));
                Assert.Equal(quantity, Db.Scalar("SELECT SUM(quantity) FROM project_items_view WHERE project_guid = @p", ("@p", project)));
                // The draft RFQ carries the project's number as its rfq_number and holds one item
                // for each imported row.
                Assert.Equal((long)rows, Db.Scalar("SELECT COUNT(*) FROM t_draft_rfq r JOIN t_draft_rfq_items i ON i.rfq_guid = r.id WHERE r.project_guid = @p AND r.rfq_number = @n", ("@p", project), ("@n", number)));
            }
        }

        [Fact]
        public void FastpipeImportMakesTheProjectWithItsItemsAndADraftRfq() =>
            ImportMakesTheProjectWithItsItemsAndADraftRfq("ImportTakeOff", "fastpipe-takeoff.csv", 4, 135);

        [Fact]
        public void StratusImportMakesTheProjectWithItsItemsAndADraftRfq() =>
            ImportMakesTheProjectWithItsItemsAndADraftRfq("StratusTakeOffImport", "stratus-takeoff.csv", 3, 48);

        [Fact]
        public void ImportWithoutAFileAsksForAllFields()
        {
            using (var shell = new Shell())
            {
                shell.Show();
                // With an empty file path, exactly one message is shown and the shell stays on the
                // import screen.
                Assert.Equal(new[] { "All fields are required" }, Import(shell, "ImportTakeOff", "Take-off", "T-0", "", true));
                Assert.IsType<DorviRel.Screens.ImportTakeOff>(Ui.Screen(shell));
            }
        }

        [Fact]
        public void AnImportOfAFileOfAnotherLayoutShowsItsErrorAndKeepsTheCurrentProject()
        {
            using (var shell = new Shell())
            {
                shell.Show();
                // Each screen is fed the other screen's CSV. Each attempt must raise a single
                // message and leave the current project null, as the constructor set it.
                foreach (var (screen, file) in new[] { ("ImportTakeOff", "stratus-takeoff.csv"), ("StratusTakeOffImport", "fastpipe-takeoff.csv") })
                {
                    Assert.Single(Import(shell, screen, "Take-off", "T-1", Path.Combine(Data, file), true));
                    Assert.Null(StateService.ProjectGuid);
                }
            }
        }
    }
}
