/*
 * Routes the multiplier-columns group's header buttons by their tag. Print opens a print preview
 * of the grid. PriceSheets opens a PriceMultipliers view for the focused row's name and id,
 * passing false to Shell.Instance.NavigateToView.
 */
using System;
using DevExpress.XtraEditors;
using DorviRel.Xpo;

namespace DorviRel.Screens.Columns {
    /// <summary>
    /// The price columns that have multiplier sheets (all_multiplier_profiles); opens the sheets of
    /// the focused one.
    /// </summary>
    public partial class PriceMultiplierColumns : XtraUserControl {
        public PriceMultiplierColumns() {
            InitializeComponent();
        }

        private void grpMultiplierColumns_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
            switch (e.Button.Properties.Tag.ToString()) {
                case "Print":
                    grdMultiplierColumns.ShowPrintPreview();
                    break;
                case "PriceSheets":
                    // The type pattern skips navigation whenever the focused row is not an
                    // AllMultiplierProfiles object, for example when nothing is focused.
                    if (grvMultiplierColumns.GetFocusedRow() is AllMultiplierProfiles column)
                        Shell.Instance.NavigateToView(new PriceMultipliers(column.Name, column.Id), false);
                    break;
                // Any other tag is ignored.
                default:
                    break;
            }
        }
    }
}
