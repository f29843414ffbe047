/*
 * Lists labor units in a grid whose edits stay pending in the inherited unit of work; the Print
 * and Save header buttons go to ListScreens.HeaderButtonClick.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRel.Screens {
    /// <summary>
    /// The labor units (menu Labor Columns > Labor Units).
    /// </summary>
    public partial class LaborUnitsList : LaborListScreen {
        public LaborUnitsList() {
            InitializeComponent();
        }

        private void grpLaborUnits_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            ListScreens.HeaderButtonClick(e.Button.Properties.Tag.ToString(), _uow, grdLaborUnits);
        }

        private void grvLaborUnits_InitNewRow(object sender, InitNewRowEventArgs e) {
            // Along with the shared id, user and status stamps, a new unit's effective date starts
            // as today at midnight.
            ListScreens.StampNewRow(grvLaborUnits.GetRow(e.RowHandle), ("EffectiveDate", DateTime.Today));
        }
    }
}
