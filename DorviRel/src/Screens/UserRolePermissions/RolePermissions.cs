/*
 * Edits roles and their permissions through one UnitOfWork that xp_ResolveSession hands to each
 * XPCollection raising ResolveSession, so grid edits and permission lookups share one session.
 * Focusing a role refilters the permissions collection to that role. A new permission row is
 * stamped and linked to the focused role. Picking a permission copies its code, name and
 * description onto the row.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DorviRel.Xpo;

namespace DorviRel.Screens.UserRolePermissions
{
    /// <summary>
    /// The organisation's roles and the permissions of the focused role (menu Admin > Manage Roles). A
    /// permission picked from permissions_view is stored in roles_permissions with its code, name and
    /// description.
    /// </summary>
    public partial class RolePermissions : XtraUserControl
    {
        /// <summary>
        /// The grids' edits and the PermissionsView lookup both go through this single unit of
        /// work.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();

        public RolePermissions()
        {
            InitializeComponent();
        }

        private void xp_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = _uow;
        }

        private void grpRoles_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            ListScreens.HeaderButtonClick(e.Button.Properties.Tag.ToString(), _uow, grdRoles);
        }

        /// <summary>The permissions grid follows the focused role.</summary>
        private void grvRoles_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            xpRolesPermissions.Criteria = CriteriaOperator.Parse("RolesGuid = ?", (grvRoles.GetFocusedRow() as Roles)?.Id);
        }

        private void grvRoles_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            ListScreens.StampNewRow(grvRoles.GetRow(e.RowHandle));
        }

        private void grvPermissions_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // The type check skips the stamp and the role link when the new row is not a
            // RolesPermissions.
            if (grvPermissions.GetRow(e.RowHandle) is RolesPermissions newRow)
            {
                ListScreens.StampNewRow(newRow);
                // RolesGuid holds the Roles object itself, not an id; with no role focused it is
                // set to null.
                newRow.RolesGuid = grvRoles.GetFocusedRow() as Roles;
            }
        }

        private void grvPermissions_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only a change in the permission column starts the copy; edits to other columns are
            // ignored.
            if (e.Column == colPermission && grvPermissions.GetRow(e.RowHandle) is RolesPermissions row)
            {
                // The lookup runs in the same unit of work as the row; when no PermissionsView has
                // that key, permission is null and Code, Name and Desc are all set to null.
                var permission = _uow.GetObjectByKey<PermissionsView>(row.PermissionsGuid);
                row.Code = permission?.Code;
                row.Name = permission?.Name;
                row.Desc = permission?.Desc;
            }
        }
    }
}
