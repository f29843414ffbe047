using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Lists the price profiles for a price comparison. The grid's check boxes write IsSelected
    /// on the profiles in xpVendorProfiles, which the callers read after ShowDialog.
    /// </summary>
    public partial class frmSelectVendorPriceProfile : XtraForm
    {
        public frmSelectVendorPriceProfile()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
