/*
 * Drives the desktop program's labor screens through its main Shell window. Labor rates and crews
 * open by clicking their menu elements; the labor columns screens (use types, units, profiles and
 * their items) open through NavigateToView with the menu element's Tag. Each test gets a new
 * instance that connects the database, signs a user and an API client into the static
 * StateService, and shows a fresh Shell that Dispose closes. Rows are typed through AddRow,
 * buttons are pressed while Ui closes or answers message boxes, and the stored rows are checked
 * with SQL. Codes come from Code(), so each run writes new rows and every query filters on them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Services;
using Xunit;
using ZalreNor;

namespace DorviRel.Tests
{
    /// <summary>
    /// Labor rates and crews (menu Data Management), and the Labor Columns screens (use types, units, unit columns and
    /// the items added to them), opened by their menu tags as the menu would, since that group stays hidden without
    /// the labor subscription.
    /// </summary>
    public class LaborTests : IDisposable
    {
        /// <summary>
        /// The signed-in user's GUID.
        /// </summary>
        const string Alice = "227f0770-944c-42ea-b719-8443446fade6";
        readonly Shell shell;

        public LaborTests()
        {
            Db.Connect();
            // StateService is static here, so each constructor overwrites what an earlier test
            // left in it.
            StateService.ProjectGuid = null;
            StateService.User = new CurrentUserInformation { Username = "alice", Password = "alice-pass", UserGuid = Alice, ApiToken = "8ac955d2-46c3-4fc7-85be-eaadbaaa444d" };
            // The API client gets the same credentials as the signed-in user.
            StateService.ApiClient = new ZalreNorClient("alice", "alice-pass");
            // A fresh Shell per test means each test starts from the program's first screen.
            shell = new Shell();
            shell.Show();
        }

        public void Dispose() => shell.Dispose();

        /// <summary>
        /// Takes the first 20 of the 32 hex digits of a new GUID, so each call gives a code that no
        /// earlier row holds.
        /// </summary>
        static string Code() => Guid.NewGuid().ToString("N").Substring(0, 20);

        /// <summary>
        /// The window holds exactly one screen in its container; Single fails the test if a screen
        /// did not open or two are present.
        /// </summary>
        Control Screen() => shell.Controls.OfType<FluentDesignFormContainer>().Single().Controls.Cast<Control>().Single();

        /// <summary>
        /// Searches the whole menu tree, flattened by Ui.All, so nested and hidden elements are
        /// found; the name must be unique.
        /// </summary>
        AccordionControlElement Element(string name) => Ui.All(shell.Controls.OfType<AccordionControl>().Single().Elements).Single(e => e.Name == name);

        /// <summary>Opens a Data Management screen by its menu element.</summary>
        Control Click(string element)
        {
            // Raises the element's click as a user's click would; the menu then shows that
            // element's screen.
            shell.Controls.OfType<AccordionControl>().Single().PerformElementClick(Element(element));
            return Screen();
        }

        /// <summary>Opens a Labor Columns screen by its menu element's tag, as the (hidden) menu element would.</summary>
        Control Open(string element)
        {
            // The element's Tag holds the screen's type name within DorviRel.Screens. Hidden
            // elements stay in Elements, so their Tag can still be read.
            shell.NavigateToView("DorviRel.Screens." + Element(element).Tag);
            return Screen();
        }

        static void Header(Control screen, string group, string tag)
        {
            var g = Ui.Find<GroupControl>(screen, group);
            // Clicks the group's custom header button whose Tag matches, such as "Save", "Back" or
            // "AddItems"; Single fails if there is none or more than one.
            g.PerformHeaderButtonClick(g.CustomHeaderButtons.Cast<DevExpress.XtraEditors.ButtonPanel.BaseButton>().Single(b => (string)b.Tag == tag));
        }

        /// <summary>Types a new row into the grid's new-item row, as a user does, and posts it.</summary>
        static object AddRow(GridControl grid, params (string field, object value)[] cells)
        {
            var view = (GridView)grid.MainView;
            var dgv = grid.Controls.OfType<DataGridView>().Single();
            // Finds the DataGridView column whose Tag is the GridColumn of the first cell's field,
            // so the edit starts in a column the view knows.
            var column = dgv.Columns.Cast<DataGridViewColumn>().First(c => (c.Tag as DevExpress.XtraGrid.Columns.GridColumn)?.FieldName == cells[0].field);
            // Row index view.RowCount is one past the last data row; with 4 rows it is index 4,
            // the new-item row.
            dgv.CurrentCell = dgv[column.Index, view.RowCount];
            dgv.BeginEdit(true);
            // Beginning and ending an edit on that cell, as a user entering it would, makes the
            // view create the new row.
            dgv.EndEdit();
            // Taken before the cells are set, so the caller gets the new row object itself; the
            // crew test compares rows by reference.
            var row = view.GetRow(GridControl.NewItemRowHandle);
            foreach (var (field, value) in cells) view.SetRowCellValue(GridControl.NewItemRowHandle, field, value);
            // Posting the row runs the screen's validation, which is where the use type test gets
            // its message box.
            view.UpdateCurrentRow();
            return row;
        }

        /// <summary>
        /// Searches handles 0 to RowCount - 1 for the one row that matches; Single fails on none or
        /// on duplicates.
        /// </summary>
        static int Handle(GridView view, Func<object, bool> match) => Enumerable.Range(0, view.RowCount).Single(h => match(view.GetRow(h)));

        [Fact]
        public void ANewLaborRateIsStoredBySave()
        {
            string code = Code();
            var screen = Click("RefDataLaborRates");
            AddRow(Ui.Find<GridControl>(screen, "grdLaborRates"), ("Code", code), ("Name", "Pipe fitter"), ("BaseRate", 61.5));

            // The message box text confirms that the header's Save stored the grid.
            Assert.Equal(new[] { "Data was saved" }, Ui.ClosingMessageBoxes(() => Header(screen, "grpLaborRates", "Save"), texts: true));

            // rate_uom and currency were never typed, so the expected HOUR and USD check the
            // values a new rate gets by default.
            Assert.Equal("Pipe fitter|61.5|HOUR|USD", Db.Scalar("SELECT CONCAT_WS('|', name, base_rate, rate_uom, currency) FROM labor_rates WHERE code = @c", ("@c", code)));
        }

        [Fact]
        public void ACrewAndItsMemberRateAreStoredByTheCrewsSave()
        {
            string code = Code(), rate = Guid.NewGuid().ToString();
            // The rate is inserted directly with a known id, so the crew member can refer to it by
            // key.
            Db.Scalar("INSERT INTO labor_rates (id, code, name, base_rate, sys_status) VALUES (@id, @c, 'Welder', 70, 'A')", ("@id", rate), ("@c", code));
            var crews = Click("RefDataLaborCrews");
            var crewsGrid = Ui.Find<GridControl>(crews, "grdLaborCrews");
            // AddRow returns the new crew object, which the asserts below read after the members
            // are entered.
            var crew = (Xpo.LaborCrews)AddRow(crewsGrid, ("Code", code), ("Name", "Weld crew"));

            var crewsView = (GridView)crewsGrid.MainView;
            // Focuses the new crew row by reference, so the members button opens that crew's
            // members.
            crewsView.FocusedRowHandle = Handle(crewsView, r => r == crew);
            // Raises the members button of the grid's repository item, as clicking the cell's
            // button would.
            crewsGrid.RepositoryItems.OfType<RepositoryItemButtonEdit>().Single(r => r.Name == "btnCrewMembers").RaiseButtonClick(crewsView, null);
            // The members screen replaces the crews screen in the window.
            var members = Assert.IsType<SettingsLaborCrewMembersScreen>(Screen());
            // The field LaborRateGuid!Key sets the member's rate by its key, the id inserted
            // above.
            AddRow(Ui.Find<GridControl>(members, "grdCrewMembers"), ("Quantity", 3), ("LaborRateGuid!Key", rate));
            Header(members, "grpCrewMembers", "Back");

            // Back returns the same crews screen instance, so the crew object is still the one
            // being edited.
            Assert.Same(crews, Screen());
            Assert.Equal(3, crew.Members);
            // Base is 3 members × the 70 base rate = 210.
            Assert.Equal(210.0, crew.Base);
            Header(crews, "grpLaborCrews", "Save");
            // The join shows the crew and its member's quantity were both stored by the crews
            // screen's Save.
            Assert.Equal("Weld crew|3", Db.Scalar(
                "SELECT CONCAT_WS('|', c.name, r.quantity) FROM labor_crews c JOIN labor_crews_rates r ON r.labor_crew_guid = c.id WHERE c.code = @c AND r.labor_rate_guid = @r", ("@c", code), ("@r", rate)));
        }

        [Fact]
        public void ANewLaborUseTypeIsStoredBySave()
        {
            string code = Code();
            var screen = Assert.IsType<ProfileUseType>(Open("LaborProfileManagementUseTypes"));
            // This grid's field names are lowercase, unlike the rates grid's.
            AddRow(Ui.Find<GridControl>(screen, "gridProfileUse"), ("code", code), ("name", "Shop"));

            // Save first asks for confirmation; AnsweringYes clicks Yes and collects the
            // question's text.
            Assert.Equal(new[] { "Are you sure to commit changes ?" }, Ui.AnsweringYes(() => Ui.Find<SimpleButton>(screen, "cmdSave").PerformClick()));

            // sys_status was not entered, so 'A' is the value a new use type gets.
            Assert.Equal("Shop|A", Db.Scalar("SELECT CONCAT_WS('|', name, sys_status) FROM labor_use_types WHERE code = @c", ("@c", code)));
        }

        [Fact]
        public void AnEditedLaborUseTypeKeepsItsCreationDate()
        {
            string code = Code();
            // Inserted directly with a fixed create_date, so the check below can see whether
            // saving changed it.
            Db.Scalar("INSERT INTO labor_use_types (id, code, name, display_seq, create_date, sys_status) VALUES (UUID(), @c, 'Shop', 100, '2020-01-02 03:04:05', 'A')", ("@c", code));
            var screen = Open("LaborProfileManagementUseTypes");
            var grid = Ui.Find<GridControl>(screen, "gridProfileUse");
            var view = (GridView)grid.MainView;
            var dgv = grid.Controls.OfType<DataGridView>().Single();
            int row = Enumerable.Range(0, view.RowCount).Single(h => (string)view.GetRowCellValue(h, "code") == code);
            // Edits the name cell through the DataGridView's Value, as typing into that cell
            // would.
            dgv[dgv.Columns.Cast<DataGridViewColumn>().First(c => (c.Tag as DevExpress.XtraGrid.Columns.GridColumn)?.FieldName == "name").Index, row].Value = "Field";
            view.UpdateCurrentRow();

            // The confirmation is answered Yes so the edit is committed.
            Ui.AnsweringYes(() => Ui.Find<SimpleButton>(screen, "cmdSave").PerformClick());

            // CONCAT_WS skips NULLs, so IFNULL turns a missing delete_date into an empty last
            // field. The trailing '|' therefore shows that delete_date is still null and
            // create_date is unchanged.
            Assert.Equal("Field|2020-01-02 03:04:05|", Db.Scalar("SELECT CONCAT_WS('|', name, create_date, IFNULL(delete_date, '')) FROM labor_use_types WHERE code = @c", ("@c", code)));
        }

        [Fact]
        public void AUseTypeWithoutACodeIsRefused()
        {
            var screen = Open("LaborProfileManagementUseTypes");
            // Posting a row that has a name but no code fails validation; the message box's text
            // is collected.
            var texts = Ui.ClosingMessageBoxes(() => AddRow(Ui.Find<GridControl>(screen, "gridProfileUse"), ("name", "Field")), texts: true);

            // Only the start of the text is compared, since the message goes on past it.
            Assert.StartsWith("Sorry! Code cannot be empty", Assert.Single(texts));
        }

        [Fact]
        public void ANewLaborUnitIsStoredBySave()
        {
            string code = Code();
            var screen = Assert.IsType<LaborUnitsList>(Open("LaborProfileManagementUnitsList"));
            AddRow(Ui.Find<GridControl>(screen, "grdLaborUnits"), ("OrgLaborCode", code), ("Desc", "2in weld"), ("BaseUnit", 1.25), ("Uom", "EA"));

            // The Save message boxes are closed without their captions being checked.
            Ui.ClosingMessageBoxes(() => Header(screen, "grpLaborUnits", "Save"));

            Assert.Equal("2in weld|1.25|EA|A", Db.Scalar("SELECT CONCAT_WS('|', `desc`, base_unit, uom, sys_status) FROM labor_units WHERE org_labor_code = @c", ("@c", code)));
        }

        /// <summary>Inserts a labor unit column and an item; opens the column's Add Items dialog from the columns screen.</summary>
        (string profile, string item) AddItemsDialog(Action<AddItemToLaborProfile> user)
        {
            string profile = Guid.NewGuid().ToString(), item = Guid.NewGuid().ToString();
            // The profile and the item are inserted directly, so their ids are known for the row
            // searches and the final query.
            Db.Scalar("INSERT INTO labor_profiles (id, name, sys_status) VALUES (@id, 'Field labor', 'A')", ("@id", profile));
            Db.Scalar("INSERT INTO items (id, org_id, size, sys_status) VALUES (@id, 'ELL-90', '2in', 'A')", ("@id", item));
            var screen = Assert.IsType<LaborProfilesList>(Open("LaborProfileManagementProfilesList"));
            var view = (GridView)Ui.Find<GridControl>(screen, "grdLaborProfiles").MainView;
            // Focuses the inserted profile, so the AddItems header button acts on it.
            view.FocusedRowHandle = Handle(view, r => ((Xpo.LaborProfiles)r).Id == profile);

            // The header click opens the modal dialog; InDialog's timer runs the steps below while
            // that click is still blocked.
            Ui.InDialog<AddItemToLaborProfile>(() => Header(screen, "grpLaborProfiles", "AddItems"), dialog =>
            {
                var items = (GridView)Ui.Find<GridControl>(dialog, "grdItems").MainView;
                // Ticks the inserted item in the dialog's item grid before the caller's own steps
                // run.
                items.SelectRow(Handle(items, r => ((Xpo.Items)r).Id == item));
                user(dialog);
            });
            return (profile, item);
        }

        [Fact]
        public void ItemsTickedInAColumnAreStoredWithANewLaborUnit()
        {
            string code = Code();
            var (profile, item) = AddItemsDialog(dialog =>
            {
                // A second modal dialog is opened from inside the first; InDialog nests, each with
                // its own timer.
                Ui.InDialog<CreateLaborUnit>(() => Ui.Find<SimpleButton>(dialog, "btnNewLaborUnit").PerformClick(), unit =>
                {
                    Ui.Find<TextEdit>(unit, "txtCode").EditValue = code;
                    Ui.Find<TextEdit>(unit, "txtDesc").EditValue = "90 elbow";
                    // The base unit is typed as text, as a user would, so the dialog has to parse
                    // it.
                    Ui.Find<TextEdit>(unit, "txtBaseUnit").EditValue = "0.75";
                    Ui.Find<TextEdit>(unit, "txtUom").EditValue = "EA";
                    Ui.Find<SimpleButton>(unit, "btnOk").PerformClick();
                });
                // The lookup takes the unit's id as its EditValue, so the id is read back by the
                // new code.
                var id = (string)Db.Scalar("SELECT id FROM labor_units WHERE org_labor_code = @c", ("@c", code));
                Ui.Find<GridLookUpEdit>(dialog, "lkpLaborUnit").EditValue = id;
                Ui.Find<CheckEdit>(dialog, "chkIsDefault").Checked = true;
                Ui.Find<SimpleButton>(dialog, "simpleButton1").PerformClick();
            });

            // labor_code, base_unit and uom are expected to hold the new unit's values, and
            // is_default 1 the ticked box.
            Assert.Equal($"{code}|0.75|EA|1", Db.Scalar(
                "SELECT CONCAT_WS('|', p.labor_code, p.base_unit, p.uom, u.is_default) FROM labor_profiles_items p JOIN items_labor_units u ON u.id = p.item_labor_unit_guid " +
                "JOIN labor_units l ON l.id = u.labor_unit_guid WHERE p.labor_profile_guid = @p AND p.item_guid = @i AND u.item_guid = @i", ("@p", profile), ("@i", item)));
        }

        [Fact]
        public void AUnitWithAWrongBaseUnitIsRefusedAndWithoutAUnitNothingIsAdded()
        {
            string code = Code();
            var (profile, _) = AddItemsDialog(dialog =>
            {
                Ui.InDialog<CreateLaborUnit>(() => Ui.Find<SimpleButton>(dialog, "btnNewLaborUnit").PerformClick(), unit =>
                {
                    Ui.Find<TextEdit>(unit, "txtCode").EditValue = code;
                    // "0.8E" is not a number, so OK is refused with a message box and the dialog
                    // stays open.
                    Ui.Find<TextEdit>(unit, "txtBaseUnit").EditValue = "0.8E";
                    Assert.Equal(new[] { "Base Unit must be a number" }, Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(unit, "btnOk").PerformClick(), texts: true));
                    // Cancel closes the unit dialog, which lets the outer button click return.
                    Ui.Find<SimpleButton>(unit, "btnCancel").PerformClick();
                });
                // Adding items with no unit picked is refused with a message.
                Assert.Equal(new[] { "Please pick a labor unit" }, Ui.ClosingMessageBoxes(() => Ui.Find<SimpleButton>(dialog, "simpleButton1").PerformClick(), texts: true));
                // Closing the dialog lets InDialog's action return.
                dialog.Close();
            });

            // Neither the refused unit nor any profile item was stored.
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM labor_units WHERE org_labor_code = @c", ("@c", code)));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM labor_profiles_items WHERE labor_profile_guid = @p", ("@p", profile)));
        }
    }
}
