/*
 * Shows a project's spools in a checkbox-selectable grid, where the user can change a spool's
 * status, refilter, print, or start RFQ, requisition and PO dialogs for checked spools. Load and
 * FilterButton both call GetData, which reads the saved filter's where clause and binds the grid
 * to the result of DatabaseHelpers.GetProjectSpools. The selection handlers read the IsSelected,
 * Id and Name columns of that data source as a DataTable, so they rely on GetData having run
 * first. A work order number and a spool-name filter pass between screens through StateService.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using TelnoNix.Services;
using DorviRel.Database;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Xpo;
#endregion

namespace DorviRel.Screens
{
    public partial class SpoolListScreen : DevExpress.XtraEditors.XtraUserControl
    {
        #region Private Fields
        private readonly UnitOfWork _uow = new UnitOfWork();
        /// <summary>
        /// Read once when the control is built, so later changes to StateService.ProjectGuid do not
        /// reach this screen.
        /// </summary>
        private readonly string _projectGuid = StateService.ProjectGuid;
        private readonly DatabaseService _dbSrvc = DatabaseService.Instance;
        private readonly MessageService _msgSrvc = MessageService.Instance;
        /// <summary>
        /// Set from navigation and used only during Load to pre-filter the grid.
        /// </summary>
        private string _workOrderNumber = StateService.WorkOrderNoFromNavigation;
        #endregion

        #region Constructor
        public SpoolListScreen()
        {
            InitializeComponent();

            // Restricts the work order lookup to rows whose BomGuid matches this project, so the
            // WorkOrder column shows names only for this project's work orders.
            xpWorkOrders.CriteriaString = CriteriaOperator.Parse("BomGuid = ?", _projectGuid).ToString();
        }
        #endregion

        #region Event Handlers
        private void SpoolListScreen_Load(object sender, EventArgs e)
        {
            GetData();

            if (!string.IsNullOrEmpty(_workOrderNumber))
            {
                SpoolListGridView.ActiveFilter.Clear();
                // Replaces any active filter with an equality filter on WorkOrder; the value goes
                // in as a parameter, not as spliced text.
                SpoolListGridView.Columns["WorkOrder"].FilterInfo = new ColumnFilterInfo(CriteriaOperator.Parse("[WorkOrder] = ?", _workOrderNumber).ToString());

                // Clear the filter_value after it's used
                StateService.WorkOrderNoFromNavigation = String.Empty;
            }
        }
        #endregion

        #region Private Methods
        private void PrintButton_Click(object sender, EventArgs e)
        {
            SpoolListGridView.ShowPrintPreview();
        }

        private void SpoolListGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // These values come from the focused row, which is the edited row when the edit is
            // made in the grid.
            string spoolId = SpoolListGridView.GetFocusedRowCellValue("Id").ToString();
            string level = SpoolListGridView.GetFocusedRowCellValue("Level").ToString();
            string trade = SpoolListGridView.GetFocusedRowCellValue("Trade").ToString();
            string system = SpoolListGridView.GetFocusedRowCellValue("System").ToString();
            string status = SpoolListGridView.GetFocusedRowCellValue("Status").ToString();

            if (e.Column.FieldName == "Status")
            {
                // Only a Status edit is written back; single quotes are doubled because the values
                // are placed inside the procedure call text.
                _dbSrvc.ExecStoredProc($"upd_status_spool_sp('{spoolId.Replace("'", "''")}','{status.Replace("'", "''")}')");
            }
        }

        private void FilterButton_Click(object sender, EventArgs e)
        {
            var filterDialog = new SimpleProjectItemsFilterDialog(_projectGuid, "SpoolList");
            if (filterDialog.ShowDialog() == DialogResult.OK)
            {
                GetData();
            }
        }

        private void GetData()
        {
            // The dialog is created but never shown, only to read its stored where clause; a null
            // clause becomes an empty string.
            var filterDialog = new SimpleProjectItemsFilterDialog(_projectGuid, "SpoolList");
            SpoolListGrid.DataSource = DatabaseHelpers.GetProjectSpools(_projectGuid, filterDialog.Filters.WhereClause ?? "");
        }

        private void RfqButton_Click(object sender, EventArgs e)
        {
            var items = GetSelectedProjectItems();
            var rfqForm = new CreateRfq(items);
            ShowBomCreationDialog(rfqForm, items);
        }
        
        private void ReqButton_Click(object sender, EventArgs e)
        {
            var items = GetSelectedProjectItems();
            var rfqForm = new NewRequisitionForm(items);
            ShowBomCreationDialog(rfqForm, items);
        }

        /// <summary>
        /// Returns the items of the first checked spool only, where IsSelected reads as "1", and
        /// null when no row is checked.
        /// </summary>
        private List<ProjectItemsView> GetSelectedProjectItems()
        {
            foreach (DataRow row in (SpoolListGrid.DataSource as DataTable).Rows)
            {
                if (row["IsSelected"].ToString() == "1")
                {
                    return new XPQuery<ProjectItemsView>(_uow)
                        .Where(x => x.SpoolId == row["Id"].ToString() && x.ProjectGuid == _projectGuid)
                        .ToList();
                }
            }

            return null;
        }

        private void ShowBomCreationDialog(XtraForm dialog, List<ProjectItemsView> selectedItems)
        {
            // A null list means no spool was checked, so the dialog is skipped and an error is
            // shown.
            if (selectedItems != null)
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Confirming the dialog moves the user to the items browser.
                    Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
                }
            }
            else
            {
                _msgSrvc.ShowError("Spool should be selected from the list");
            }
        }
        
        private void PoButton_Click(object sender, EventArgs e)
        {
            var items = GetSelectedProjectItems();
            var rfqForm = new CreatePo(items);
            ShowBomCreationDialog(rfqForm, items);
        }

        private void ItemsButton_Click(object sender, EventArgs e)
        {
            List<string> selectedValues = new List<string>();

            foreach (DataRow row in (SpoolListGrid.DataSource as DataTable).Rows)
            {
                if (row["IsSelected"].ToString() == "1")
                {
                    // Each checked name is quoted with inner quotes doubled; for example, A and
                    // O'B become 'A','O''B'.
                    selectedValues.Add($"'{row["Name"].ToString().Replace("'", "''")}'");
                }
            }

            // With no checked rows, nothing is stored and no navigation happens.
            if (selectedValues.Count > 0)
            {

                string selected = string.Join(",", selectedValues);
                StateService.SpoolFilterFromNavigation = $"[SpoolName] In ({selected})";

                Shell.Instance.NavigateToView("DorviRel.Screens.Project.BrowseItems", false);
            }
        }
        #endregion
    }
}
