/*
 * Hosts two checkbox-select grids, services above levels, each bound to an XPO collection.
 */
namespace DorviRel.Screens
{
    public partial class FacetedSearchScreen : DevExpress.XtraEditors.XtraUserControl
    {
        public FacetedSearchScreen()
        {
            // Creates every grid, column and collection, so it must run before they are used.
            InitializeComponent();
        }
    }
}
