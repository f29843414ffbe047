using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;
using DorviRel.Services;

namespace DorviRel.Screens {
    /// <summary>
    /// The open project's material vendors (menu Project > Project Material Vendors): the vendor accounts
    /// linked to the project (project_vendor_accounts), with their vendor and its type.
    /// </summary>
    public partial class ProjectMaterialsVendors : XtraUserControl {
        private readonly UnitOfWork _uow = new UnitOfWork();

        public ProjectMaterialsVendors() {
            InitializeComponent();
            ListScreens.ShowProjectRows(xpProjectVendorAccounts, _uow, "ProjectId");
        }

        private void grpVendors_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            ListScreens.HeaderButtonClick(e.Button.Properties.Tag.ToString(), _uow, grdVendors);
        }

        private void grvVendors_InitNewRow(object sender, InitNewRowEventArgs e) {
            ListScreens.StampNewRow(grvVendors.GetRow(e.RowHandle), ("ProjectId", StateService.ProjectGuid));
        }
    }
}
