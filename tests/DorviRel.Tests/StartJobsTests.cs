/*
 * Runs the start-up jobs against the database and the API server. The constructor gives
 * StateService a signed-in user and API client, and points CONFIG_DIR at a temporary folder whose
 * settings.cfg is deleted, so every test starts without saved settings. Sign-in is driven through
 * the login window's private text edits and click handler by reflection. The version checks change
 * the settings table's version row and put it back in finally blocks, so later tests see the
 * expected version.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Utils;
using Xunit;
using ZalreNor;

namespace DorviRel.Tests
{
    /// <summary>
    /// The jobs of every start (sign-in, connect, version check, user sync, labor access) against MariaDB and the
    /// API stand-in (stubs/ApiServer, running on 127.0.0.1:5181; user alice / alice-pass of its data.json).
    /// </summary>
    public class StartJobsTests
    {
        /// <summary>
        /// The two user guids that sign-in and HandleUsers must write to users; the first is also
        /// the one made admin.
        /// </summary>
        const string Alice = "227f0770-944c-42ea-b719-8443446fade6", Bob = "5e7531cb-2b52-443f-b17a-502cbd8bc4bc";

        public StartJobsTests()
        {
            Db.Connect();
            StateService.User = new CurrentUserInformation { Username = "alice", Password = "alice-pass", UserGuid = Alice, ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d" };
            StateService.ApiClient = new ZalreNorClient("alice", "alice-pass");
            // Ends with "/" because paths such as settings.cfg are built by plain concatenation
            // with CONFIG_DIR.
            Constants.CONFIG_DIR = Path.Combine(Path.GetTempPath(), "dorvirel-tests-config") + "/";
            Directory.CreateDirectory(Constants.CONFIG_DIR);
            // File.Delete doesn't throw when the file is absent, so this step also works on a
            // first run.
            File.Delete(Constants.CONFIG_DIR + "settings.cfg");
        }

        /// <summary>
        /// The user_guid of a user_roles row whose role has the code ADMIN.
        /// </summary>
        static string Admin() => (string)Db.Scalar("SELECT user_guid FROM user_roles WHERE role_guid IN (SELECT id FROM roles WHERE code = 'ADMIN')");

        static void SignIn(LoginWindow window, string user, string password)
        {
            // Reads a private instance field of the window by name through reflection.
            T Field<T>(string name) => (T)typeof(LoginWindow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
            Field<DevExpress.XtraEditors.TextEdit>("txtUsername").EditValue = user;
            Field<DevExpress.XtraEditors.TextEdit>("txtPassword").EditValue = password;
            // The private click handler is invoked directly with a null sender and
            // EventArgs.Empty, as a button click would call it.
            typeof(LoginWindow).GetMethod("btnLogin_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, EventArgs.Empty });
        }

        static Shell NewShell() => new Shell();

        [Fact]
        public void SignInWritesSettingsThatSetupReadsAndConnectsWith()
        {
            // Cleared so that the user must come from the sign-in.
            StateService.User = null;
            using (var window = new LoginWindow())
                Ui.ClosingMessageBoxes(() => SignIn(window, "alice", "alice-pass"));
            Assert.True(File.Exists(Constants.CONFIG_DIR + "settings.cfg"));
            // Save's HandleUsers goes on asynchronously; let it end within this test.
            Ui.Until(() => Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM users WHERE id IN (@a, @b)", ("@a", Alice), ("@b", Bob))) == 2 && Admin() != null);

            StateService.User = null;
            // The database name, user and password are emptied too, so the values asserted below
            // must come from Setup reading the settings.cfg the sign-in wrote.
            Constants.DB_NAME = Constants.DB_USERNAME = Constants.DB_PASSWORD = string.Empty;
            HelperFunctions.Setup();
            Assert.Equal("8ac955d2-46c3-4fc7-85be-eaadbaaa444d", StateService.User.ApiToken);
            Assert.Equal("dorvirel", Constants.DB_NAME);
            // The version row is read through an XPO query on a new UnitOfWork after Setup.
            Assert.Equal("3.7.7", new DevExpress.Xpo.XPQuery<Xpo.Settings>(new DevExpress.Xpo.UnitOfWork()).First(x => x.Key == "version").Value);
        }

        [Fact]
        public void AWrongPasswordGivesNoSubscriptions()
        {
            // A refused sign-in shows a single box with empty text.
            using (var window = new LoginWindow())
                Assert.Equal(new[] { "" }, Ui.ClosingMessageBoxes(() => SignIn(window, "alice", "wrong")));
            // The API client the constructor set is cleared, and no settings file is written.
            Assert.Null(StateService.ApiClient);
            Assert.False(File.Exists(Constants.CONFIG_DIR + "settings.cfg"));
        }

        /// <summary>
        /// An equal version passes with no box; a newer database version fails the check with one
        /// message box.
        /// </summary>
        [Theory]
        [InlineData("3.7.7", true, 0)]
        [InlineData("3.7.8", false, 1)]
        public void VersionCheckPassesOnEqualAndStopsOnANewerDatabase(string dbVersion, bool match, int messages)
        {
            try
            {
                // The finally block puts the expected version back even when an assert fails,
                // since other tests share this row.
                Db.Scalar("UPDATE settings SET value = @v WHERE `key` = 'version'", ("@v", dbVersion));
                var shell = NewShell();
                bool result = false;
                Assert.Equal(messages, Ui.ClosingMessageBoxes(() => result = Ui.Wait(shell.IsVersionMatch())).Count);
                Assert.Equal(match, result);
            }
            finally { Db.Scalar("UPDATE settings SET value = '3.7.7' WHERE `key` = 'version'"); }
        }

        [Fact]
        public void VersionCheckRunsTheUpgradeScriptOfAnOlderDatabase()
        {
            try
            {
                Db.Scalar("UPDATE settings SET value = '3.7.6' WHERE `key` = 'version'");
                var shell = NewShell();
                bool result = false;
                // An older version gets its upgrade script: one box with the text Information, the
                // check passes, and the version row is raised to the expected value.
                Assert.Equal(new[] { "Information" }, Ui.ClosingMessageBoxes(() => result = Ui.Wait(shell.IsVersionMatch())));
                Assert.True(result);
                Assert.Equal("3.7.7", Db.Scalar("SELECT value FROM settings WHERE `key` = 'version'"));
            }
            finally { Db.Scalar("UPDATE settings SET value = '3.7.7' WHERE `key` = 'version'"); }
        }

        [Fact]
        public void HandleUsersAddsTheMissingUsersAndTheDefaultAdmin()
        {
            // Removes every ADMIN role row and both users, so HandleUsers must add them all back.
            Db.Scalar("DELETE FROM user_roles WHERE role_guid IN (SELECT id FROM roles WHERE code = 'ADMIN')");
            Db.Scalar("DELETE FROM users WHERE id IN (@a, @b)", ("@a", Alice), ("@b", Bob));

            HelperFunctions.HandleUsers();
            Ui.Until(() => Admin() != null);

            // The default admin is the constructor's user guid.
            Assert.Equal(Alice, Admin());
            // The second user's last_name holds the comma-joined string asserted here.
            Assert.Equal("Baker, Bob", Db.Scalar("SELECT last_name FROM users WHERE id = @b", ("@b", Bob)));
        }

        [Fact]
        public void AutoNumbersGoOnAfterTheApiStandInRestarts()
        {
            // Takes the next RFQ autonumber from the rfq field of the first returned row.
            int Next(ZalreNorClient client) => int.Parse(Ui.Wait(client.GetRfqAutonumber(StateService.User.ApiToken, null)).Rows[0].rfq);
            int taken = Next(StateService.ApiClient);
            // the stand-in started again, on a port of its own beside the running one
            var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/ApiServer/bin/Debug/ApiServer.exe");
            // The server executable runs under mono with the port as its argument; standard output
            // is redirected so its first line can be awaited.
            using (var restarted = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", $"{exe} {port}") { UseShellExecute = false, RedirectStandardOutput = true }))
                try
                {
                    // Blocks until the process writes its first line, taken as the sign that it is
                    // listening.
                    restarted.StandardOutput.ReadLine();
                    // A new client whose private RestSharp client has its BaseUrl pointed at the
                    // new port, so only this client's requests reach the restarted process.
                    var client = new ZalreNorClient("alice", "alice-pass");
                    ((RestSharp.RestClient)typeof(ZalreNorClient).GetField("_client", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(client)).Options.BaseUrl = new Uri($"http://127.0.0.1:{port}/2.0");
                    // A number higher than the one taken before shows that the counter carried
                    // over into the new process.
                    Assert.True(Next(client) > taken);
                }
                finally { restarted.Kill(); }
        }

        [Fact]
        public void WithoutALaborSubscriptionTheLaborColumnsGroupIsHidden()
        {
            var shell = NewShell();
            // LaborColumnsAccGroup is a private field read by reflection. The test user has no
            // labor subscription, so the group must be hidden.
            var group = (DevExpress.XtraBars.Navigation.AccordionControlElement)typeof(Shell).GetField("LaborColumnsAccGroup", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(shell);
            Assert.False(group.Visible);
        }
    }
}
