/*
 * Lists the current user's unsubmitted draft RFQs for the current project in a read-only grid; OK
 * returns the focused RFQ's Id and number.
 */
using DevExpress.XtraEditors;
using System;

namespace DorviRel.Dialogs
{
    public partial class RfqSelect : XtraForm
    {
        public string SelectedRfq = string.Empty;
        public string SelectedRfqNumber = string.Empty;

        public RfqSelect()
        {
            InitializeComponent();
            //one way to do filtering with XPCollection
            this.xpRfq.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("ProjectGuid = ? AND IsSubmitted = 0 AND UserGuid = ?", Services.StateService.ProjectGuid, Services.StateService.User.UserGuid);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Xpo.TDraftRfq selectedRfq = grvSelecRfq.FocusedRowObject as Xpo.TDraftRfq;
            // With no focused row, the dialog stays open and both fields keep their empty strings.
            if (selectedRfq == null)
            {
                return;
            }
            // Only the dialog's own fields change here; callers read them after a DialogResult of
            // OK.
            SelectedRfq = selectedRfq.Id;
            SelectedRfqNumber = selectedRfq.RfqNumber;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
    }
}
