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
            // The uploaded lines carry the item's id, not its text, so the text comes from the item.
            grdItems.DataSource = po.TDraftPoItemsCollection.GroupBy(x => x.ItemCinxGuid).Select(g =>
            {
                Items item = _uow.GetObjectByKey<Items>(g.Key);
                return new PoGroupedItemsView(_uow)
                {
                    Id = g.First().Id,
                    CinxGuid = g.Key,
                    PoGuid = po.Id,
                    OrgItemId = item?.OrgId,
                    Description = item?.OrgDesc,
                    Size = item?.Size,
                    MfrName = item?.MfrName,
                    MfrPartNumber = item?.MfrPart,
                    Quantity = g.Sum(x => x.Quantity),
                    UnitPrice = g.First().UnitPrice,
                    PriceSourceType = g.First().PriceSourceTypeName,
                    Weight = g.Sum(x => x.Weight),
                    Taxable = g.First().TaxTaxable,
                    AllowSubstitutes = g.First().AllowSubstitutes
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
