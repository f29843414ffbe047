/*
 * Edits labor crew records in a grid backed by an XPO collection, with a lookup of location types.
 * Both collections resolve to the screen's one unit of work, so grid edits, including stamped new
 * rows, stay pending until the Save header button commits them. The Crew Members button passes the
 * focused crew and that same unit of work to another screen.
 */
using System;
using DevExpress.Xpo;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Services;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    public partial class SettingsLaborCrewsScreen : XtraUserControl
    {
        /// <summary>
        /// Shared by both collections and the crew members screen, so nothing is written until
        /// CommitChanges runs.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();

        public SettingsLaborCrewsScreen()
        {
            InitializeComponent();
        }

        private void grvLaborCrews_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // One timestamp is taken so that the create and modify times of a new row match.
            DateTime now = DateTime.Now;

            var row = grvLaborCrews.GetRow(e.RowHandle) as LaborCrews;

            if (row != null)
            {
                row.Id = Guid.NewGuid().ToString();
                row.DisplaySeq = 200;
                row.ModDate = now;
                row.ModifierGuid = StateService.User.UserGuid;
                row.CreateDate = now;
                row.CreatorGuid = StateService.User.UserGuid;
                row.SysStatus = 'A';
            }
        }

        private void grpLaborCrews_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            // Buttons are told apart by the Tag strings "Save" and "Print" set in the designer.
            if (e.Button.Properties.Tag.ToString() == "Save")
            {
                _uow.CommitChanges();
            }
            else if (e.Button.Properties.Tag.ToString() == "Print")
            {
                grdLaborCrews.ShowPrintPreview();
            }
        }

        private void xpLaborCrews_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = _uow;
        }

        private void xpLocationTypes_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = _uow;
        }

        private void btnCrewMembers_Click(object sender, EventArgs e)
        {
            var crew = grvLaborCrews.GetRow(grvLaborCrews.FocusedRowHandle) as LaborCrews;

            var view = new SettingsLaborCrewMembersScreen(crew, _uow);
            Shell.Instance.NavigateToView(view, false);
        }
    }
}
