using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    /// <summary>
    /// The staged price update by manufacturer (pu_changes_by_manufacturer): its price sheet, how many prices go
    /// up and down, the average change, and how many items are active, price on application or discontinued.
    /// </summary>
    public class PriceUpdatesManufacturerChangesReport : XtraUserControl
    {
        private UnitOfWork _uow = new UnitOfWork();

        /// <summary>
        /// The view covers the update staged last (the staging tables hold one update at a time), so the
        /// identifiers are only kept.
        /// </summary>
        public string PriceUpdateGuid { get; }
        public string PriceProfileGuid { get; }

        public PriceUpdatesManufacturerChangesReport(string priceUpdateGuid, string priceProfileGuid)
        {
            PriceUpdateGuid = priceUpdateGuid;
            PriceProfileGuid = priceProfileGuid;
            Controls.Add(PriceUpdatesReports.NewReportGrid(new XPCollection<PuChangesByManufacturer>(_uow),
                ("MFR Name", "Mfrname"), ("Price Sheet", "Pricesheetname"), ("Sheet No.", "Pricesheetnumber"),
                ("Effective Date", "Dateeffective"), ("Increases", "Increases"), ("Decreases", "Decreases"),
                ("Average % Change", "Averagechange"), ("Active", "Active"),
                ("Price on Application", "Priceonapplication"), ("Discontinued", "Discontinued")));
        }
    }
}
