/*
 * Loads the requisition settings when the form opens, prefills priority and need-by date from
 * them, and fetches the number from the web API when auto-numbering is on. Clicking Create builds
 * one requisition and one item per passed project item in the form's unit of work and saves them
 * in a single commit, then closes with OK. The items take need-by date, vendor and creator from
 * the requisition and cost code and taxable flag from _settings, so Create relies on Load having
 * set _settings first.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TelnoNix.Models;
using TelnoNix.Services;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Creates a requisition of the current project from the given project items. The requisition
    /// settings give its defaults; with their AutoNumber set, the number comes from the web API's
    /// requisition auto-number, otherwise the user types it.
    /// </summary>
    public partial class NewRequisitionForm : XtraForm
    {
        /// <summary>
        /// The requisition and its items all live in this one unit of work; nothing reaches the
        /// database until CommitChanges.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();
        private readonly List<ProjectItemsView> _items;
        /// <summary>
        /// Assigned on the first line of Load, before any await, so it is set before the user can
        /// click Create.
        /// </summary>
        private RequisitionSettings _settings;

        public NewRequisitionForm(List<ProjectItemsView> items)
        {
            InitializeComponent();
            _items = items;
        }

        private async void NewRequisitionForm_Load(object sender, EventArgs e)
        {
            // With no stored settings, a default RequisitionSettings is used, and a missing
            // NeedByDate then becomes today.
            _settings = SettingsService.Instance.Get<RequisitionSettings>(SettingTypes.Requisition) ?? new RequisitionSettings();
            txtPriority.Text = _settings.Priority;
            dteNeedBy.DateTime = _settings.NeedByDate ?? DateTime.Today;
            if (_settings.AutoNumber)
            {
                // The number is the req value of the first row the API returns.
                txtNumber.Text = (await StateService.ApiClient.GetReqAutonumber(StateService.User.ApiToken)).Rows[0].req;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Taken once so the requisition and all its items share the same create and mod time.
            DateTime now = DateTime.Now;
            Requisitions requisition = new Requisitions(_uow)
            {
                Id = Guid.NewGuid().ToString(),
                ProjectGuid = StateService.ProjectGuid,
                Number = txtNumber.Text,
                Name = txtName.Text,
                NeedByDate = dteNeedBy.DateTime,
                Priority = txtPriority.Text,
                VendorGuid = _settings.PreferredVendor,
                FobTypeGuid = _settings.FobType,
                MaterialCostCodeGuid = _settings.CostCode,
                TaxGroupGuid = _settings.TaxGroup,
                NotifyUsers = string.Join(",", _settings.SubmitTo.Select(x => x.Email)),
                CreatorGuid = StateService.User.UserGuid,
                CreateDate = now,
                ModifierGuid = StateService.User.UserGuid,
                ModDate = now,
                SysStatus = 'A'
            };
            // An empty list still saves a requisition, just with no items.
            foreach (ProjectItemsView item in _items)
            {
                // Created in _uow, each item is tracked by the unit of work without being held in
                // a variable, and links to the requisition object itself.
                new RequisitionItems(_uow)
                {
                    Id = Guid.NewGuid().ToString(),
                    RequisitionGuid = requisition,
                    BomItemGuid = item.BomItemGuid,
                    Quantity = item.Quantity,
                    NeedByDate = requisition.NeedByDate,
                    VendorGuid = requisition.VendorGuid,
                    OrgId = item.OrgId,
                    Size = item.Size,
                    OrgDesc = item.OrgDesc,
                    MfrName = item.MfrName,
                    MfrPartNo = item.MfrPart,
                    AllowSubs = item.AllowSubs,
                    CostCode = _settings.CostCode,
                    Taxable = _settings.Taxable,
                    CreatorGuid = requisition.CreatorGuid,
                    CreateDate = now,
                    SysStatus = 'A'
                };
            }
            // Saves the requisition and every item together.
            _uow.CommitChanges();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
