/*
 * Shows the open project's addresses in a grid, handing its collection, unit of work and grid to
 * the shared ListScreens helpers for loading, header buttons and new rows.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;
using DorviRel.Services;

namespace DorviRel.Screens {
    /// <summary>
    /// The open project's addresses (menu Project > Project Addresses), with their address and location types.
    /// </summary>
    public partial class ProjectAddresses : XtraUserControl {
        private readonly UnitOfWork _uow = new UnitOfWork();

        public ProjectAddresses() {
            InitializeComponent();
            // Runs after InitializeComponent, which has already set xpAddresses' object type and
            // sorting.
            ListScreens.ShowProjectRows(xpAddresses, _uow, "BomGuid");
        }

        private void grpAddresses_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            ListScreens.HeaderButtonClick(e.Button.Properties.Tag.ToString(), _uow, grdAddresses);
        }

        private void grvAddresses_InitNewRow(object sender, InitNewRowEventArgs e) {
            // Gives the open project's guid for BomGuid, the same field ShowProjectRows was given.
            ListScreens.StampNewRow(grvAddresses.GetRow(e.RowHandle), ("BomGuid", StateService.ProjectGuid));
        }
    }
}
