/*
 * Shows the Levels rows in an editable grid sorted by DisplaySeq, backed by an XPO collection
 * whose session is the control's single UnitOfWork. The grid's edits, its new rows and the header
 * buttons' Print and Save tags, passed on to ListScreens, all act on that one unit.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;

namespace DorviRel.Screens {
    /// <summary>
    /// The organisation's levels (menu Data Management > Levels): edited in the grid, stored by Save.
    /// </summary>
    public partial class SettingsLevelScreen : XtraUserControl {
        private readonly UnitOfWork _uow = new UnitOfWork();

        public SettingsLevelScreen() {
            InitializeComponent();
        }

        private void xpLevels_ResolveSession(object sender, ResolveSessionEventArgs e) {
            // Returning _uow here puts every loaded or newly added Levels object in the same unit
            // that HeaderButtonClick receives.
            e.Session = _uow;
        }

        private void grpLevels_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            ListScreens.HeaderButtonClick(e.Button.Properties.Tag.ToString(), _uow, grdLevels);
        }

        private void grvLevels_InitNewRow(object sender, InitNewRowEventArgs e) {
            ListScreens.StampNewRow(grvLevels.GetRow(e.RowHandle));
        }
    }
}
