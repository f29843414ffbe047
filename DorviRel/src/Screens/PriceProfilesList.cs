using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using DorviRel.Xpo;
using DevExpress.Xpo;

namespace DorviRel.Screens {
    /// <summary>
    /// The price columns (price_profiles): add and edit them, and add the catalog items a column lacks.
    /// </summary>
    public partial class PriceProfilesList : XtraUserControl {
        /// <summary>
        /// One unit of work for the whole screen: every grid edit stays pending here until Save
        /// commits it.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();

        public PriceProfilesList() {
            InitializeComponent();
        }

        private void xpPriceProfiles_ResolveSession(object sender, ResolveSessionEventArgs e) {
            e.Session = _uow;
        }

        private void grpPriceProfiles_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            string tag = e.Button.Properties.Tag.ToString();
            ListScreens.HeaderButtonClick(tag, _uow, grdPriceProfiles);
            // The list closes its host form once it has added an item to the column.
            if (tag == "MissingItems" && grvPriceProfiles.GetFocusedRow() is PriceProfiles profile)
                new UserControlHost(new NotInProfileItemsList(profile.Id)).ShowDialog(this);
        }

        private void grvPriceProfiles_InitNewRow(object sender, InitNewRowEventArgs e) {
            ListScreens.StampNewRow(grvPriceProfiles.GetRow(e.RowHandle));
        }
    }
}
