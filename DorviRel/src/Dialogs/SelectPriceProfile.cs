using System.Linq;
using DevExpress.Xpo;
using DorviRel.Xpo;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Picks the price column a price update is staged into: the price column list of
    /// frmSelectVendorPriceProfile, of which the first ticked column is taken.
    /// </summary>
    public class SelectPriceProfile : frmSelectVendorPriceProfile
    {
        public SelectPriceProfile()
        {
            Text = "Select Price Column";
            // Its own unit of work, so no column stays ticked from an earlier choice.
            xpVendorProfiles.Session = new UnitOfWork();
        }

        /// <summary>Id of the first ticked price column; null when none is ticked.</summary>
        public string ProfileGuid => xpVendorProfiles.Cast<PriceProfiles>().FirstOrDefault(p => p.IsSelected)?.Id;
    }
}
