/*
 * Shows the current project's work orders in a grid and starts follow-up work from the rows the
 * user has checked. On load, and after the filter dialog is confirmed, GetData fetches the work
 * orders with the saved filter and binds the result to the grid. Editing a Status cell sends the
 * new value to a stored procedure. The RFQ, REQ and PO buttons load the project items of the first
 * checked work order and open a creation dialog. The Spools and Items buttons pass the checked
 * rows to other screens through StateService. Every button reads the checked rows from the table's
 * IsSelected column, which the grid uses as its check-box field.
 */
using DevExpress.XtraEditors;
using TelnoNix.Services;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid.Columns;
using MySqlX.XDevAPI.Relational;
using DevExpress.XtraPivotGrid.Printing;
using DevExpress.Xpo.DB;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using System.Data;
using Ionic.Zip;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace DorviRel.Screens
{
    public partial class WorkOrderListScreen : XtraUserControl
    {
        #region Constants

        /// <summary>
        /// Used only by GetSelectedProjectItems to query ProjectItemsView records.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Read once, when the control is built, so a later change to StateService.ProjectGuid does
        /// not reach this instance.
        /// </summary>
        private readonly String _projectGuid = StateService.ProjectGuid;
        private readonly DatabaseService _dbSrvc = DatabaseService.Instance;
        private readonly MessageService _msgSrvc = MessageService.Instance;
        #endregion


        public WorkOrderListScreen()
        {
            InitializeComponent();
        }
        private void WorkOrderListScreen_Load(object sender, EventArgs e)
        {
            GetData();
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            WOListGridView.ShowPrintPreview();
        }

        private void WOListGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The edited row is taken to be the focused row.
            string id = WOListGridView.GetFocusedRowCellValue("Id").ToString();
            string level = WOListGridView.GetFocusedRowCellValue("Level").ToString();
            string trade = WOListGridView.GetFocusedRowCellValue("Trade").ToString();
            string system = WOListGridView.GetFocusedRowCellValue("System").ToString();
            string status = WOListGridView.GetFocusedRowCellValue("Status").ToString();
            if (e.Column.FieldName == "Level")
            {

            }
            else if (e.Column.FieldName == "Trade")
            {

            }
            else if (e.Column.FieldName == "System")
            {

            }
            else if (e.Column.FieldName == "Status")
            {
                // Status holds the Id of the chosen Statuses record, because the lookup's
                // ValueMember is Id. Both values are escaped and placed inside the quoted
                // arguments of the procedure call string.
                _dbSrvc.ExecStoredProc("upd_status_wo_sp('" + EscapeSqlValue(id) + "','" + EscapeSqlValue(status) + "')");
            }



        }

        private static string EscapeSqlValue(string value)
        {
            // Backslashes are doubled and single quotes are doubled, so a value such as a'b\c
            // becomes a''b\\c.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void FilterButton_Click(object sender, EventArgs e)
        {
            SimpleProjectItemsFilterDialog dialog = new SimpleProjectItemsFilterDialog(_projectGuid, "WorkOrdersList");
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                GetData();
            }
        }
        private void GetData()
        {
            // A new dialog for the same project and the "WorkOrdersList" key is created only to
            // read its Filters.WhereClause. It is never shown.
            SimpleProjectItemsFilterDialog dialog = new SimpleProjectItemsFilterDialog(_projectGuid, "WorkOrdersList");
            var items = Database.DatabaseHelpers.GetProjectWorkOrders(_projectGuid, dialog.Filters.WhereClause);
            // This replaces the designer's binding source. The selection handlers cast this value
            // to DataTable and read its IsSelected, Id and Name columns.
            WOListGrid.DataSource = items;

        }

        #region Create BOM events
        private void RfqButton_Click(object sender, EventArgs e)
        {
            // When nothing is checked, null is passed to the dialog's constructor, and
            // ShowBomCreationDialog then shows an error instead of the dialog.
            var selectedItems = GetSelectedProjectItems();
            var rfq = new CreateRfq(selectedItems);
            ShowBomCreationDialog(rfq, selectedItems);
        }

        /// <summary>
        /// Returns the project items of the first work order selected in the list
        /// </summary>
        /// <returns>project items, or null when no work order is selected</returns>
        private List<ProjectItemsView> GetSelectedProjectItems()
        {
            // Only the first checked row counts. For example, if rows 2 and 5 are checked, only
            // the items of row 2 are returned.
            foreach (DataRow row in (WOListGrid.DataSource as DataTable).Rows)
            {
                if (row["IsSelected"].ToString() == "1")
                {
                    // Items are matched on both the work order Id and the current project.
                    return _uow.Query<ProjectItemsView>().Where(x => x.WorkOrderId == row["Id"].ToString() && x.ProjectGuid == _projectGuid).ToList();
                }
            }
            return null;

        }

        private void ShowBomCreationDialog(DevExpress.XtraEditors.XtraForm dialog, List<ProjectItemsView> selectedItems)
        {
            // Null means no row was checked. An empty list still opens the dialog.
            if (selectedItems != null)
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
                }
            }
            else
            {
                _msgSrvc.ShowError("Work order should be selected from the list");
            }
        }
        #endregion


        private void ReqButton_Click(object sender, EventArgs e)
        {
            var selectedItems = GetSelectedProjectItems();
            var req = new NewRequisitionForm(selectedItems);
             ShowBomCreationDialog(req, selectedItems);
        }

        private void PoButton_Click(object sender, EventArgs e)
        {
            var selectedItems = GetSelectedProjectItems();
            var po = new CreatePo(selectedItems);
            ShowBomCreationDialog(po, selectedItems);
        }

        private void SpoolsButton_Click(object sender, EventArgs e)
        {
            // Only the first checked row is used. If no row is checked, nothing happens.
            foreach (DataRow row in (WOListGrid.DataSource as DataTable).Rows)
            {
                if (row["IsSelected"].ToString() == "1")
                {
                    StateService.WorkOrderNoFromNavigation = row["Id"].ToString();
                    Shell.Instance.NavigateToView("DorviRel.Screens.SpoolListScreen", false);
                    return;
                }
            }
        }

        private void ItemsButton_Click(object sender, EventArgs e)
        {
            List<string> arr = new List<string>();
            foreach (DataRow row in (WOListGrid.DataSource as DataTable).Rows)
            {
                if (row["IsSelected"].ToString() == "1")
                {
                    // Unlike the other buttons, this one collects every checked row. Names are
                    // quoted and any embedded quotes are doubled, so the names A and B'C become
                    // [WorkOrderName] In ('A','B''C').
                    arr.Add(string.Format("'{0}'",row["Name"].ToString().Replace("'", "''")));
                }
            }
            if (arr.Count > 0)
            {
                string names = string.Join(",", arr);
                StateService.WorkOrderFilterFromNavigation = "[WorkOrderName] In (" + names + ")";
                Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
            }
        }


    }
}
