/*
 * Lists unsubmitted draft purchase orders of the current project in a read-only grid; OK returns
 * the focused order's Id and number.
 */
using DevExpress.XtraEditors;
using DorviRel.Services;
using System;

namespace DorviRel.Dialogs
{
    public partial class PoSelect : XtraForm
    {
        public string SelectedPo = string.Empty;
        public string SelectedPoNumber = string.Empty;

        public PoSelect()
        {
            InitializeComponent();
            // The project filter is read once here, so StateService.ProjectGuid must be set before
            // the dialog is constructed.
            this.xpPo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("ProjectCinxGuid = ? AND IsSubmitted = 0", StateService.ProjectGuid);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DorviRel.Xpo.TDraftPo selectedPo = grvSelectPo.FocusedRowObject as DorviRel.Xpo.TDraftPo;
            // With no focused row, OK does nothing and the dialog stays open.
            if (selectedPo == null)
            {
                return;
            }
            SelectedPo = StateService.PoGuid = selectedPo.Id;
            SelectedPoNumber = selectedPo.PoNumber;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
    }
}
