using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Xpo;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TelnoNix.Models;
using TelnoNix.Services;
using ZalreNor.Models;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Creates a draft RFQ of the current project and user from the given project items (a work
    /// order's, a spool's or the ticked ones of the items screen): its number comes from the web
    /// API's RFQ auto-number, ship via, deliver to, respond by and auto submit from the RFQ settings.
    /// </summary>
    public partial class CreateRfq : XtraForm
    {
        private readonly UnitOfWork _uow = new UnitOfWork();
        private readonly List<ProjectItemsView> _items;

        public CreateRfq(List<ProjectItemsView> items)
        {
            InitializeComponent();
            _items = items;
        }

        private async void CreateRfq_Load(object sender, EventArgs e)
        {
            RfqSettings settings = SettingsService.Instance.Get<RfqSettings>(SettingTypes.Rfq) ?? new RfqSettings();
            txtShipVia.Text = settings.ShipVia;
            txtDeliverTo.Text = settings.DeliverTo;
            chkAutoSubmit.Checked = settings.AutoSubmit;
            // RespondBy is the settings' choice "Next Day" or "N Days"; anything else is today.
            int.TryParse((settings.RespondBy ?? "").Split(' ')[0], out int days);
            dteRespondBy.DateTime = DateTime.Today.AddDays(settings.RespondBy == "Next Day" ? 1 : days);
            txtNumber.Text = (await StateService.ApiClient.GetRfqAutonumber(StateService.User.ApiToken, null)).Rows[0].rfq;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            TDraftRfq rfq = new TDraftRfq(_uow)
            {
                Id = Guid.NewGuid().ToString(),
                ProjectGuid = StateService.ProjectGuid,
                RfqNumber = txtNumber.Text,
                RfqName = txtName.Text,
                ShipVia = txtShipVia.Text,
                DeliverTo = txtDeliverTo.Text,
                RespondBy = dteRespondBy.DateTime,
                AutoSubmit = chkAutoSubmit.Checked,
                CreateDate = DateTime.Now,
                UserGuid = StateService.User.UserGuid,
                // the RFQ screen reads its vendors from this JSON list: the Vendor settings' vendors, as the imports give theirs
                Vendor = JsonConvert.SerializeObject((SettingsService.Instance.Get<List<VendorSettings>>(SettingTypes.Vendor) ?? new List<VendorSettings>())
                    .Select(v => new Vendor { cinx_commerce_guid = v.Id, name = v.Name }))
            };
            foreach (ProjectItemsView item in _items)
            {
                new TDraftRfqItems(_uow)
                {
                    Id = Guid.NewGuid().ToString(),
                    RfqGuid = rfq,
                    Quantity = item.Quantity,
                    OriginalQuantity = item.Quantity,
                    InitialQuantity = item.Quantity,
                    Size = item.Size,
                    Material = item.Material,
                    Manufacturer = item.MfrName,
                    Description = item.OrgDesc,
                    MfrPartNumber = item.MfrPart,
                    DatabaseId = item.OrgId,
                    Weight = item.Weight,
                    Service = item.SystemName,
                    LevelName = item.LevelName,
                    Uom = item.BpUom,
                    BomItemGuid = item.BomItemGuid
                };
            }
            _uow.CommitChanges();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
