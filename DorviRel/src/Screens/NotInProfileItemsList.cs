/*
 * Lists the items not yet in one price profile and lets the user add one with a row button. The
 * constructor loads the rows once for the given profile guid; the button calls a stored procedure
 * with the focused row's id and the current user, then closes the hosting form.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Database;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using Keys = System.Windows.Forms.Keys;

namespace DorviRel.Screens
{
    public partial class NotInProfileItemsList : XtraUserControl
    {
        UnitOfWork _uow = new UnitOfWork();
        readonly string _profileGuid;

        public NotInProfileItemsList(string profileGuid)
        {
            InitializeComponent();

            _profileGuid = profileGuid;

            bsItemsNotInList.DataSource = DatabaseHelpers.GetItemsNotInProfile(_profileGuid);
            grdGrid.DataSource = bsItemsNotInList;
        }

        private void btnViewDetails_Click(object sender, EventArgs e)
        {
            // Reads the row's "id" value, which is bound to a hidden grid column; the focused row
            // must be a DataRowView.
            var id = (grvGrid.GetFocusedRow() as System.Data.DataRowView).Row["id"].ToString();

            _uow.ExecuteNonQuery("CALL sp_add_item_to_price_profile(@itemId, @profileGuid, @userGuid)",
                                 new[] { "@itemId", "@profileGuid", "@userGuid" },
                                 new object[] { id, _profileGuid, StateService.User.UserGuid });

            // Closing the parent form ends the screen, so the list is not reloaded after an add.
            ParentForm?.Close();
        }
    }
}
