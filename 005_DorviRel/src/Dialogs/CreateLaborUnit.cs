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
            _unit.EffectiveDate = DateTime.Today;
            _unit.SysStatus = 'A';
            // The editors write straight into the unit as they change.
            txtCode.DataBindings.Add(new Binding("EditValue", _unit, "OrgLaborCode", true, DataSourceUpdateMode.OnPropertyChanged));
            txtDesc.DataBindings.Add(new Binding("EditValue", _unit, "Desc", true, DataSourceUpdateMode.OnPropertyChanged));
            txtBaseUnit.DataBindings.Add(new Binding("EditValue", _unit, "BaseUnit", true, DataSourceUpdateMode.OnPropertyChanged));
            txtUom.DataBindings.Add(new Binding("EditValue", _unit, "Uom", true, DataSourceUpdateMode.OnPropertyChanged));
            dteEffectiveDate.DataBindings.Add(new Binding("EditValue", _unit, "EffectiveDate", true, DataSourceUpdateMode.OnPropertyChanged));
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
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
