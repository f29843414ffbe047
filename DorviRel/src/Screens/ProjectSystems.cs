using DorviRel.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo;
using DorviRel.Services;

namespace DorviRel.Screens {
    /// <summary>
    /// The open project's systems (menu Project > Project Systems): its bom_systems rows, each naming one of
    /// the organisation's systems.
    /// </summary>
    public partial class ProjectSystems : XtraUserControl {
        private readonly UnitOfWork _uow = new UnitOfWork();

        public ProjectSystems() {
            InitializeComponent();
            ListScreens.ShowProjectRows(xpBomSystems, _uow, "BomGuid");
        }

        private void grpSystems_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            ListScreens.HeaderButtonClick(e.Button.Properties.Tag.ToString(), _uow, grdSystems);
        }

        private void grvSystems_InitNewRow(object sender, InitNewRowEventArgs e) {
            ListScreens.StampNewRow(grvSystems.GetRow(e.RowHandle), ("BomGuid", _uow.GetObjectByKey<Projects>(StateService.ProjectGuid)));
        }
    }
}
