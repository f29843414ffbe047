using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Xpo;
using System;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Fills a new labor unit that its caller made in its unit of work. OK keeps it (commits it, so
    /// the caller's unit list finds it on reload); closing any other way deletes it again.
    /// </summary>
    public partial class CreateLaborUnit : XtraForm
    {
        private readonly LaborUnits _unit;
        private readonly UnitOfWork _uow;

        public CreateLaborUnit(LaborUnits unit, UnitOfWork uow)
        {
            InitializeComponent();
            _unit = unit;
            _uow = uow;
            dteEffectiveDate.EditValue = DateTime.Today;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!double.TryParse(txtBaseUnit.Text, out double baseUnit))
            {
                MessageBox.Show("Base Unit must be a number");
                return;
            }
            _unit.OrgLaborCode = txtCode.Text;
            _unit.Desc = txtDesc.Text;
            _unit.BaseUnit = baseUnit;
            _unit.Uom = txtUom.Text;
            _unit.EffectiveDate = (DateTime)dteEffectiveDate.EditValue;
            _unit.SysStatus = 'A';
            _uow.CommitChanges();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CreateLaborUnit_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                _uow.Delete(_unit);
            }
        }
    }
}
