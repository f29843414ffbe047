/*
 * Exercises opening and archiving in the project list, and adding, approving, removing and
 * restoring members, through a real Shell against the database. The constructor creates an admin
 * user, copies Db's connection settings into Constants, and clears the current project. Dispose
 * marks the project with status D and deletes every user the test created. Grids turns a grid cell
 * click into a call on the inner DataGridView; the items tests use it too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Screens.Project;
using DorviRel.Services;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>Opening and archiving projects in the project list, and managing a project's members.</summary>
    public class ProjectMembersTests : IDisposable
    {
        /// <summary>
        /// Each id created by NewUser, kept so that Dispose can delete them.
        /// </summary>
        readonly List<string> users = new List<string>();
        readonly string admin, project = Guid.NewGuid().ToString();

        public ProjectMembersTests()
        {
            Db.Connect();
            admin = NewUser("Erin");
            // The program's sign-in gives the database.
            (Constants.DB_SERVER, Constants.DB_NAME, Constants.DB_USERNAME, Constants.DB_PASSWORD) = (Db.Server, Db.Name, Db.User, Db.Password);
            // With no current project, the shell is expected to open on the project list.
            StateService.ProjectGuid = null;
            SignIn(admin);
        }

        /// <summary>The test's project goes to the archived list and its users go, out of the way of the next runs.</summary>
        public void Dispose()
        {
            // Status D is the archived status the list shows, so the project drops out of the
            // default list.
            Db.Scalar("UPDATE projects SET sys_status = 'D' WHERE id = @id", ("@id", project));
            foreach (var user in users) Db.Scalar("DELETE FROM users WHERE id = @id", ("@id", user));
        }

        string NewUser(string name)
        {
            var id = Guid.NewGuid().ToString();
            users.Add(id);
            Db.Scalar("INSERT INTO users (id, first_name, last_name, sys_status) VALUES (@id, @n, 'Test', 'A')", ("@id", id), ("@n", name));
            return id;
        }

        /// <summary>
        /// The user id serves as both the user name and the GUID.
        /// </summary>
        static void SignIn(string user) => StateService.User = new CurrentUserInformation { Username = user, UserGuid = user };

        void NewProject(string access) =>
            Db.Scalar("INSERT INTO projects (id, number, name, user_access_status, sys_status) VALUES (@id, 'P-20', 'Boiler room', @a, 'A')", ("@id", project), ("@a", access));

        /// <summary>
        /// The index in the bound list, or -1 if no row matches; the tests use it as a grid row
        /// handle.
        /// </summary>
        static int Row<T>(GridControl grid, Func<T, bool> which) => ((IEnumerable<T>)grid.DataSource).ToList().FindIndex(r => which(r));

        [Fact]
        public void OpeningAProjectWritesTheLoginAndShowsTheItemsScreen()
        {
            NewProject("Unrestricted");
            using (var shell = new Shell())
            {
                shell.Show();
                var grid = Ui.Find<GridControl>(Ui.Screen(shell), "ProjectListGrid");

                // Clicking the Action cell opens the project, makes it current and writes one
                // login row for the user.
                Grids.ClickCell(grid, Row<ProjectListItem>(grid, p => p.Id == project), "colAction");

                Assert.IsType<BrowseItems>(Ui.Screen(shell));
                Assert.Equal(project, StateService.ProjectGuid);
                Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM user_project_logins WHERE project_guid = @p AND user_guid = @u", ("@p", project), ("@u", admin)));
            }
        }

        [Fact]
        public void ArchivingAProjectMovesItToTheArchivedList()
        {
            NewProject("Unrestricted");
            using (var shell = new Shell())
            {
                shell.Show();
                var list = Ui.Screen(shell);
                var grid = Ui.Find<GridControl>(list, "ProjectListGrid");

                Ui.AnsweringYes(() => Grids.ClickCell(grid, Row<ProjectListItem>(grid, p => p.Id == project), "colArchive"));
                // -1: the project is gone from the default list.
                Assert.Equal(-1, Row<ProjectListItem>(grid, p => p.Id == project));

                Ui.Find<CheckEdit>(list, "ShowArchivedCheckBox").Checked = true;
                var archived = Row<ProjectListItem>(grid, p => p.Id == project);
                Assert.Equal("D", ((ProjectListItem)((GridView)grid.MainView).GetRow(archived)).SysStatus);

                // Archiving it again is refused.
                Assert.Equal(new[] { "This project is already archived" }, Ui.ClosingMessageBoxes(() => Grids.ClickCell(grid, archived, "colArchive"), true));
            }
        }

        GridControl Members(Shell shell)
        {
            shell.NavigateToView("DorviRel.Screens.ProjectMembers");
            // Setting the lookup's value to the project id selects it, and the members grid is
            // then read.
            Ui.Find<SearchLookUpEdit>(Ui.Screen(shell), "SearchProjectsLookUp").EditValue = project;
            return Ui.Find<GridControl>(Ui.Screen(shell), "ProjectMembersGrid");
        }

        /// <summary>
        /// Display names are first name plus " Test", the last name NewUser stores; the callers
        /// append the project id to make the first names unique.
        /// </summary>
        static ProjectMemberItem Member(GridControl grid, string name) => ((IEnumerable<ProjectMemberItem>)grid.DataSource).Single(m => m.Name == name + " Test");

        [Fact]
        public void ApprovingARequestOpensTheProjectToTheUser()
        {
            NewProject("Restricted");
            var frank = NewUser("Frank" + project);
            // A pending request row with a comment; the user has no join date until approval.
            Db.Scalar("INSERT INTO user_projects (id, user_guid, project_guid, request_comment, sys_status) VALUES (UUID(), @u, @p, 'pricing', 'A')", ("@u", frank), ("@p", project));
            using (var shell = new Shell())
            {
                shell.Show();
                var grid = Members(shell);
                Assert.Null(Member(grid, "Frank" + project).DateJoined);

                // Row 0 is the only member; Action on a pending request approves it and sets
                // DateJoined.
                Grids.ClickCell(grid, 0, "colAction");
                Assert.NotNull(Member(grid, "Frank" + project).DateJoined);

                SignIn(frank);
                shell.NavigateToView("DorviRel.Screens.ProjectList");
                var list = Ui.Find<GridControl>(Ui.Screen(shell), "ProjectListGrid");
                // Access status 0 is the one that gives the row its Open button.
                Assert.Equal(0, ((IEnumerable<ProjectListItem>)list.DataSource).Single(p => p.Id == project).AccessStatus);
            }
        }

        [Fact]
        public void AMemberIsAddedRemovedAndRestored()
        {
            NewProject("Restricted");
            var gina = NewUser("Gina" + project);
            using (var shell = new Shell())
            {
                shell.Show();
                var grid = Members(shell);
                Assert.Empty((IEnumerable<ProjectMemberItem>)grid.DataSource);

                // Tick Gina in the Add Members dialog and add her.
                using (var timer = new Timer { Interval = 100 })
                {
                    // The Add Members dialog opens modally, so the click at the end blocks. This
                    // timer runs on the UI thread every 100 ms, and each tick returns early until
                    // the dialog exists.
                    timer.Tick += (s, e) =>
                    {
                        var dialog = Application.OpenForms.OfType<AddProjectMemberDialog>().FirstOrDefault();
                        if (dialog == null) return;
                        timer.Stop();
                        var users = Ui.Find<GridControl>(dialog, "AddProjectMembersGrid");
                        var dgv = users.Controls.OfType<DataGridView>().Single();
                        // Cell 0 is the tick box of the row for the new user.
                        dgv.Rows[Row<DorviRel.Xpo.Users>(users, u => u.Id == gina)].Cells[0].Value = true;
                        Ui.Find<SimpleButton>(dialog, "AddUsersButton").PerformClick();
                    };
                    timer.Start();
                    Ui.Find<SimpleButton>(Ui.Screen(shell), "AddMembersButton").PerformClick();
                }
                Assert.NotNull(Member(grid, "Gina" + project).DateJoined);

                // Action toggles membership: the first click sets DateRemoved, and the second
                // clears it again.
                Grids.ClickCell(grid, 0, "colAction");
                Assert.NotNull(Member(grid, "Gina" + project).DateRemoved);

                Grids.ClickCell(grid, 0, "colAction");
                Assert.Null(Member(grid, "Gina" + project).DateRemoved);
            }
        }

        [Fact]
        public void AddingMembersAsksForAProjectFirst()
        {
            using (var shell = new Shell())
            {
                shell.Show();
                shell.NavigateToView("DorviRel.Screens.ProjectMembers");
                // With no project chosen in the lookup, the add is refused with a message.
                Assert.Equal(new[] { "You must select a project to add members to it" },
                    Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(Ui.Screen(shell), "AddMembersButton").PerformClick(), true));
            }
        }
    }

    /// <summary>What a user does with the mouse in a grid.</summary>
    static class Grids
    {
        /// <summary>A click on the cell of that row (the row after the last is the new-item row) and column.</summary>
        public static void ClickCell(GridControl grid, int rowHandle, string column)
        {
            var view = (GridView)grid.MainView;
            // A handle at or past RowCount, such as the new-item row, is not focused; the click
            // still goes through.
            if (rowHandle < view.RowCount) view.FocusedRowHandle = rowHandle;
            var dgv = grid.Controls.OfType<DataGridView>().Single();
            // OnCellClick is protected, so it is invoked by reflection to run the grid's click
            // handlers without a mouse.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { new DataGridViewCellEventArgs(Index(dgv, column), rowHandle) });
        }

        /// <summary>
        /// Each DataGridView column carries its GridColumn in Tag. A column without one yields null
        /// and never matches, and Single throws unless exactly one column has the name.
        /// </summary>
        public static int Index(DataGridView dgv, string column) =>
            dgv.Columns.Cast<DataGridViewColumn>().Single(c => ((DevExpress.XtraGrid.Columns.GridColumn)c.Tag)?.Name == column).Index;
    }
}
