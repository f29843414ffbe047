/*
 * Edits active LaborUseTypes records in a grid bound to an XPCollection. The collection's session
 * is this form's UnitOfWork, so adds and edits stay pending in that one unit until something
 * commits it. New rows get ids, audit fields and an active status. Posted edits get modifier
 * stamps. Commits come from the Save button, the row save button, or any removal from the
 * collection, which deletes and commits at once. The focused row's name is cached so the
 * confirmation prompts can name the record they act on.
 */
using DevExpress.Utils.Extensions;
using DevExpress.Xpo;
using DevExpress.XtraDialogs.Native;
using DorviRel.Xpo;
using System;
using System.Windows.Forms;

namespace DorviRel.Screens
{
    public partial class ProfileUseType : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The constructor assigns a fresh instance after InitializeComponent. The collection gets
        /// whichever instance this field holds when it asks for a session.
        /// </summary>
        private UnitOfWork uow = new UnitOfWork();
        /// <summary>
        /// Name of the last focused data row, shown in the save and delete prompts. It is null
        /// until a row with a non-negative handle is focused.
        /// </summary>
        private string putName;

        public ProfileUseType()
        {
            InitializeComponent();
            this.uow = new UnitOfWork();
        }

        /// <summary>
        /// Keeps putName in step when focus moves by keyboard as well as by mouse.
        /// </summary>
        private void gvProfileUse_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.gridProfileUse_Click(null, null);
        }

        private void gridProfileUse_Click(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = null;
            view = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridProfileUse.FocusedView;
            // Negative handles also cover the new-item row at the top, so the previous row's name
            // stays cached there.
            if (view.FocusedRowHandle < 0) //if there is no focused row, exit the function
                return;
            this.putName = (string)view.GetRowCellValue(view.FocusedRowHandle, "name");
        }

        private void gvProfileUse_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            this.gridProfileUse_Click(null, null);
        }

        private void gvProfileUse_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

        }

        private void gvProfileUse_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            MessageBox.Show(this, e.ErrorText, "Invalid data", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            // NoAction keeps the grid from adding its own message after this one.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Gives the collection this form's unit of work, so the grid's objects and every commit
        /// below share one session.
        /// </summary>
        private void xpCollectionLUT_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = uow;
        }

        private void gvProfileUse_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gvProfileUse.SetRowCellValue(e.RowHandle, "id", Guid.NewGuid().ToString());
            gvProfileUse.SetRowCellValue(e.RowHandle, "is_default", false);
            // Places the new row after the existing ones in the display_seq sort; with RowCount 4
            // the value is (4 + 1) * 100 = 500.
            gvProfileUse.SetRowCellValue(e.RowHandle, "display_seq", (gvProfileUse.RowCount + 1) * 100);
            gvProfileUse.SetRowCellValue(e.RowHandle, "modifier_guid", "");
            gvProfileUse.SetRowCellValue(e.RowHandle, "mod_date", DateTime.Now);
            gvProfileUse.SetRowCellValue(e.RowHandle, "creator_guid", Services.StateService.ProjectGuid);
            gvProfileUse.SetRowCellValue(e.RowHandle, "create_date", DateTime.Now);
            gvProfileUse.SetRowCellValue(e.RowHandle, "deletor_guid", "");
            gvProfileUse.SetRowCellValue(e.RowHandle, "delete_date", DateTime.Now);
            // Status 'A' matches the collection's [sys_status] = 'A' criteria.
            gvProfileUse.SetRowCellValue(e.RowHandle, "sys_status", Convert.ToChar("A"));
            // The new record stays pending in the unit of work until a commit.
            cmdSave.Enabled = true;
        }

        private void xpCollectionLUT_CollectionChanged(object sender, XPCollectionChangedEventArgs e)
        {
            // Reached when the grid removes a row. The object is marked deleted and committed
            // right away, without the Save button, and that commit also writes any other pending
            // changes in the unit of work.
            if (e.CollectionChangedType == XPCollectionChangedType.AfterRemove)
            {
                (sender as XPCollection).Session.Delete(e.ChangedObject);
                uow.CommitChanges();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Are you sure to commit changes ?", "Saving Confirmation...", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Commits every pending insert and edit. Answering No leaves them pending and Save
                // enabled.
                uow.CommitChanges();
                this.cmdSave.Enabled = false;
            }
        }

        private void gvProfileUse_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // Any posted edit stamps the current project as modifier and the modification date, then
            // enables Save.
            gvProfileUse.SetRowCellValue(e.RowHandle, "modifier_guid", Services.StateService.ProjectGuid);
            gvProfileUse.SetRowCellValue(e.RowHandle, "mod_date", DateTime.Now);
            cmdSave.Enabled = true;
        }

        private void gvProfileUse_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Routes the Delete key through the same confirmation as the row delete button.
                this.repositoryButtonDelete_Click(sender, e);
            }
        }

        private void repositoryButtonEdit_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Are you sure to changes this [" + putName + "] record ?", "Saving Confirmation...", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Posting the row runs ValidateRow and, when it passes, RowUpdated, before the
                // unit of work is committed.
                gvProfileUse.UpdateCurrentRow();
                uow.CommitChanges();
            }
        }

        private void repositoryButtonDelete_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Are you sure to delete this [" + putName + "] record?", "Deleting Confirmation...", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // Removing the row from the collection fires xpCollectionLUT_CollectionChanged,
                // which performs the delete and commit.
                gvProfileUse.DeleteRow(gvProfileUse.FocusedRowHandle);
            }
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // Previews the grid as currently shown, including its footer summaries.
            gridProfileUse.ShowPrintPreview();
        }

        private void gvProfileUse_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            string code = (string)view.GetRowCellValue(e.RowHandle, view.Columns["code"]);
            string name = (string)view.GetRowCellValue(e.RowHandle, view.Columns["name"]);
            // Code is checked first, so a row missing both values reports only the code.
            if (code == null || code == "")
            {
                e.Valid = false;
                e.ErrorText = "Sorry! Code cannot be empty" + Environment.NewLine + "Please enter valid Profile Use Type Code and try again...";
                // Reopens the cell editor so the value can be corrected in place.
                view.ShowEditor();
            }
            else if (name == null || name == "")
            {
                e.Valid = false;
                e.ErrorText = "Sorry! Name cannot be empty" + Environment.NewLine + "Please enter valid Use Type Name and try again...";
                view.ShowEditor();
            }
        }

        private void gvProfileUse_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            MessageBox.Show(this, e.ErrorText, "Invalid data", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            // Shows the ValidateRow error text. NoAction stops the grid from showing its own
            // message as well.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }


    }
}
