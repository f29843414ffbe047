using DevExpress.Xpo;
using DevExpress.XtraEditors;

namespace DorviRel.Screens {
    /// <summary>
    /// What the labor units and labor unit columns screens share, in the pattern of the labor rates
    /// screen: one unit of work for the whole screen, in which every grid edit stays pending until
    /// the Save header button (ListScreens.HeaderButtonClick) commits it.
    /// </summary>
    public class LaborListScreen : XtraUserControl {
        protected readonly UnitOfWork _uow = new UnitOfWork();

        /// <summary>
        /// Binds the screen's collection to its unit of work so Save commits the grid's edits.
        /// </summary>
        protected void xpCollection_ResolveSession(object sender, ResolveSessionEventArgs e) {
            e.Session = _uow;
        }
    }
}
