/*
 * Shows how a list of project export items matches the server's project data. On load, the items
 * are written to a CSV file, zipped, and uploaded for import into "t_selection". Then the stored
 * procedure sp_project_items is called with the current project GUID, and the grid is bound to the
 * result. The buttons print the grid or open a report built from the project loaded in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using ZalreNor;
using DorviRel.Database;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Utils;
using DorviRel.Xpo;
using Ionic.Zip;

namespace DorviRel.Dialogs;

public partial class SelectionSetActionsDialog : XtraForm
{
    private readonly ZalreNorClient _api = StateService.ApiClient;
    private List<ProjectSyncExportItem> _projectItems = new();
    private Projects _loadedProject;
    /// <summary>
    /// One unit of work serves both the project lookup in the constructor and the stored procedure
    /// call on load.
    /// </summary>
    private UnitOfWork _uow = new UnitOfWork();

    public SelectionSetActionsDialog(List<ProjectSyncExportItem> items)
    {
        InitializeComponent();
        _projectItems = items;
        // Stays null when no project matches StateService.ProjectGuid, and ViewReportButton_Click
        // checks for that.
        _loadedProject = _uow.Query<Projects>().Where(x => x.Id == StateService.ProjectGuid).FirstOrDefault();
    }

    private async void SelectionSetActionsDialog_Load(object sender, EventArgs e)
    {
        DialogHelpers.ShowWaitInformation("Checking item sync state", this);
        try
        {
        // A fresh GUID name keeps each load's CSV and zip apart from files left by earlier loads.
        string fileNameWithoutExtension = Guid.NewGuid().ToString();
        HelperFunctions.ExportFileToCsv(Constants.TEMP_DIR + fileNameWithoutExtension + ".csv", _projectItems);
        DatabaseHelpers.ClearSelectionTable();
        using (ZipFile zip = new ZipFile())
        {
            // An empty archive directory puts the CSV at the root of the zip.
            zip.AddFile(Constants.TEMP_DIR + fileNameWithoutExtension + ".csv", string.Empty);
            zip.Save(Constants.TEMP_DIR + fileNameWithoutExtension + ".zip");
        }

        await _api.UploadFileForImport(Constants.TEMP_DIR + fileNameWithoutExtension + ".zip", Constants.DB_NAME,
            "t_selection");
        // This runs only after the awaited upload has finished.
        _uow.ExecuteNonQuery("CALL sp_project_items(@projectGuid)", new[] { "@projectGuid" },
            new object[] { StateService.ProjectGuid.ToString() });
        SelectionSetItemsGrid.DataSource = DatabaseHelpers.SelectionSetItemInformation();

        // The designer's format rule paints rows red when ProjectGuid is null or empty.
        if (DatabaseHelpers.SelectionSetMissingItems().Count > 0)
        {
            MessageBox.Show("Items in red haven't yet been synchronized", "Info", MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
        }
        }
        catch (Exception ex)
        {
            // A failure at any step ends up here, and the finally block still closes the wait
            // window.
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            DialogHelpers.CloseWaitInformation();
        }
    }

    private void PrintButton_Click(object sender, EventArgs e)
    {
        SelectionSetItemsGridView.ShowPrintPreview();
    }

    private void ViewReportButton_Click(object sender, EventArgs e)
    {
        if (_loadedProject == null)
        {
            MessageBox.Show("No project is loaded", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }

        var report = new SimpleProjectReport
        {
            DisplayName = "Project-" + _loadedProject.Number
        };
        report.txtProjectNumber.Text = "Project No: " + _loadedProject.Number;
        report.txtProjectName.Text = "Project Name: " + _loadedProject.Name;
        report.txtProjectDescription.Text = "Project Desc: " + _loadedProject.Desc;
        // The report rows come from a query keyed by the project GUID, not from the rows in the
        // grid.
        report.DataSource = DatabaseHelpers.GetSelectionSetProjectReport(StateService.ProjectGuid);
        var printTool = new ReportPrintTool(report, false);
        printTool.ShowPreview();
    }
}
