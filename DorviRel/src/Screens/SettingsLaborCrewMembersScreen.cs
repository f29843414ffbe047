using DevExpress.Xpo;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    public partial class SettingsLaborCrewMembersScreen : XtraUserControl
    {
        /// <summary>
        /// The crews screen's unit of work: the member lines edited here stay pending in it until
        /// the crews screen's Save commits them.
        /// </summary>
        private readonly UnitOfWork _uow;

        /// <summary>
        /// The screen this one replaces in the shell (the crews screen), shown again by Back.
        /// </summary>
        private readonly XtraUserControl _previousScreen;

        public SettingsLaborCrewMembersScreen(LaborCrews crew, UnitOfWork uow)
        {
            InitializeComponent();
            _uow = uow;
            _previousScreen = (XtraUserControl)Shell.Instance.Controls.Find("screenContainer", false)[0].Controls[0];
            grpCrewMembers.Text = "Crew Members: " + crew.Name;
            grdCrewMembers.DataSource = crew.LaborCrewsRatesCollection;
        }

        private void xpLaborRates_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            // Rates must share the crew's session so the lookup can assign them to a line.
            e.Session = _uow;
        }

        private void grvCrewMembers_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The new line is added to the crew's collection, which makes it the crew's line.
            ListScreens.StampNewRow(grvCrewMembers.GetRow(e.RowHandle), ("Quantity", 1));
        }

        private void grpCrewMembers_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            if (e.Button.Properties.Tag.ToString() == "Back")
            {
                grvCrewMembers.UpdateCurrentRow();
                Shell.Instance.NavigateToView(_previousScreen, false);
            }
        }
    }
}
