using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using DorviRel.Xpo;
using DorviRel.Services;
using DevExpress.Xpo;
using System.Windows.Forms;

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
            switch (e.Button.Properties.Tag.ToString()) {
                case "Save":
                    _uow.CommitChanges();
                    MessageBox.Show("Data was saved");
                    break;
                case "Print":
                    grdPriceProfiles.ShowPrintPreview();
                    break;
                case "MissingItems":
                    // The list closes its host form once it has added an item to the column.
                    if (grvPriceProfiles.GetFocusedRow() is PriceProfiles profile)
                        new UserControlHost(new NotInProfileItemsList(profile.Id)).ShowDialog(this);
                    break;
                default:
                    break;
            }
        }

        private void grvPriceProfiles_InitNewRow(object sender, InitNewRowEventArgs e) {
            if (grvPriceProfiles.GetRow(e.RowHandle) is PriceProfiles newRow) {
                var now = DateTime.Now;
                newRow.Id = Guid.NewGuid().ToString();
                newRow.CreatorGuid = StateService.User.UserGuid;
                newRow.CreateDate = now;
                newRow.ModifierGuid = StateService.User.UserGuid;
                newRow.ModDate = now;
                newRow.SysStatus = 'A';
            }
        }
    }
}
