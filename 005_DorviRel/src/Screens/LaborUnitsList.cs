using System;
using DevExpress.XtraGrid.Views.Grid;

using DorviRel.Xpo;
using DorviRel.Services;

namespace DorviRel.Screens {
    /// <summary>
    /// The labor units (menu Labor Columns > Labor Units).
    /// </summary>
    public partial class LaborUnitsList : LaborListScreen {
        public LaborUnitsList() {
            InitializeComponent();
        }

        private void grpLaborUnits_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            SaveOrPrint(e.Button.Properties.Tag.ToString(), grdLaborUnits);
        }

        private void grvLaborUnits_InitNewRow(object sender, InitNewRowEventArgs e) {
            if (grvLaborUnits.GetRow(e.RowHandle) is LaborUnits newRow) {
                var now = DateTime.Now;
                newRow.Id = Guid.NewGuid().ToString();
                newRow.EffectiveDate = now.Date;
                newRow.CreatorGuid = StateService.User.UserGuid;
                newRow.CreateDate = now;
                newRow.ModifierGuid = StateService.User.UserGuid;
                newRow.ModDate = now;
                newRow.SysStatus = 'A';
            }
        }
    }
}
