/*
 * Shows the users read-only, with the focused user's roles beneath them, both loaded through the
 * one UnitOfWork that xp_ResolveSession hands out. Focusing a user refilters the roles view by
 * that user's id. The Roles button edits that user's UserRoles in a dialog over the same unit of
 * work, and only an OK result commits and reloads the roles grid. Print opens a preview of the
 * users grid.
 */
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DorviRel.Dialogs;
using DorviRel.Xpo;

namespace DorviRel.Screens.UserRolePermissions
{
    /// <summary>
    /// The organisation's users with their roles (menu Admin > Manage Users). The Roles button gives the
    /// focused user roles through UserRolesDialog.
    /// </summary>
    public partial class UserRoles : XtraUserControl
    {
        private readonly UnitOfWork _uow = new UnitOfWork();

        public UserRoles()
        {
            InitializeComponent();
        }

        private void xp_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = _uow;
        }

        /// <summary>The roles grid follows the focused user.</summary>
        private void grvUsers_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // With no user focused the parameter is null.
            xpUserRoles.Criteria = CriteriaOperator.Parse("UserGuid = ?", (grvUsers.GetFocusedRow() as Users)?.Id);
        }

        private void grpUsers_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // A button whose tag is neither Roles nor Print does nothing.
            switch (e.Button.Properties.Tag.ToString())
            {
                case "Roles":
                    if (grvUsers.GetFocusedRow() is Users user)
                    {
                        // Built on _uow, so the changes the dialog makes to these rows are the
                        // ones CommitChanges saves.
                        var currentRoles = new XPCollection(_uow, typeof(Xpo.UserRoles), CriteriaOperator.Parse("UserGuid = ?", user.Id));
                        if (new UserRolesDialog(currentRoles, user).ShowDialog() == DialogResult.OK)
                        {
                            _uow.CommitChanges();
                            // The roles grid reads UserRolesView, not these rows, so it must
                            // reload to show the committed roles.
                            xpUserRoles.Reload();
                        }
                    }
                    break;
                case "Print":
                    grdUsers.ShowPrintPreview();
                    break;
            }
        }
    }
}
