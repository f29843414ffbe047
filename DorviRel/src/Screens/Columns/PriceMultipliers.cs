/*
 * Shows one price profile's multiplier rows in a grid and saves edits back. The constructor
 * filters the XPO collection by profile guid. Editing any non-read-only cell copies the row's
 * multiplier, auto-update flag and note onto the PriceProfileMultipliers object with the same Id,
 * then commits.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DorviRel.Dialogs;
using DorviRel.Xpo;
using System;
using System.Windows.Forms;

namespace DorviRel.Screens.Columns {
  public partial class PriceMultipliers : XtraUserControl {
    /// <summary>
    /// This one unit of work serves every edit and the refresh call for as long as the control
    /// exists.
    /// </summary>
    private DevExpress.Xpo.UnitOfWork _uow = new DevExpress.Xpo.UnitOfWork();

    public PriceMultipliers(string profileName, string profileGuid) {
      InitializeComponent();
      PriceMultiplierProfileNameLabel.Text = profileName;
      // The guid goes in as a query parameter, not as part of the criteria text.
      xpMultiplierDetails.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PriceProfileGuid = ?", profileGuid);
    }

    private void PriceMultiplierDetailsGridView_CellValueChanged(object sender, CellValueChangedEventArgs e) {
      if (!e.Column.ReadOnly) {
        if (PriceMultiplierDetailsGridView.GetFocusedRow() is not MultiplierProfileDetails row)
          return;
        // If no object has this Id, the edit stays in the grid and nothing is saved.
        PriceProfileMultipliers priceProfile = _uow.GetObjectByKey<PriceProfileMultipliers>(row.Id);
        if (priceProfile != null) {
          DateTime now = DateTime.Now;
          priceProfile.Multiplier = row.Multiplier;
          priceProfile.AutoUpdate = row.AutoUpdate;
          priceProfile.Note = row.Note;
          priceProfile.ModifierGuid = Services.StateService.User.UserGuid;
          priceProfile.ModDate = now;
          _uow.CommitChanges();
        }
      }
    }

    private void PrintButton_Click(object sender, EventArgs e) {
      PriceMultiplierDetailsGridView.ShowPrintPreview();
    }

    private void EditItemsButton_Click(object sender, EventArgs e) {
      if (PriceMultiplierDetailsGridView.GetFocusedRow() is not MultiplierProfileDetails row)
        return;

      PriceMultiplierColumnItems view = new(row.Name, row.PriceProfileGuid, row.Id, this);
      Shell.Instance.NavigateToView(view, false);
    }

    private void RefreshButton_Click(object sender, EventArgs e) {
      DialogHelpers.ShowWaitInformation("Refreshing Auto-Update Pricesheets", ParentForm);
      // The wait notice stays up until this call returns.
      _uow.ExecuteNonQuery("CALL update_mfr_prices_procedure()");
      DialogHelpers.CloseWaitInformation();
    }
  }
}
