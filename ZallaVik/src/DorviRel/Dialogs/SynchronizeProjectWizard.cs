/*
 * Drives a four-page wizard that ties the open Revit document to a project record, lets the user
 * pick linked files, services and levels, and sends them to the server. Each grid's rows come from
 * RevitService when the wizard first moves to that page, and rows already stored for the current
 * project are pre-checked. The first page fills its editors from the stored Project settings and
 * from any existing project row. Validating that page enforces required fields, a unique name and
 * number, and a price-change choice when the price profile changes. Finishing records the uploaded
 * files, exports the checked items as a zipped CSV for import, calls a stored procedure with the
 * form values and grants the current user access, while _canClose blocks closing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using ZalreNor;
using ZalreNor.Models;
using TelnoNix.Database;
using TelnoNix.Models;
using TelnoNix.Services;
using DorviRel.Dialogs;
using DorviRel.Models;
using ZallaVik.Services;
using LanviRo;
using LanviRo.Database;
using DorviRel.Xpo;
using LanviRo.Services;
using Newtonsoft.Json;

using Constants = LanviRo.Constants;
using Settings = DorviRel.Xpo.Settings;
using System.Diagnostics;

namespace DorviRel.Dialogs;

public partial class SynchronizeProjectWizard : XtraForm
{

    #region Private Members
    private readonly Autodesk.Revit.DB.Document _doc;
    private readonly UIApplication _app;
    /// <summary>
    /// Built in the constructor from the document and application; supplies linked files, services,
    /// levels, project info and the export rows.
    /// </summary>
    private readonly RevitService _revitService;
    /// <summary>
    /// Created with the current user's stored credentials; used for the next project number and the
    /// import upload.
    /// </summary>
    private readonly ZalreNorClient _api;
    private StateService _state = StateService.Instance;
    /// <summary>
    /// Set by wzFileSelection_PageInit; once true, going back to the file page keeps the rows and
    /// checks already made instead of rebuilding them.
    /// </summary>
    private bool wzFileSelectionShown;
    private bool wzServiceSelectionShown;
    private readonly SecurityService _securityService = SecurityService.Instance;
    /// <summary>
    /// Keeps wzProjectCreation_PageInit from reloading the editors, and so overwriting what the
    /// user typed, when the first page is shown again.
    /// </summary>
    private bool wzProjectCreationShown;
    /// <summary>
    /// Guards the level rows from being rebuilt; it is tested and set only inside
    /// SelectedPageChanging.
    /// </summary>
    private bool wzLevelSelectionShown;

    /// <summary>
    /// One unit of work serves every query and both commits in the finish handler, so objects
    /// created with it are saved by its CommitChanges calls.
    /// </summary>
    private readonly UnitOfWork _uow = new();
    /// <summary>
    /// Filled from its lookup only at finish; the empty default reaches the stored procedure when
    /// nothing is chosen.
    /// </summary>
    private string _priceSource = string.Empty;
    /// <summary>
    /// No initial value; the string interpolation at the stored procedure call turns a null into an
    /// empty string.
    /// </summary>
    private string _priceProfile;
    private string _laborSource = string.Empty;
    /// <summary>
    /// Backing lists for the three grids; IsSelected is each grid's checkbox field, and only
    /// checked rows are used at finish.
    /// </summary>
    private readonly List<ProjectSyncFile> _fileList = new ();
    private readonly List<BomSystemsViewItem> _serviceList = new ();
    private readonly List<BomLevel> _levelList = new ();
    /// <summary>
    /// Cleared while the finish handler runs so SynchronizeProjectWizard_FormClosing cancels any
    /// close; reset to true both on success and on error.
    /// </summary>
    private bool _canClose = true;
    /// <summary>
    /// Loaded once in the constructor and passed to GetProjectItems at finish; the page handlers
    /// read the settings row again on their own.
    /// </summary>
    public ProjectManagementSettings _settings = new ();
    /// <summary>
    /// Starts as the state's current project id; a new GUID is assigned at finish when it is null
    /// or empty.
    /// </summary>
    private string _projectGuid;
    /// <summary>
    /// Project row found by _projectGuid in wzProjectCreation_PageInit; it stays null for a new
    /// project, which turns off the price-profile change check.
    /// </summary>
    private Projects p;
    /// <summary>
    /// Choice returned by ChangePriceSourceDialog and sent as the priceSourceChange parameter;
    /// stays 0 when the dialog was never needed.
    /// </summary>
    private int _selectedPriceSourceChangeValue = 0;
    /// <summary>
    /// Set by lkpPriceProfile_EditValueChanged when the chosen profile differs from the project's
    /// stored one; makes page validation ask how to treat existing prices.
    /// </summary>
    private bool _needPriceSourceConfirmation = false;
    private Projects _existingProject;
    #endregion
    #region Constructor
    public SynchronizeProjectWizard(Document doc, UIApplication app)
    {
        InitializeComponent();
        // Without labor access the user cannot change the labor profile, but PageInit still fills
        // it from settings or the project and that value is sent at finish.
        if (!_securityService.HasLaborAccess())
        {
            lkpLaborSource.Enabled = false;
        }
        _projectGuid = this._state.ProjectGuid;
        this._api = new ZalreNorClient(this._state.User.Username, this._state.User.Password);
        this._doc = doc;
        this._app = app;
        this._revitService = new RevitService(this._doc, this._app);
        
        // Scans every Settings row; only one keyed Project with a non-empty value is parsed, and
        // if several match the last one wins. With none, the default settings object is kept.
        foreach (var item in _uow.Query<Settings>())
        {
            if (item.Key == "Project")
            {
                if (!String.IsNullOrEmpty(item.Value))
                {
                   this._settings = JsonConvert.DeserializeObject<ProjectManagementSettings>(item.Value);
                }
               
            }
        }
       
        
    }
    #endregion
    #region Events
    

    /// <summary>
    /// Each page's rows are built when the wizard is about to move to that page. The file and
    /// service pages build theirs only on the first visit, using flags set in their PageInit
    /// handlers. The level page builds its rows only on the first visit, using its own flag.
    /// </summary>
    private async void wzProjectSync_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
    {

        // Runs before the page is shown, so on the first visit the flag that PageInit sets is
        // still false and the rows get built.
        if (e.Page == wzFileSelection)
        {
            if (!wzFileSelectionShown)
            {
                ProjectManagementSettings settings = new ProjectManagementSettings();
                foreach (var item in _uow.Query<Settings>())
                {
                    if (item.Key == "Project")
                    {
                        if (!String.IsNullOrEmpty(item.Value))
                        {
                            settings = JsonConvert.DeserializeObject<ProjectManagementSettings>(item.Value);
                        }

                    }
                }
                // Each linked file name becomes one row; AutoSelectAllFiles pre-checks every row.
                var list = _revitService.GetLinkedFilesList();

                foreach (var linkedFile in list)
                {
                    var file = new ProjectSyncFile()
                    {
                        RevitFileName = linkedFile,
                    };
                    if (settings.AutoSelectAllFiles)
                    {
                        file.IsSelected = true;
                    }
                    // A file already recorded for this project, matched by project id and exact
                    // file name, is checked regardless of the setting and shows who last uploaded
                    // it and when.
                    var uploaded = _uow.Query<BomVdcFiles>().FirstOrDefault(o => o.BomGuid == this._projectGuid && o.Name == linkedFile);
                    if (uploaded != null)
                    {
                        file.IsSelected = true;
                        file.UploadedFile = uploaded;
                        // The null-conditional reads leave both fields null when the recorded file
                        // has no last upload.
                        file.LastSyncBy = uploaded.LastUpload?.ModifierGuid;
                        file.LastSyncDate = uploaded.LastUpload?.ModDate;
                    }
                    this._fileList.Add(file);
                }
                grdFiles.DataSource = this._fileList;
            }
           

        }

        if(e.Page == wzServiceSelection) {
            if (!wzServiceSelectionShown)
            {
                ProjectManagementSettings settings = new ProjectManagementSettings();
                foreach (var item in _uow.Query<Settings>())
                {
                    if (item.Key == "Project")
                    {
                        if (!String.IsNullOrEmpty(item.Value))
                        {
                            settings = JsonConvert.DeserializeObject<ProjectManagementSettings>(item.Value);
                        }

                    }
                }
                foreach (var service in _revitService.GetServiceList())
                {
                    if (settings.AutoSelectAllServices)
                    {
                        service.IsSelected = true;
                    }
                    // Only active rows (SysStatus 'A') of this project with the same
                    // SourceSystemId count as already synced; a match is checked and takes the
                    // stored BsId, date and modifier.
                    var uploaded = _uow.Query<BomSystemsViewItem>().Where(x => x.BomGuid == this._projectGuid && x.SourceSystemId == service.SourceSystemId && x.SysStatus == 'A')
                        .FirstOrDefault();
                    if (uploaded != null)
                    {
                        service.IsSelected = true;
                        service.BsId = uploaded.BsId;
                        service.ModDate = uploaded.ModDate;
                        service.ModifierGuid = uploaded.ModifierGuid;
                    }
                    this._serviceList.Add(service);
                }
                grdServices.DataSource = this._serviceList;
            }
            
        }

        // Unlike the other two pages, the flag is set in this branch after building, because the
        // level page has no PageInit handler.
        if(e.Page == wzLevelSelection && !wzLevelSelectionShown) {
            ProjectManagementSettings settings = new ProjectManagementSettings();
            foreach (var item in _uow.Query<Settings>())
            {
                if (item.Key == "Project")
                {
                    if (!String.IsNullOrEmpty(item.Value))
                    {
                        settings = JsonConvert.DeserializeObject<ProjectManagementSettings>(item.Value);
                    }

                }
            }

            foreach (var level in _revitService.GetLevelList())
            {
                if (settings.AutoSelectAllLevels)
                {
                    level.IsSelected = true;
                }

                // Matches active level rows of this project by SourceLevelGuid; a match is checked
                // and carries its stored Id, date and modifier into the row.
                var uploaded = _uow.Query<BomLevel>().Where(x => x.BomGuid == this._projectGuid && x.SourceLevelGuid == level.SourceLevelGuid && x.SysStatus == 'A')
                    .FirstOrDefault();

                if (uploaded != null)
                {
                    level.IsSelected = true;
                    level.Id = uploaded.Id;
                    level.ModDate = uploaded.ModDate;
                    level.ModifierGuid = uploaded.ModifierGuid;
                }
                this._levelList.Add(level);
            }
            grdLevels.DataSource = this._levelList;
            wzLevelSelectionShown = true;
        }
    }

    private void wzFileSelection_PageInit(object sender, EventArgs e)
    {
        wzFileSelectionShown = true;
    }
    private void wzServiceSelection_PageInit(object sender, EventArgs e)
    {
        wzServiceSelectionShown = true;
    }

    private async void wzProjectSync_FinishClick(object sender, CancelEventArgs e)
    {
        try
        {
            // Disabling Finish and Cancel on the last page and clearing _canClose keep the user
            // from leaving while the awaited upload is in progress.
            wzLevelSelection.AllowFinish = false;
            wzLevelSelection.AllowCancel = false;
            this._canClose = false;
            DialogHelpers.ShowWaitInformation("Synchronizing the project", this);
            DateTime currentDate = DateTime.Now;
            // A new project gets its id here, before the file records and export rows are built,
            // because both carry it.
            if (string.IsNullOrEmpty(_projectGuid))
            {
                 this._projectGuid = Guid.NewGuid().ToString();
            }
           
            
            //Upload the file
            foreach (var file in this._fileList.Where(x => x.IsSelected == true).ToList())
            {
                // A file with no record gets a new BomVdcFiles of type MDL under this project; a
                // known one only has its modification date and modifier updated.
                if (file.UploadedFile == null)
                {
                    file.Id = Guid.NewGuid().ToString();
                    var mdlType = _uow.Query<VdcFileTypes>().FirstOrDefault(x => x.Code == "MDL");
                    var bomVdcFile = new BomVdcFiles(_uow)
                    {
                        Id = file.Id,
                        VdcFileTypeGuid = mdlType,
                        BomGuid = this._projectGuid,
                        SourceAppGuid = "254b280a-c9bd-5c0c-86b0-b31781f61d3b",
                        CreateDate = currentDate,
                        ModDate = currentDate,
                        ModifierGuid = this._state.User.UserGuid,
                        Name = file.RevitFileName,
                        CreatorGuid = this._state.User.UserGuid,
                        SysStatus = 'A'
                    };
                    file.UploadedFile = bomVdcFile;
                }
                else
                {
                    
                    file.UploadedFile.ModDate = currentDate;
                    file.UploadedFile.ModifierGuid = this._state.User.UserGuid;
                    
                }
                // Each checked file gets a fresh upload row on every sync, added to the file's
                // upload collection, so repeated syncs add rows rather than replace one.
                var bomVdcUpload = new BomVdcUploads(_uow)
                {
                    Id = Guid.NewGuid().ToString(),
                    BratenexCdnUrl = "https://www.cdn-host.example",
                    ModDate = currentDate,
                    ModifierGuid = this._state.User.UserGuid,
                    CreateDate = currentDate,
                    CreatorGuid = this._state.User.UserGuid,
                    

                };
                bomVdcUpload.Id = Guid.NewGuid().ToString();
                bomVdcUpload.SysStatus = 'A';
                file.UploadedFile.BomVdcUploadsCollection.Add(bomVdcUpload);

            }
            // The first commit saves the file and upload rows before the project id is written
            // into the Revit document and the state.
            _uow.CommitChanges();
            _revitService.SetProjectIdentifier(_projectGuid);
            this._state.ProjectGuid = _projectGuid;
            var sessionGuid = Guid.NewGuid().ToString();
            // sessionGuid tags the export rows and is also passed to the stored procedure, tying
            // this import to that call.
            var projectItems = _revitService.GetProjectItems(this._projectGuid, _fileList.Where(x => x.IsSelected == true).ToList(), _serviceList.Where(x => x.IsSelected == true).ToList(),
                _levelList.Where(x => x.IsSelected == true).ToList(), this._settings, sessionGuid);

            // One GUID names both the CSV and the zip in the temp directory, e.g. X.csv is zipped
            // into X.zip holding a single entry named X.csv.
            var csvFileName = Guid.NewGuid().ToString();
            HelperFunctions.ExportFileToCsv<ProjectSyncExportItem>(Constants.TEMP_DIR + csvFileName + ".csv", projectItems);
            var zipFileToImport = Constants.TEMP_DIR + csvFileName + ".csv";
            var zipFileName = Constants.TEMP_DIR + csvFileName + ".zip";
            //Check if exists
            if (File.Exists(zipFileName)) { File.Delete(zipFileName); }
            // FileMode.CreateNew throws if the zip already exists, which is why a file of the same
            // name is deleted just before.
            using (FileStream stream = new FileStream(zipFileName, FileMode.CreateNew, FileAccess.Write, FileShare.None))
            {
                using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Create))
                {
                    archive.CreateEntryFromFile(zipFileToImport, Path.GetFileName(zipFileToImport), CompressionLevel.Optimal);
                }
            }
            
            // The zip is uploaded before the stored procedure runs; if the upload throws, nothing
            // after it runs and the outer catch shows the message.
            await this._api.UploadFileForImport(Constants.TEMP_DIR + csvFileName + ".zip", Constants.DB_NAME, "project_sync");
            // Lookup values are read only now, so the last edits on the first page count; a null
            // lookup leaves the field's earlier value.
            if (lkpPriceSource.EditValue != null)
            {
                this._priceSource = lkpPriceSource.EditValue.ToString();
            }
            if (lkpPriceProfile.EditValue != null)
            {
                this._priceProfile = lkpPriceProfile.EditValue.ToString();
            }

            if (lkpLaborSource.EditValue != null)
            {
                this._laborSource = lkpLaborSource.EditValue.ToString();
            }

            // Every argument is interpolated into a string, so null editor values reach the
            // procedure as empty strings and the change choice as text such as "0".
            var query =
                "CALL project_sync_sp(@sessionGuid,@projectGuid,@number,@name,@description,@status,\r\n\t\t\t\t@priceSource,@priceProfile,@laborSource,@accessStatus,@priceSourceChange,@userGuid)";
      
            _uow.ExecuteNonQuery(query,
                new[] { "sessionGuid", "projectGuid", "number", "name", "description", "status", "priceSource", "priceProfile", "laborSource", "accessStatus", "priceSourceChange", "userGuid" },
                new object[] { $"{sessionGuid}", $"{_projectGuid}", $"{txtNumber.Text}", $"{txtName.Text}", $"{txtDescription.Text}", $"{lkpStatus.EditValue}",
                    $"{this._priceSource}", $"{this._priceProfile}", $"{this._laborSource}", $"{ProjectAccessCombo.EditValue}", $"{this._selectedPriceSourceChangeValue}", $"{_state.User.UserGuid}" });
            // Links the current user to the project as both requester and approver; created
            // through _uow, so the next commit saves it.
            var userProjects = new UserProjects(_uow)
            {
                Id =Guid.NewGuid().ToString(),
                ProjectGuid = _projectGuid,
                UserGuid = _state.User.UserGuid,
                RequestComment = "Project Synchronization User",
                ApproverGuid = _state.User.UserGuid,
                ModifierGuid = _state.User.UserGuid,
                ModDate = currentDate,
                CreateDate = currentDate,
                CreatorGuid = this._state.User.UserGuid,
                SysStatus = 'A'
            };
            _uow.CommitChanges();
            DialogHelpers.CloseWaitInformation();
            this._canClose = true;
            // DialogResult is set before Close, so the result is OK; the desktop launch below runs
            // after the form has closed.
            DialogResult = DialogResult.OK;
            Close();
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo();
                // The DesktopExePath app setting wins and a fixed install path is the fallback;
                // the project id is the only argument, empty when none is set.
                psi.FileName = System.Configuration.ConfigurationManager.AppSettings["DesktopExePath"] ?? @"C:\Program Files (x86)\HPH\Materials and Labor\Desktop\DorviRel.exe";
                psi.Arguments = (_state.ProjectGuid ?? "");
                Process p = new Process();
                p.StartInfo = psi;
                p.Start();
            }
            catch (Exception)
            {
                // A launch failure only shows a message; the sync is already committed and the
                // result stays OK.
                System.Windows.Forms.MessageBox.Show("Error when trying to open the desktop application", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        catch (Exception exception)
        {
            // Any failure before the launch closes the wait indicator, shows the message and lifts
            // the closing block.
            DialogHelpers.CloseWaitInformation();
            System.Windows.Forms.MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            this._canClose = true;
            DialogResult = DialogResult.Cancel;
        }
        
    }

    private void lkpPriceSource_EditValueChanged(object sender, EventArgs e)
    {
        // Only one specific price source id enables the price profile lookup; any other value
        // disables it and clears the profile, which in turn runs lkpPriceProfile_EditValueChanged.
        // A null value changes nothing.
        if (lkpPriceSource.EditValue != null)
        {
            if (lkpPriceSource.EditValue.ToString() == "22b6d231-e889-51b3-9ff6-7e5ef70122ad")
            {
                lkpPriceProfile.Enabled = true;
            }
            else
            {
                lkpPriceProfile.Enabled = false;
                lkpPriceProfile.EditValue = null;
            }
        }
        
    }

    private void lkpLaborSource_EditValueChanged(object sender, EventArgs e)
    {
        
    }

    private async void wzProjectCreation_PageInit(object sender, EventArgs e)
    {
        if (!wzProjectCreationShown)
        {
            var projectInfo = this._revitService.GetProjectInfo();

            // A document that already carries a project name supplies both number and name;
            // otherwise the server is asked for the next number and only row 0 is used.
            if (!string.IsNullOrEmpty(projectInfo.Name))
            {
                txtNumber.EditValue = projectInfo.Number;
                txtName.EditValue = projectInfo.Name;
            }
            else
            {
                var nextNumber = await this._api.GetNextProjectNumber(this._state.User.ApiToken);
                if (nextNumber != null)
                {
                    txtNumber.EditValue = nextNumber.Rows[0].ProjectNumber;
                }
            }

            ProjectManagementSettings settings = new ProjectManagementSettings();
            foreach (var item in _uow.Query<Settings>())
            {
                if (item.Key == "Project")
                {
                    if (!String.IsNullOrEmpty(item.Value))
                    {
                        settings = JsonConvert.DeserializeObject<ProjectManagementSettings>(item.Value);
                    }

                }
            }

            // Settings give the defaults. The price source is set before the profile, so if the
            // source handler clears the profile the next line still puts back the settings value.
            lkpLaborSource.EditValue = settings.ProjectLaborUnitSource;
            lkpPriceSource.EditValue = settings.ProjectBuyPriceSource;
            lkpPriceProfile.EditValue = settings.ProjectBuyPriceProfileGuid;
            lkpStatus.EditValue = settings.ProjectWorkflowStatus;
            ProjectAccessCombo.EditValue = settings.ProjectAccessStatus;
            // An existing project row overrides the defaults; setting the profile to its stored
            // value runs lkpPriceProfile_EditValueChanged with p set, which finds them equal and
            // leaves confirmation off.
            p = _uow.Query<Projects>().Where(x => x.Id == _projectGuid).FirstOrDefault();
            if (p != null)
            {
                txtNumber.Text = p.Number;
                txtName.Text = p.Name;
                txtDescription.Text = p.Desc;
                lkpStatus.EditValue = p.WorkflowStatusGuid;
                lkpPriceSource.EditValue = p.BpPriceSourceTypeGuid;
                lkpPriceProfile.EditValue = p.BpSourceGuid;
                lkpLaborSource.EditValue = p.LaborProfilesMultiplierGuid;
                ProjectAccessCombo.EditValue = p.UserAccessStatus;
            }

            wzProjectCreationShown = true;
        }
      

    }

    #endregion

    private void wzProjectCreation_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
    {
        // The checks run one after another and append to ErrorText, so one attempt may report
        // several problems at once.
        if (String.IsNullOrEmpty(txtName.Text)
            || String.IsNullOrEmpty(txtNumber.Text) || String.IsNullOrEmpty(lkpPriceSource.Text))
        {
            e.ErrorText = "Number, Name, Price Source are required fields" + Environment.NewLine;
           e.Valid = false;
        }

        // Runs even when the fields are empty; see CheckIfNameAndNumberExist for the matching
        // rule.
        if (CheckIfNameAndNumberExist(txtName.Text, txtNumber.Text))
        {
            e.ErrorText += ("Name and Number should be unique for every project");
            e.Valid = false;
        }
        // The dialog appears on each validation while confirmation is pending; OK stores the
        // choice and clears the flag, so coming back to this page asks again only after the
        // profile changes again.
        if (_needPriceSourceConfirmation)
        {
            ChangePriceSourceDialog dlg = new ChangePriceSourceDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
              this._needPriceSourceConfirmation = false;
              this._selectedPriceSourceChangeValue = dlg.SelectionValue;
            }
            else
            {
                e.ErrorText += ("You need to specify how to update the existing prices for the project when the price source changes");
                e.Valid = false;
            }
           
        }
        
    }
    private void SynchronizeProjectWizard_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Cancels every close, including the title-bar button, while the finish handler is
        // working.
        if (!this._canClose)
        {
            e.Cancel = true;
        }
    }

    private void lkpPriceProfile_EditValueChanged(object sender, EventArgs e)
    {
        // With no existing project there is nothing to compare, so the flag keeps its current
        // value.
        if (p != null)
        {
            // Examples: stored profile empty and editor cleared gives false; stored X and editor
            // cleared gives true; stored X and Y chosen gives true; X chosen again gives false.
            if (lkpPriceProfile.EditValue == null)
            {
                if (String.IsNullOrEmpty(p.BpSourceGuid))
                {
                    _needPriceSourceConfirmation = false;
                }
                else
                {
                    _needPriceSourceConfirmation = true;
                }
            }
            else
            {
                if (lkpPriceProfile.EditValue.ToString() != p.BpSourceGuid)
                {
                    _needPriceSourceConfirmation = true;
                }
                else
                {
                    _needPriceSourceConfirmation = false;
                }
            }
        }
        
       
    }

    private bool CheckIfNameAndNumberExist(string name, string number)
    {
        // True when any other project, by Id, shares the name or the number; e.g. another project
        // numbered 100 blocks number 100 even under a different name.
        return _uow.Query<Projects>().Where(x => x.Id != _projectGuid && (x.Name == name || x.Number == number)).FirstOrDefault() != null;
    }
}
