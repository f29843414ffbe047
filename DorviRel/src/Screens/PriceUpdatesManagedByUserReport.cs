using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    /// <summary>
    /// The items of the staged price update that the user manages in the price column (update status 3): the
    /// update leaves their prices as they are.
    /// </summary>
    public class PriceUpdatesManagedByUserReport : XtraUserControl
    {
        private UnitOfWork _uow = new UnitOfWork();

        public PriceUpdatesManagedByUserReport(string priceUpdateGuid, string priceProfileGuid)
        {
            var items = new XPCollection(_uow, typeof(TCatalogPriceUpdateItems),
                CriteriaOperator.Parse("PpId = ? AND PriceUpdateGuid = ? AND UpdateStatusCode = 3", priceProfileGuid, priceUpdateGuid));
            Controls.Add(PriceUpdatesReports.NewReportGrid(items,
                ("ADSK Id", "OrgId"), ("BRATENEX Code", "BratenexCode"), ("MFR Catalog No.", "CatalogNumber"),
                ("MFR Name", "MfrName"), ("Description", "Description"), ("Status", "OldStatus"), ("New Status", "Status"),
                ("Current Price", "OldPrice"), ("New Price", "ListPrice"), ("Managed By", "ManagedBy"),
                ("Profile Name", "PpName")));
        }
    }
}
