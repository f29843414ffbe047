using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    /// <summary>
    /// The prices a catalog item (by its org id) has had in the price columns (vw_item_price_history), newest first.
    /// priceProfileGuid "ALL" shows every column; an empty priceType shows every price type.
    /// </summary>
    public class PriceProfileItemHistory : XtraUserControl
    {
        private UnitOfWork _uow = new UnitOfWork();

        public PriceProfileItemHistory(string orgId, string priceProfileGuid, string priceType)
        {
            var itemGuids = new XPQuery<Items>(_uow).Where(i => i.OrgId == orgId).ToList().Select(i => i.Id).ToList();
            var history = new XPQuery<VwItemPriceHistory>(_uow).Where(h => itemGuids.Contains(h.ItemGuid)).ToList()
                .Where(h => (priceProfileGuid == "ALL" || h.PriceProfileGuid == priceProfileGuid) && (string.IsNullOrEmpty(priceType) || h.PriceType == priceType))
                .OrderByDescending(h => h.ModDate).ToList();
            Controls.Add(PriceUpdatesReports.NewReportGrid(history,
                ("Modified", "ModDate"), ("Price", "Price"), ("Status", "Status"), ("Price Type", "PriceType"),
                ("Price Sheet", "SourceName"), ("Effective Date", "EffectiveDate"), ("Managed By", "ManagedBy"),
                ("Action", "Action"), ("Price Column", "PriceProfileGuid")));
        }
    }
}
