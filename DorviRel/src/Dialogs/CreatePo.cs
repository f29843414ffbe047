/*
 * Reads the PO defaults into the form when it loads. On OK it builds one draft PO header and one
 * draft line per given item, all in the dialog's own unit of work, and commits them together. Only
 * OK commits, so closing any other way leaves the new objects uncommitted.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelnoNix.Models;
using TelnoNix.Services;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Creates a draft purchase order of the current project from the given project items: its
    /// number comes from the web API's PO auto-number, ship via, FOB, tax group and taxable from
    /// the PO settings.
    /// </summary>
    public partial class CreatePo : XtraForm
    {
        /// <summary>
        /// A fresh unit of work for each dialog: the header and its lines exist only here until
        /// btnOk_Click commits it.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();
        private readonly List<ProjectItemsView> _items;

        public CreatePo(List<ProjectItemsView> items)
        {
            InitializeComponent();
            _items = items;
        }

        private void CreatePo_Load(object sender, EventArgs e)
        {
            // When no PO settings are stored, a default-constructed object is used, so the fields
            // below are still filled.
            PurchaseOrderSettings settings = SettingsService.Instance.Get<PurchaseOrderSettings>(SettingTypes.PurchaseOrder) ?? new PurchaseOrderSettings();
            txtShipVia.Text = settings.ShipVia;
            txtFob.Text = settings.Fob;
            txtTaxGroup.Text = settings.TaxGroup;
            chkTaxable.Checked = settings.Taxable;
            dteNeedBy.DateTime = DateTime.Today;
            // Takes the po value from the first row of the auto-number result; the call is not
            // awaited, so its result is used directly.
            txtNumber.Text = StateService.ApiClient.GetPoAutonumber(StateService.User.ApiToken, null).Rows[0].po;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The header takes the form's current values, so any edits the user made to the
            // defaults are saved.
            TDraftPo po = new TDraftPo(_uow)
            {
                Id = Guid.NewGuid().ToString(),
                ProjectCinxGuid = StateService.ProjectGuid,
                PoNumber = txtNumber.Text,
                PoName = txtName.Text,
                DatesNeedBy = dteNeedBy.DateTime,
                DlvrShipVia = txtShipVia.Text,
                DlvrFobType = txtFob.Text,
                TaxGroupName = txtTaxGroup.Text,
                TaxTaxable = chkTaxable.Checked,
                CreateDate = DateTime.Now,
                CreatorGuid = StateService.User.UserGuid
            };
            foreach (ProjectItemsView item in _items)
            {
                // Creating each line in _uow is enough for the commit to include it, so no
                // variable holds it. Each line copies need-by, ship via, taxable and tax group
                // from the header, not from the settings. For example, 3 items give one header and
                // 3 lines.
                new TDraftPoItems(_uow)
                {
                    Id = Guid.NewGuid().ToString(),
                    PoId = po,
                    Quantity = item.Quantity,
                    UnitPrice = item.Price,
                    PriceUom = item.BpUom,
                    DateNeedBy = po.DatesNeedBy,
                    DlvrShipVia = po.DlvrShipVia,
                    TaxTaxable = po.TaxTaxable,
                    TaxGroupName = po.TaxGroupName,
                    OrgId = item.OrgId,
                    Size = item.Size,
                    Description = item.OrgDesc,
                    MfrName = item.MfrName,
                    MfrPartNo = item.MfrPart,
                    SystemName = item.SystemName,
                    LevelCode = item.LevelCode
                };
            }
            // Saves the header and its lines in one commit; DialogResult OK then tells the caller
            // the draft was stored.
            _uow.CommitChanges();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
