/*
 * UI tests that open the real Shell form, click an accordion menu element, and drive the screen it
 * shows as a user would. Each test then checks the rows that screen wrote to the database. The
 * constructor seeds a user and an archived project, both carrying a random eight-character key. It
 * sets the current user, shows the shell while no project is open, and only then sets the project
 * GUID. The helpers Open, Type, Pick, Enter and Save wrap the user actions, and Save returns the
 * message box texts seen while saving. Dispose closes the shell and deletes the user and the
 * organisation-wide rows named with the key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using TelnoNix.Models;
using TelnoNix.Services;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>The screens of the Project, Settings, Data Management and Admin menus, each opened from its menu element.</summary>
    public class MenuScreensTests : IDisposable
    {
        /// <summary>
        /// key is the first eight hex digits of a hyphen-free GUID. Tests use it as a code or name
        /// on seeded rows, so Pick can find those rows in lookups and Dispose can delete them.
        /// </summary>
        readonly string user = Guid.NewGuid().ToString(), project = Guid.NewGuid().ToString(), key = Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Shell shell;

        public MenuScreensTests()
        {
            // Tests that use these rows may change the project in the database; the constructor
            // runs again for every test, so each test gets its own user, project and key.
            Db.Connect();
            Db.Scalar("INSERT INTO users (id, first_name, last_name, sys_status) VALUES (@id, 'Hal', @k, 'A')", ("@id", user), ("@k", key));
            // An archived project, so that the tests' projects stay out of the project list.
            Db.Scalar("INSERT INTO projects (id, number, name, sys_status) VALUES (@id, @k, 'Chiller plant', 'D')", ("@id", project), ("@k", key));
            // The shell is created while ProjectGuid is null, so it starts with no project open.
            // Setting the GUID after Show plays the part of picking the project, and screens
            // opened later use it.
            StateService.User = new CurrentUserInformation { Username = "hal", UserGuid = user };
            StateService.ProjectGuid = null;
            shell = new Shell();
            shell.Show();
            // The project opened in the project list.
            StateService.ProjectGuid = project;
        }

        /// <summary>The organisation-wide rows the test made go again, so that the lists stay short.</summary>
        public void Dispose()
        {
            shell.Dispose();
            // Levels, systems and roles are matched on code, the column where the tests put the
            // key.
            foreach (var table in new[] { "levels", "systems", "roles" })
                Db.Scalar($"DELETE FROM {table} WHERE code = @k", ("@k", key));
            Db.Scalar("DELETE FROM vendor_accounts WHERE account_name = @k", ("@k", key));
            Db.Scalar("DELETE FROM vendors WHERE name = @k", ("@k", key));
            Db.Scalar("DELETE FROM users WHERE id = @id", ("@id", user));
        }

        /// <summary>Clicks the menu element and returns the screen it shows.</summary>
        Control Open(string element)
        {
            // Single throws unless the shell holds exactly one accordion, so a changed layout
            // fails loudly.
            var menu = shell.Controls.OfType<AccordionControl>().Single();
            menu.PerformElementClick(Ui.All(menu.Elements).Single(e => e.Name == element));
            // The screen is taken as the only child of the single FluentDesignFormContainer, so
            // this assumes the shell shows one screen at a time.
            return shell.Controls.OfType<FluentDesignFormContainer>().Single().Controls.Cast<Control>().Single();
        }

        /// <summary>Types the text into the cell of the grid's new-item row, as a user does.</summary>
        static void Type(GridControl grid, string column, string text)
        {
            // Cells are edited through the DataGridView inside the grid. Its last row is the
            // new-item row, so typing there starts a new record.
            var dgv = grid.Controls.OfType<DataGridView>().Single();
            dgv.CurrentCell = dgv[Grids.Index(dgv, column), dgv.RowCount - 1];
            // BeginEdit(false) opens the cell editor without selecting its text. EndEdit then
            // commits the typed text to the cell.
            dgv.BeginEdit(false);
            dgv.EditingControl.Text = text;
            dgv.EndEdit();
        }

        /// <summary>Clicks the lookup cell of the row (the new-item row when past the last) and picks the entry shown as the text.</summary>
        static void Pick(GridControl grid, int row, string column, string text)
        {
            Grids.ClickCell(grid, row, column);
            // The lookup popup lives in GridView's private field "popup" and is read by
            // reflection. Its first item hosts the ListBox of choices.
            var popup = (ToolStripDropDown)typeof(GridView).GetField("popup", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid.MainView);
            var box = (ListBox)((ToolStripControlHost)popup.Items[0]).Control;
            // IndexOf returns -1 for a text that is not listed, which clears the selection instead
            // of picking an entry.
            box.SelectedIndex = box.Items.IndexOf(text);
            // OnClick is protected, so it is invoked by reflection to raise the ListBox's Click
            // event without a real mouse event.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Finds the named group and commits any pending grid row, so the typed cells reach the
        /// data before saving. It then clicks the group's Save header button, found by caption,
        /// inside Ui.ClosingMessageBoxes. The list that call returns is what the tests compare with
        /// the expected message texts.
        /// </summary>
        static List<string> Save(Control screen, string group)
        {
            var g = Ui.Find<GroupControl>(screen, group);
            return Ui.ClosingMessageBoxes(() =>
            {
                ((GridView)g.Controls.OfType<GridControl>().FirstOrDefault()?.MainView)?.UpdateCurrentRow();
                g.PerformHeaderButtonClick(g.CustomHeaderButtons.OfType<BaseButton>().Single(b => b.Caption == "Save"));
            }, true);
        }

        /// <summary>Goes into the editor, gives it the value and leaves it, as a user does.</summary>
        static void Enter(Control editor, Action give)
        {
            // The editor's grandparent is taken as the screen. If that is not a ContainerControl,
            // the cast gives null and the next line throws.
            var screen = editor.Parent.Parent as ContainerControl;
            screen.ActiveControl = editor;
            give();
            // Moving focus to the first other selectable sibling makes the editor lose focus, so
            // whatever the screen does when an editor is left runs, as after a user's Tab.
            screen.ActiveControl = editor.Parent.Controls.Cast<Control>().First(c => c != editor && c.CanSelect);
        }

        /// <summary>
        /// The row count is also the handle just past the last data row, which Pick treats as the
        /// new-item row. For example, with 3 rows it returns 3.
        /// </summary>
        static int NewRow(GridControl grid) => ((GridView)grid.MainView).RowCount;

        [Fact]
        public void ALevelIsAddedAndStored()
        {
            var screen = Open("RefDataLevel");
            var grid = Ui.Find<GridControl>(screen, "grdLevels");
            Type(grid, "colCode", key);
            Type(grid, "colName", "Mezzanine");
            Assert.Equal(new[] { "Data was saved" }, Save(screen, "grpLevels"));
            // Besides the name, the query requires an active row ('A') stamped with the signed-in
            // user's GUID as creator.
            Assert.Equal("Mezzanine", Db.Scalar("SELECT name FROM levels WHERE code = @k AND sys_status = 'A' AND creator_guid = @u", ("@k", key), ("@u", user)));
        }

        [Fact]
        public void AnAddressIsAddedToTheProject()
        {
            var screen = Open("ProjectAddressesElement");
            var grid = Ui.Find<GridControl>(screen, "grdAddresses");
            // The caption picked from the lookup is stored as a reference to an address type. The
            // join reads back that type's code, which must be "SHIP".
            Pick(grid, NewRow(grid), "colAddressType", "Shipping");
            Type(grid, "colAddress1", "12 Quay Street");
            Save(screen, "grpAddresses");
            Assert.Equal("SHIP", Db.Scalar("SELECT t.code FROM addresses a JOIN address_types t ON t.id = a.address_type_guid WHERE a.bom_guid = @p AND a.address1 = '12 Quay Street'", ("@p", project)));
        }

        [Fact]
        public void AVendorAccountIsLinkedToTheProject()
        {
            string vendor = Guid.NewGuid().ToString(), account = Guid.NewGuid().ToString();
            // The vendor and its account are named with the key, so Pick finds the account by it
            // and Dispose removes both.
            Db.Scalar("INSERT INTO vendors (id, name, sys_status) VALUES (@id, @k, 'A')", ("@id", vendor), ("@k", key));
            Db.Scalar("INSERT INTO vendor_accounts (id, vendor_id, account_number, account_name, sys_status) VALUES (@id, @v, '42', @k, 'A')", ("@id", account), ("@v", vendor), ("@k", key));
            var screen = Open("ProjectMaterialVendorsElement");
            var grid = Ui.Find<GridControl>(screen, "grdVendors");
            Pick(grid, NewRow(grid), "colVendorAccount", key);
            Save(screen, "grpVendors");
            Assert.Equal(account, Db.Scalar("SELECT vendor_account_id FROM project_vendor_accounts WHERE project_id = @p", ("@p", project)));
            // The grid shows the vendor name through the nested path
            // VendorAccountId.VendorId.Name, so its first row must read the key after saving.
            Assert.Equal(key, ((GridView)grid.MainView).GetRowCellValue(0, "VendorAccountId.VendorId.Name"));
        }

        [Fact]
        public void ASystemIsAddedToTheProject()
        {
            var system = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO systems (id, code, name, sys_status) VALUES (@id, @k, @k, 'A')", ("@id", system), ("@k", key));
            var screen = Open("ProjectSystemsElement");
            var grid = Ui.Find<GridControl>(screen, "grdSystems");
            Pick(grid, NewRow(grid), "colSystem", key);
            Save(screen, "grpSystems");
            Assert.Equal(system, Db.Scalar("SELECT system_guid FROM bom_systems WHERE bom_guid = @p", ("@p", project)));
        }

        [Fact]
        public void TheProjectDefinitionIsEditedAndStored()
        {
            var screen = Open("ProjectDefinitionsElement");
            // The number field shows the key the constructor stored as the project number, which
            // proves the screen loaded the open project.
            Assert.Equal(key, Ui.Find<TextEdit>(screen, "txtNumber").Text);
            var name = Ui.Find<TextEdit>(screen, "txtName");
            Enter(name, () => name.Text = "Chiller plant, phase 2");
            var access = Ui.Find<ComboBoxEdit>(screen, "cmbAccess");
            Enter(access, () => access.EditValue = "Restricted");
            Assert.Equal(new[] { "The project definition has been successfully saved" }, Save(screen, "grpMainGroup"));
            Assert.Equal("Chiller plant, phase 2", Db.Scalar("SELECT name FROM projects WHERE id = @p", ("@p", project)));
            Assert.Equal("Restricted", Db.Scalar("SELECT user_access_status FROM projects WHERE id = @p", ("@p", project)));
        }

        [Fact]
        public void TheProjectDefinitionAsksForAnOpenProject()
        {
            // Clearing the project after the shell was built makes the screen run with none open,
            // and Save must answer with only this message.
            StateService.ProjectGuid = null;
            var screen = Open("ProjectDefinitionsElement");
            Assert.Equal(new[] { "Open a project from the project list first" }, Save(screen, "grpMainGroup"));
        }

        [Fact]
        public void TheProjectSettingsAreStoredUnderTheProjectKey()
        {
            // The shared Project settings row is read first and written back in finally, so the
            // test leaves it as it found it. This relies on the row existing, because the UPDATE
            // changes nothing otherwise.
            var before = Db.Scalar("SELECT value FROM settings WHERE `key` = 'Project'");
            try
            {
                var screen = Open("OrgSettingsProject");
                var levels = Ui.Find<CheckEdit>(screen, "chkAutoSelectAllLevels");
                Enter(levels, () => levels.Checked = true);
                var access = Ui.Find<ComboBoxEdit>(screen, "cmbProjectAccess");
                Enter(access, () => access.EditValue = "Restricted");
                Assert.Equal(new[] { "Project settings have been successfully saved" }, Save(screen, "grpMainGroup"));

                // Reading through SettingsService checks that the screen stored JSON under the
                // Project key and that it deserialises into ProjectSettings.
                var stored = SettingsService.Instance.Get<ProjectSettings>(SettingTypes.Project);
                Assert.True(stored.AutoSelectAllLevels);
                Assert.Equal("Restricted", stored.ProjectAccessStatus);
            }
            finally
            {
                Db.Scalar("UPDATE settings SET value = @v WHERE `key` = 'Project'", ("@v", before));
            }
        }

        [Fact]
        public void ARoleGivenThroughTheDialogGrantsItsPermission()
        {
            string role = Guid.NewGuid().ToString(), permission = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO roles (id, code, name, sys_status) VALUES (@id, @k, @k, 'A')", ("@id", role), ("@k", key));
            // UUID() makes MariaDB generate the link row's id. The permission GUID is random, and
            // no permissions row is inserted for it here.
            Db.Scalar("INSERT INTO roles_permissions (id, roles_guid, permissions_guid, sys_status) VALUES (UUID(), @r, @p, 'A')", ("@r", role), ("@p", permission));
            // The database the program signed in to.
            (Constants.DB_SERVER, Constants.DB_NAME, Constants.DB_USERNAME, Constants.DB_PASSWORD) = (Db.Server, Db.Name, Db.User, Db.Password);
            // The baseline: the fresh user holds no role yet, so the check must be false.
            Assert.False(DorviRel.Database.DatabaseHelpers.HasPermission(user, permission));

            var screen = Open("ManageUsersElement");
            var users = Ui.Find<GridControl>(screen, "grdUsers");
            ((GridView)users.MainView).FocusedRowHandle = ((IEnumerable)users.DataSource).Cast<DorviRel.Xpo.Users>().ToList().FindIndex(u => u.Id == user);
            // The dialog is driven from a WinForms timer, whose ticks run on the UI thread inside
            // whatever message loop is active. That includes a dialog's loop while the header
            // click below is still under way.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<UserRolesDialog>().FirstOrDefault();
                    // Ticks that come before the dialog opens do nothing. Stopping on the first
                    // hit keeps the handler from acting twice.
                    if (dialog == null) return;
                    timer.Stop();
                    var roles = Ui.Find<GridControl>(dialog, "grdUserRoles");
                    // The role's row in the dialog is located by its index in the dialog's data
                    // source, and that row's first cell is ticked.
                    roles.Controls.OfType<DataGridView>().Single().Rows[((IEnumerable)roles.DataSource).Cast<DorviRel.Xpo.VwRoleList>().ToList().FindIndex(r => r.Id == role)].Cells[0].Value = true;
                    Ui.Find<SimpleButton>(dialog, "simpleButton1").PerformClick();
                };
                timer.Start();
                var g = Ui.Find<GroupControl>(screen, "grpUsers");
                g.PerformHeaderButtonClick(g.CustomHeaderButtons.OfType<BaseButton>().Single(b => b.Caption == "Roles"));
            }

            // After the dialog closes, the user holds the permission through the role link seeded
            // above.
            Assert.True(DorviRel.Database.DatabaseHelpers.HasPermission(user, permission));
            // The screen's roles grid must now show the key-named role in its first row.
            Assert.Equal(key, ((GridView)Ui.Find<GridControl>(screen, "grdRoles").MainView).GetRowCellValue(0, "Name"));
        }

        [Fact]
        public void APermissionIsGivenToARole()
        {
            var role = Guid.NewGuid().ToString();
            Db.Scalar("INSERT INTO roles (id, code, name, sys_status) VALUES (@id, @k, @k, 'A')", ("@id", role), ("@k", key));
            var screen = Open("ManageRolesElement");
            var roles = Ui.Find<GridControl>(screen, "grdRoles");
            ((GridView)roles.MainView).FocusedRowHandle = ((IEnumerable)roles.DataSource).Cast<DorviRel.Xpo.Roles>().ToList().FindIndex(r => r.Id == role);
            var permissions = Ui.Find<GridControl>(screen, "grdPermissions");
            // The permission is picked by caption. The query then reads the code stored on the
            // link row for that permission's fixed id.
            Pick(permissions, NewRow(permissions), "colPermission", "Apply quote prices");
            Save(screen, "grpRoles");
            Assert.Equal("APPLY_QUOTE_PRICES", Db.Scalar("SELECT code FROM roles_permissions WHERE roles_guid = @r AND permissions_guid = 'ac8a6d43-a2a6-514c-9f8e-f56fe4e97032'", ("@r", role)));
        }
    }
}
