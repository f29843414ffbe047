/*
 * Shows every role in a checklist and writes the user's ticked roles into the session of the
 * collection passed in. The constructor clears each role's IsSelected flag, then ticks those that
 * have a UserRoles entry in that collection for the given user. OK deletes every object in the
 * collection and adds a new UserRoles for each ticked role in the same session. Cancel closes
 * without touching the session.
 */
using DevExpress.Xpo;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    public partial class UserRolesDialog : DevExpress.XtraEditors.XtraForm
    {
        XPCollection _currentRoles;
        Users _userGuid;
        public UserRolesDialog(XPCollection currentRoles, Users userGuid)
        {
            InitializeComponent();
            
            _currentRoles = currentRoles;
            _userGuid = userGuid;

            IEnumerable<UserRoles> currentRolesObjects = currentRoles.Cast<UserRoles>();

            // Clears every flag first, so only roles matched below end up ticked.
            foreach (VwRoleList item in xpUserRoles)
            {
                item.IsSelected = false;
            }
            
            foreach (VwRoleList item in xpUserRoles)
            {
                VwRoleList role = item;
                UserRoles roleFound = currentRolesObjects.Where(x => x.RoleGuid.Id == role.Id && x.UserGuid.Id == _userGuid.Id).FirstOrDefault();
                if (roleFound != null)
                {
                    role.IsSelected = true;
                }
            }

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The count is read once and index 0 is deleted on each pass, which relies on every
            // deleted object dropping out of the collection.
            for (int i = 0, count = _currentRoles.Count; i < count; i++)
            {
                _currentRoles.Session.Delete(_currentRoles[0]);
            }

            // The ticked roles are given to the user in the same session, which the caller commits.
            foreach (VwRoleList item in xpUserRoles)
            {
                if (item.IsSelected)
                {
                    new UserRoles(_currentRoles.Session)
                    {
                        Id = Guid.NewGuid().ToString(),
                        UserGuid = _userGuid,
                        RoleGuid = _currentRoles.Session.GetObjectByKey<Roles>(item.Id),
                        CreatorGuid = StateService.User.UserGuid,
                        CreateDate = DateTime.Now,
                        SysStatus = 'A'
                    };
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
