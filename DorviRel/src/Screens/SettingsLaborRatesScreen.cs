/*
 * Shows labor rate records in an editable grid whose XPO collection draws its session from this
 * control's single UnitOfWork, so edits stay pending until the Save header button commits them.
 * The role type and cost code lookups are narrowed by fixed criteria in the constructor. New grid
 * rows are filled with an id, defaults and audit stamps.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using DorviRel.Xpo;
using DorviRel.Services;
using DevExpress.Xpo;
using System.Windows.Forms;

namespace DorviRel.Screens {
    public partial class SettingsLaborRatesScreen : XtraUserControl {
        /// <summary>
        /// Shared by the grid's collection, so added or edited rows persist only when CommitChanges
        /// runs.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();

        public SettingsLaborRatesScreen() {
            InitializeComponent();
            // Set after InitializeComponent, because the lookup collections are created there.
            xpSegmentRoles.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("MktSegmentGuid = '66332415-a35b-56f7-8883-59a341e1e7b5'");
            xpCostCodes.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("CostTypeGuid = '8f58c0cc-27ba-5490-b5ce-98c3588a52dd'");
        }

        private void xpLaborRates_ResolveSession(object sender, ResolveSessionEventArgs e) {
            e.Session = _uow;
        }

        private void grpLaborRates_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            // The tags match those given to the designer's header buttons; any other tag does
            // nothing.
            switch (e.Button.Properties.Tag.ToString()) {
                case "Save":
                    _uow.CommitChanges();
                    MessageBox.Show("Data was saved");
                    break;
                case "Print":
                    grdLaborRates.ShowPrintPreview();
                    break;
                default:
                    break;
            }
        }

        private void grvLaborRates_InitNewRow(object sender, InitNewRowEventArgs e) {
            if (grvLaborRates.GetRow(e.RowHandle) is LaborRates newRow) {
                // Read once, so that CreateDate and ModDate get the same value.
                var now = DateTime.Now;
                newRow.Id = Guid.NewGuid().ToString();
                newRow.RateUom = "HOUR";
                newRow.Currency = "USD";
                newRow.DisplaySeq = 1000;
                newRow.CreatorGuid = StateService.User.UserGuid;
                newRow.CreateDate = now;
                newRow.ModifierGuid = StateService.User.UserGuid;
                newRow.ModDate = now;
            }
        }
    }
}
