/*
 * Pushes a list of project items to the server and shows the resulting selection-set rows. On
 * load, the items are written to a CSV file, zipped and uploaded for import into "t_selection". A
 * stored procedure then runs for the current project, and the grid is filled from the database.
 * The grid's format rule colours rows with an empty ProjectGuid red. The print button previews the
 * grid, and the report button builds a report for the project looked up in the constructor.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using ZalreNor;
using DorviRel.Models;
using LanviRo;
using LanviRo.Database;
using DorviRel.Xpo;
using LanviRo.Services;
using Ionic.Zip;

namespace DorviRel.Dialogs
{
    public partial class SelectionSetActionsDialog : DevExpress.XtraEditors.XtraForm
    {
        private readonly ZalreNorClient _api;
        private readonly StateService _state = StateService.Instance;
        private Projects _loadedProject;
        private List<ProjectItemsExport> _projectItems = new List<ProjectItemsExport>();

        public SelectionSetActionsDialog(List<ProjectItemsExport> items)
        {
            InitializeComponent();
            _projectItems = items;
            _api = new ZalreNorClient(_state.User.Username, _state.User.Password);
            // The query can use _uow here because field initializers run before the constructor
            // body, whatever their order in the class. If no project matches, this stays null, and
            // ViewReportButton_Click checks for that.
            _loadedProject = new DevExpress.Xpo.XPQuery<Projects>(_uow).Where(x => x.Id == _state.ProjectGuid).FirstOrDefault();
        }

        private DevExpress.Xpo.UnitOfWork _uow = new DevExpress.Xpo.UnitOfWork();

        /// <summary>
        /// Being async void, this handler catches every failure itself, including one from the
        /// awaited upload, and shows it in a message box. The finally block always closes the wait
        /// indicator.
        /// </summary>
        private async void SelectionSetActionsDialog_Load(object sender, System.EventArgs e)
        {
            DialogHelpers.ShowWaitInformation("Checking item sync state", this);
            try
            {
            // One fresh GUID names both the CSV and the zip, so each load writes its own pair of
            // temp files.
            var fileGuid = System.Guid.NewGuid().ToString();
            HelperFunctions.ExportFileToCsv(Constants.TEMP_DIR + fileGuid + ".csv", _projectItems);

            DatabaseHelpers.ClearSelectionTable();
            using (ZipFile zip = new ZipFile())
            {
                // Passing an empty archive directory puts the CSV at the root of the zip.
                zip.AddFile(Constants.TEMP_DIR + fileGuid + ".csv", string.Empty);
                zip.Save(Constants.TEMP_DIR + fileGuid + ".zip");
            }
            await _api.UploadFileForImport(Constants.TEMP_DIR + fileGuid + ".zip", Constants.DB_NAME, "t_selection");

            // This runs only after the upload has completed. The project guid is passed as a
            // string.
            _uow.ExecuteNonQuery("CALL sp_project_items(@projectGuid)", new[] { "@projectGuid" }, new object[] { System.Convert.ToString(_state.ProjectGuid) });

            SelectionSetItemsGrid.DataSource = DatabaseHelpers.SelectionSetItemInformation();
            if (DatabaseHelpers.SelectionSetMissingItems().Count > 0)
            {
                System.Windows.Forms.MessageBox.Show("Items in red haven't yet been synchronized", "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                DialogHelpers.CloseWaitInformation();
            }
        }

        private void PrintButton_Click(object sender, System.EventArgs e)
        {
            SelectionSetItemsGridView.ShowPrintPreview();
        }

        private void ViewReportButton_Click(object sender, System.EventArgs e)
        {
            if (_loadedProject == null)
            {
                System.Windows.Forms.MessageBox.Show("No project is loaded", "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            var report = new SimpleProjectReport
            {
                DisplayName = "Project-" + _loadedProject.Number
            };
            report.txtProjectNumber.Text = "Project No: " + _loadedProject.Number;
            report.txtProjectName.Text = "Project Name: " + _loadedProject.Name;
            report.txtProjectDescription.Text = "Project Desc: " + _loadedProject.Desc;
            // The rows come from a query keyed on the shared project guid, while the header text
            // comes from _loadedProject.
            report.DataSource = DatabaseHelpers.GetSelectionSetProjectReport(_state.ProjectGuid);
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
            printTool.ShowPreview();
        }
    }
}
