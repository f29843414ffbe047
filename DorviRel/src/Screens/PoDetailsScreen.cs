using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Services;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    /// <summary>
    /// The draft purchase order that StateService.PoGuid names (set by PoSelect): its header and its
    /// items, one row per item with the quantities and weights of its lines summed.
    /// </summary>
    public partial class PoDetailsScreen : XtraUserControl
    {
        private readonly UnitOfWork _uow = new UnitOfWork();

        public PoDetailsScreen()
        {
            InitializeComponent();
        }

        private void PoDetailsScreen_Load(object sender, EventArgs e)
        {
            TDraftPo po = _uow.Query<TDraftPo>().FirstOrDefault(x => x.Id == StateService.PoGuid);
            grpMainGroup.Text += " (" + po.PoNumber + "/" + po.PoName + ")";
            grdHeader.DataSource = new List<PoHeaderView>
            {
                new PoHeaderView(_uow)
                {
                    Id = po.Id,
                    Number = po.PoNumber,
                    Name = po.PoName,
                    ProjectGuid = po.ProjectCinxGuid,
                    VendorGuid = po.VendorCinxCommerceGuid,
                    NeedByDate = po.DatesNeedBy,
                    Attention = po.Attention,
                    CostCodeName = po.JobMaterialCostCodeName,
                    TaxGroupName = po.TaxGroupName,
                    DelvAddress1 = po.DlvrAddress1,
                    DelvCity = po.DlvrCity,
                    DelvState = po.DlvrState,
                    DelvPostalCode = po.DlvrPostalCode,
                    DelvInst = po.DlvrInstructions,
                    AllowSubs = po.AllowSubstitutes,
                    IsSubmitted = po.IsSubmitted
                }
            };
            // Lines added from the items screen carry the item's id and not its text, lines of the
            // Create PO dialog the text and not the id; the text comes from the line or its item.
            grdItems.DataSource = po.TDraftPoItemsCollection.GroupBy(x => x.ItemCinxGuid ?? x.OrgId).Select(g =>
            {
                TDraftPoItems line = g.First();
                Items item = line.ItemCinxGuid == null ? null : _uow.GetObjectByKey<Items>(line.ItemCinxGuid);
                return new PoGroupedItemsView(_uow)
                {
                    Id = line.Id,
                    CinxGuid = line.ItemCinxGuid,
                    PoGuid = po.Id,
                    OrgItemId = line.OrgId ?? item?.OrgId,
                    Description = line.Description ?? item?.OrgDesc,
                    Size = line.Size ?? item?.Size,
                    MfrName = line.MfrName ?? item?.MfrName,
                    MfrPartNumber = line.MfrPartNo ?? item?.MfrPart,
                    Quantity = g.Sum(x => x.Quantity),
                    UnitPrice = line.UnitPrice,
                    PriceSourceType = line.PriceSourceTypeName,
                    Weight = g.Sum(x => x.Weight),
                    Taxable = line.TaxTaxable,
                    AllowSubstitutes = line.AllowSubstitutes
                };
            }).ToList();
        }

        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            if (e.Button.Properties.Tag.ToString() == "Print")
            {
                grdItems.ShowPrintPreview();
            }
        }
    }
}
