using DevExpress.XtraGrid.Views.Grid;

using DorviRel.Dialogs;
using DorviRel.Xpo;

namespace DorviRel.Screens {
    /// <summary>
    /// The labor unit columns (menu Labor Columns > Labor Unit Columns); Add Items opens
    /// AddItemToLaborProfile for the focused column.
    /// </summary>
    public partial class LaborProfilesList : LaborListScreen {
        public LaborProfilesList() {
            InitializeComponent();
        }

        private void grpLaborProfiles_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            string tag = e.Button.Properties.Tag.ToString();
            ListScreens.HeaderButtonClick(tag, _uow, grdLaborProfiles);
            if (tag == "AddItems" && grvLaborProfiles.GetFocusedRow() is LaborProfiles profile) {
                // The dialog stores the ticked items in its own unit of work, under this column's key.
                using (var dialog = new AddItemToLaborProfile(profile.Id)) {
                    dialog.ShowDialog(this);
                }
            }
        }

        private void grvLaborProfiles_InitNewRow(object sender, InitNewRowEventArgs e) {
            ListScreens.StampNewRow(grvLaborProfiles.GetRow(e.RowHandle));
        }
    }
}
