/*
 * Revit add-in entry point and the ribbon commands it wires up. On startup it makes sure the
 * config and temp folders exist. It then builds a BRATENEX tab with seven large buttons, each
 * bound by full class name to one of the command classes below, and finally runs the subscription
 * setup. The commands share the StateService singleton, which holds the logged-in user and the
 * current project GUID. Commands that need a user show LoginDialog when none is present and then
 * read the state again, so whatever the dialog left behind decides whether the next screen opens.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Windows.Media.Imaging;
using LanviRo;
using LanviRo.Services;
using ZallaVik.Screens;
using ZallaVik.Services;
using LINQtoCSV;

namespace ZallaVik;

public class App: IExternalApplication
{
    /// <summary>
    /// This is the shared subscription instance. Its Setup runs last in OnStartup, after the
    /// folders and the ribbon exist.
    /// </summary>
    private readonly SubscriptionService _subs = SubscriptionService.Instance;
    private readonly StateService _state = StateService.Instance;

    public Result OnShutdown(UIControlledApplication application)
    {
        return Result.Succeeded;
    }

    public Result OnStartup(UIControlledApplication application)
    {
        // Both folders are created before the ribbon and subscriptions are set up, so they exist
        // by the time _subs.Setup runs.
        if (!Directory.Exists(Constants.CONFIG_DIR)) Directory.CreateDirectory(Constants.CONFIG_DIR);
        if (!Directory.Exists(Constants.TEMP_DIR)) Directory.CreateDirectory(Constants.TEMP_DIR);
        
        // Revit's CreateRibbonTab throws if a tab with this name already exists, so this must run
        // only once per session. That is why it is called from OnStartup.
        CreateBratenexTab(application);
        
        _subs.Setup();
        return Result.Succeeded;
    }

    /// <summary>
    /// The add-in's own DLL path serves two purposes. Revit loads each button's command class from
    /// this assembly, and the button images are looked up in an "images" folder next to it.
    /// </summary>
    private static readonly string ExecutingAssemblyPath = Assembly.GetExecutingAssembly().Location;

    /// <summary>
    /// Creates the tab and one panel, both named "BRATENEX". Buttons are added in this order: Sync,
    /// Settings, Selection, Login, Application, Reset Project, Attach Project. Each PushButtonData
    /// takes an internal name (distinct per button), a caption, this assembly and the full command
    /// class name.
    /// </summary>
    private void CreateBratenexTab(UIControlledApplication application)
    {
        var bratenexTab = "BRATENEX";
        application.CreateRibbonTab(bratenexTab);
        
        var bratenexPanel = application.CreateRibbonPanel(bratenexTab, "BRATENEX");

        // sync
        var syncButton = bratenexPanel.AddItem(new PushButtonData(
            "Sync",
            "Synchronize",
            ExecutingAssemblyPath,
            "ZallaVik.SyncCmd")) as PushButton;

        // AddItem returns a RibbonItem, and the `as PushButton` cast gives null if it is something
        // else. In that case the button stays without an image instead of throwing.
        if (syncButton is not null)
        {
            syncButton.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\Action_Reload.png"));
        }

        // settings
        
        var settingsBtn = bratenexPanel.AddItem(new PushButtonData(
            "Settings",
            "Settings",
            ExecutingAssemblyPath,
            "ZallaVik.SettingsCmd")) as PushButton;

        if (settingsBtn is not null)
        {
            settingsBtn.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\Actions_Settings.png"));
        }
    
        var selectBtn = bratenexPanel.AddItem(new PushButtonData(
                "Selection",
                "Selection",
                ExecutingAssemblyPath,
                "ZallaVik.SelectionCmd")) as
            PushButton;

        if (selectBtn is not null)
        {
            selectBtn.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\SelectAll_32x32.png"));
        }

        var loginBtn = bratenexPanel.AddItem(new PushButtonData("Login",
                "Login",
                ExecutingAssemblyPath,
                "ZallaVik.LoginCmd")) as
            PushButton;

        if (loginBtn is not null)
        {
            loginBtn.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\Action_Security_ChangePassword_32x32.png"));
        }

        var applicationBtn = (bratenexPanel.AddItem(new PushButtonData("Application",
            "Application",
            ExecutingAssemblyPath,
            "ZallaVik.ApplicationCmd")) as
            PushButton);
        
        if (applicationBtn is not null)
        {
            applicationBtn.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\bratenex-logo-main 32x32.png"));
        }
        
        var resetProjectBtn = (bratenexPanel.AddItem(new PushButtonData(
                "ResetProject",
                "Reset Project",
                ExecutingAssemblyPath,
                "ZallaVik.ResetProjectCmd")) as
            PushButton);
        
        if (resetProjectBtn is not null)
        {
            // Reset Project uses the same Action_Reload.png image as the Sync button.
            resetProjectBtn.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\Action_Reload.png"));
        }
        
        var attachBtn = (bratenexPanel.AddItem(new PushButtonData(
                "AttachProject",
                "Attach Project",
                ExecutingAssemblyPath,
                "ZallaVik.AttachProjectCmd")) as
            PushButton);
        
        if (attachBtn is not null)
        {
            attachBtn.LargeImage = new BitmapImage(new Uri($"{Path.GetDirectoryName(ExecutingAssemblyPath)}\\images\\Attachment_32x32.png"));
        }
    }
}


/// <summary>
/// With TransactionMode.Manual, Revit does not open a transaction around Execute. Anything that
/// changes the model has to open its own.
/// </summary>
[TransactionAttribute(TransactionMode.Manual)]
public class SyncCmd: IExternalCommand
{
    private readonly StateService _state = StateService.Instance;

    /// <summary>
    /// If a user is already present, the project dashboard opens in a modal Shell. Otherwise
    /// LoginDialog is shown first and the user is checked again. If there is still no user, for
    /// example because the login was cancelled, nothing opens, yet the command still returns
    /// Succeeded.
    /// </summary>
    public Result Execute(ExternalCommandData cmdData, ref string msg, ElementSet elements)
    {
        var doc = cmdData.Application.ActiveUIDocument.Document;
        var app = cmdData.Application;

        {
            if (_state.User is not null)
            {
                // ShowDialog is modal, so Execute does not return to Revit until the Shell window
                // is closed.
                var shell = new Shell(new ProjectDashboardScreen(doc, app));
                shell.ShowDialog();
            }
            else
            {
                var loginDialog = new LoginDialog();
                loginDialog.ShowDialog();

                if (_state.User is not null)
                {
                    var shell = new Shell(new ProjectDashboardScreen(doc, app));
                    shell.ShowDialog();
                }
            }
        }

        return Result.Succeeded;
    }
}

[TransactionAttribute(TransactionMode.Manual)]
public class SettingsCmd: IExternalCommand
{
    private readonly StateService _state = StateService.Instance;
    
    public Result Execute(ExternalCommandData cmdData, ref string msg, ElementSet elements)
    {
        var doc = cmdData.Application.ActiveUIDocument.Document;
        var app = cmdData.Application;

        // The RevitService is created before the login check, so it exists even when no user ends
        // up logged in.
        var revitService = new RevitService(doc, app);

        if (_state.User is not null)
        {
            var shell = new Shell(new SettingsProjectScreen(revitService));
            shell.ShowDialog();
        }
        else
        {
            var loginDialog = new LoginDialog();
            loginDialog.ShowDialog();

            if (_state.User is not null)
            {
                var shell = new Shell(new SettingsProjectScreen(revitService));
                shell.ShowDialog();
            }
        }

        return Result.Succeeded;
    }
}

[TransactionAttribute(TransactionMode.Manual)]
public class SelectionCmd: IExternalCommand
{
    private readonly StateService _state = StateService.Instance;
    
    /// <summary>
    /// The branch depends on two pieces of state. An empty ProjectGuid means the model has never
    /// been synced, so the user is offered the dashboard instead of selection actions. With a GUID,
    /// the current Revit selection is fetched for that project and handed to
    /// SelectionSetActionsDialog.
    /// </summary>
    public Result Execute(ExternalCommandData cmdData, ref string msg, ElementSet elements)
    {
        var doc = cmdData.Application.ActiveUIDocument.Document;
        var app = cmdData.Application;

        if (string.IsNullOrEmpty(_state.ProjectGuid))
        {
            var confirm = MessageBox.Show("The model has never been synchronized. Do you want to do that now?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (confirm == DialogResult.Yes)
            {
                
                // This command treats a user with an empty ApiToken the same as no user. SyncCmd
                // and SettingsCmd only check that User is non-null.
                if (!string.IsNullOrEmpty(_state.User?.ApiToken))
                {
                    var shell = new Shell(new ProjectDashboardScreen(doc, app));
                    shell.ShowDialog();
                }
                else
                {
                    var loginDialog = new LoginDialog();
                    loginDialog.ShowDialog();

                    if (!string.IsNullOrEmpty(_state.User?.ApiToken))
                    {
                        var shell = new Shell(new ProjectDashboardScreen(doc, app));
                        shell.ShowDialog();
                    }
                }
            }
        }
        else
        {
            if (!string.IsNullOrEmpty(_state.User?.ApiToken))
            {
                var revitService = new RevitService(doc, app);
                // The selected parts are looked up against the stored ProjectGuid. An empty result
                // shows an info message instead of the actions dialog.
                var selectionPartsList = revitService.GetSelectedElements(_state.ProjectGuid);

                if (selectionPartsList.Count > 0)
                {
                    var actionDialog = new DorviRel.Dialogs.SelectionSetActionsDialog(selectionPartsList);
                    actionDialog.ShowDialog();
                }
                else
                {
                    MessageBox.Show("No fabrication parts are selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                var loginDialog = new LoginDialog();
                loginDialog.ShowDialog();

                // The token is checked again after the login dialog closes. Only if it is set then
                // are the selected parts fetched, repeating the logged-in path above.
                if (!string.IsNullOrEmpty(_state.User?.ApiToken))
                {
                    var revitService = new RevitService(doc, app);
                    var selectionPartsList = revitService.GetSelectedElements(_state.ProjectGuid);

                    if (selectionPartsList.Count > 0)
                    {
                        var actionDialog = new DorviRel.Dialogs.SelectionSetActionsDialog(selectionPartsList);
                        actionDialog.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("No fabrication parts are selected", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        return Result.Succeeded;
    }
}

[TransactionAttribute(TransactionMode.Manual)]
public class LoginCmd: IExternalCommand
{
    /// <summary>
    /// Only shows the login dialog. Nothing is checked or opened afterwards, and the result is
    /// always Succeeded.
    /// </summary>
    public Result Execute(ExternalCommandData cmdData, ref string msg, ElementSet elements)
    {
        var loginDialog = new LoginDialog();
        loginDialog.ShowDialog();

        return Result.Succeeded;
    }
}

[TransactionAttribute(TransactionMode.Manual)]
public class ApplicationCmd : IExternalCommand
{
    private readonly StateService _state = StateService.Instance;

    public Result Execute(ExternalCommandData cmdData, 
        ref string msg, ElementSet elements)
    {
        var doc = cmdData.Application.ActiveUIDocument.Document;
        var revitService = new RevitService(doc, cmdData.Application);
        // AppSettings reads the configuration of the running process, which is Revit's. If no
        // DesktopExePath key is found there, the hard-coded install path is used.
        var path = System.Configuration.ConfigurationManager.AppSettings["DesktopExePath"] ?? $@"C:\Program Files (x86)\HPH\CINX Desktop\DorviRel.exe";
        
        var psi = new ProcessStartInfo();
        psi.FileName = path;
        // The project GUID is passed as the only command-line argument. A null GUID becomes an
        // empty argument string.
        psi.Arguments = _state.ProjectGuid ?? "";

        Process.Start(psi);

        return Result.Succeeded;
    }
}

[TransactionAttribute(TransactionMode.Manual)]
public class ResetProjectCmd: IExternalCommand
{
    private StateService _state = StateService.Instance;
    
    public Result Execute(ExternalCommandData cmdData,
        ref string msg, ElementSet elements)
    {
        var doc = cmdData.Application.ActiveUIDocument.Document;
        var revitService = new RevitService(doc, cmdData.Application);

        // The state's ProjectGuid is cleared only after ResetProjectIdentifier returns. If that
        // call throws, the state is left untouched, the exception message is shown and the command
        // returns Failed.
        try
        {
            revitService.ResetProjectIdentifier();
            _state.ProjectGuid = string.Empty;
            MessageBox.Show("Project has been reset", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);

            return Result.Succeeded;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return Result.Failed;
        }
    }
}

[TransactionAttribute(TransactionMode.Manual)]
public class AttachProjectCmd: IExternalCommand
{
    public Result Execute(ExternalCommandData cmdData, ref string msg, ElementSet elements)
    {
        var doc = cmdData.Application.ActiveUIDocument.Document;
        var revitService = new RevitService(doc, cmdData.Application);
        // The dialog gets the RevitService for the active document. The command returns Succeeded
        // however the dialog is closed.
        var attachDialog = new AttachProjectGuid(revitService);
        attachDialog.ShowDialog();

        return Result.Succeeded;
    }
}
