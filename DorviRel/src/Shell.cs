/*
 * Shell is the main window. Its constructor builds the designer layout, puts the software version
 * into the title and shows the signed-in user. It hides the Labor Columns group when labor access
 * is missing, then opens either the last project's item browser or the project list. Menu clicks
 * turn an element's Tag into a full type name, and NavigateToView creates that type by reflection
 * as the single child of screenContainer. On load, IsVersionMatch compares the database version
 * with the app version and runs server upgrade scripts one at a time; the window closes when this
 * returns false.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using ZalreNor;
using ZalreNor.Models;
using DorviRel.Dialogs;
using DorviRel.Screens;
using DorviRel.Screens.Columns;
using DorviRel.Screens.Project;
using DorviRel.Services;
using DorviRel.Utils;
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DorviRel
{
    public partial class Shell : DevExpress.XtraEditors.XtraForm
    {
        #region Class constants and attributes

        /// <summary>
        /// Set by the constructor to the most recently built Shell; the click handler passes it as
        /// the owner of the wait dialog.
        /// </summary>
        public static Shell Instance;

        private readonly UnitOfWork _uow = new UnitOfWork();
        private readonly TelnoNix.Services.SecurityService _securityService = TelnoNix.Services.SecurityService.Instance;

        #endregion Class constants and attributes

        #region Class constructor(s)

        public Shell()
        {
            InitializeComponent();

            // The designer title holds a "{0}" placeholder, so "BRATENEX Desktop v{0}" becomes
            // "BRATENEX Desktop v" followed by softwareVersion.
            Text = string.Format(Text, HelperFunctions.softwareVersion);

            Instance = this;
            // StateService.User must already be set when a Shell is constructed, or reading
            // FullName throws.
            lblUser.Text = StateService.User.FullName;

            if (!_securityService.HasLaborAccess())
            {
                LaborColumnsAccGroup.Visible = false;
            }

            // open last project immediately if any
            if (!string.IsNullOrEmpty(StateService.ProjectGuid))
            {
                // Type.GetType gets a name without an assembly here, so only types in this
                // assembly or the core library resolve; the namespace has to be spelled out in
                // full.
                NavigateToView("DorviRel.Screens.Project.BrowseItems");
            }
            else
            {
                NavigateToView("DorviRel.Screens.ProjectList");
            }
        }

        #endregion Class constructor(s)

        #region Event handlers

        /// <summary>
        /// Group headers and untagged elements (such as every Bid Recap item) are ignored before
        /// any wait dialog is shown, so nothing is left to close for them.
        /// </summary>
        private void leftMenu_ElementClick(object sender, DevExpress.XtraBars.Navigation.ElementClickEventArgs e)
        {
            // Ignore groups
            if (e.Element.Style == DevExpress.XtraBars.Navigation.ElementStyle.Group)
                return;
            
            // Ignore elements without tag
            if (e.Element.Tag == null)
                return;


            // Every branch below has to close this dialog. NavigateToView closes it on each of its
            // paths, and the login branch closes it before opening its own modal window.
            DialogHelpers.ShowWaitInformation("Loading", Shell.Instance);

            // These elements' Tag values name types in sub-namespaces, so each prefix must match
            // where that screen's class lives. All other elements resolve under DorviRel.Screens.
            if (e.Element.Name == "ProjectItemsViewElement")
            {
                NavigateToView("DorviRel.Screens.Project." + e.Element.Tag.ToString());
            }
            else if (e.Element.Name == "PriceProfileMangementPriceMultipliersList")
            {
                NavigateToView("DorviRel.Screens.Columns." + e.Element.Tag.ToString());
            }
            else if (e.Element.Name == "ManageUsersElement")
            {
                NavigateToView("DorviRel.Screens.UserRolePermissions." + e.Element.Tag.ToString());
            }
            else if (e.Element.Name == "ManageRolesElement")
            {
                NavigateToView("DorviRel.Screens.UserRolePermissions." + e.Element.Tag.ToString());
            }
            else if (e.Element.Name == "ChangeLoginElement")
            {
                DialogHelpers.CloseWaitInformation();
                LoginWindow loginForm = new LoginWindow();
                loginForm.ShowDialog();
            }
            else
            {
                // For example, Tag "ProjectList" becomes "DorviRel.Screens.ProjectList", and the
                // Dashboard's Tag "Project.BrowseItems" resolves to the same screen that the
                // constructor opens.
                NavigateToView("DorviRel.Screens." + e.Element.Tag.ToString());
            }
        }
        
        #endregion Event handlers

        #region Methods

        /// <summary>
        /// The screen container only ever holds one view, because each navigation clears it first;
        /// that is why only Controls[0] is compared.
        /// </summary>
        public void NavigateToView(string viewName, bool forceLoad = false)
        {
            Type viewType = Type.GetType(viewName);
            Control currentView = screenContainer.Controls.Count > 0 ? screenContainer.Controls[0] : null;

            // When the requested type is already showing, the existing screen and its state are
            // kept. Passing forceLoad rebuilds it from scratch.
            if (currentView != null && viewType == currentView.GetType() && !forceLoad)
            {
                DialogHelpers.CloseWaitInformation();
                return;
            }

            screenContainer.Controls.Clear();

            // A name that does not resolve leaves the container empty, with no message.
            if (viewType != null)
            {
                DialogHelpers.ShowWaitInformation("Loading", Shell.Instance);
                // The type needs a public parameterless constructor and must derive from
                // XtraUserControl, or this line throws.
                var viewControl = (DevExpress.XtraEditors.XtraUserControl)Activator.CreateInstance(viewType);
                viewControl.Dock = DockStyle.Fill;
                screenContainer.Controls.Add(viewControl);
            }

            DialogHelpers.CloseWaitInformation();
        }

        // Version that takes an existing instance instead of creating one through Activator
        public void NavigateToView(DevExpress.XtraEditors.XtraUserControl viewName, bool forceLoad = false)
        {
            Type viewType = viewName.GetType();
            Control currentView = screenContainer.Controls.Count > 0 ? screenContainer.Controls[0] : null;

            // When a view of the same type is already shown and forceLoad is false, the passed
            // instance is never added to the container.
            if (currentView != null && viewType == currentView.GetType() && !forceLoad)
            {
                DialogHelpers.CloseWaitInformation();
                return;
            }

            screenContainer.Controls.Clear();
            DialogHelpers.ShowWaitInformation("Loading", Shell.Instance);
            viewName.Dock = DockStyle.Fill;
            screenContainer.Controls.Add(viewName);

            DialogHelpers.CloseWaitInformation();
        }
        
        /// <summary>
        /// IsVersionMatch is awaited before any user handling, so a failed or refused upgrade
        /// closes the window instead.
        /// </summary>
        private async void Shell_Load(object sender, EventArgs e)
        {
            if (!await this.IsVersionMatch())
            {
                this.Close();
            }
            else
            {
                HelperFunctions.HandleUsers();
            }
        }

        public async Task<bool> IsVersionMatch()
        {            
            // A fresh UnitOfWork reads the "version" settings row. A missing or empty value falls
            // through to return false, which closes the window without any message.
            var dbVersion = new XPQuery<Xpo.Settings>(new UnitOfWork()).Where(x => x.Key == "version").FirstOrDefault()?.Value;
            if(!string.IsNullOrEmpty(dbVersion))
            {
                var dbVersionInt = HelperFunctions.GetVersionFromVersionString(dbVersion);
                var appVersionInt = HelperFunctions.GetVersionFromVersionString(HelperFunctions.softwareVersion);
                if(dbVersionInt < appVersionInt)
                {
                    // The counter starts one above the database version. With database 5 and app
                    // 7, scripts 6 and 7 run, and the loop ends when the counter reaches 8.
                    dbVersionInt++;
                    MessageBox.Show(
                        "Application (" + HelperFunctions.softwareVersion + ") is higher than Database (" + dbVersion + ") version.\n" +
                        "We will start the upgrade process.",
                        "Information",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information
                    );

                    DialogHelpers.ShowWaitInformation("Initializing Scripts", this); 
                    
                    while (dbVersionInt <= appVersionInt) 
                    {
                        // The API client is created only when none exists yet and a username is
                        // stored, using the saved credentials.
                        if (StateService.ApiClient == null && !string.IsNullOrEmpty(StateService.User.Username))
                        {
                            StateService.ApiClient = new ZalreNorClient(StateService.User.Username, StateService.User.Password);
                        }

                        if (StateService.ApiClient == null)
                        {
                            DialogHelpers.CloseWaitInformation();
                            MessageBox.Show(
                                "No user is signed in, so the upgrade scripts cannot be executed.",
                                "Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error
                            );
                            return false;
                        }

                        DialogHelpers.SetWaitInformationMessage($"Executing Upgrade Script: {dbVersionInt} of {appVersionInt}");
                        var upgradeResponse = await StateService.ApiClient.ExecuteUpgradeScript(dbVersionInt, StateService.User.Username, StateService.User.Password);
                        // Any status other than "ok" (in any letter case) stops the loop at the
                        // failing script, so later scripts are not run.
                        if(upgradeResponse.Status.ToLower() != "ok")
                        {
                            DialogHelpers.CloseWaitInformation(); 
                            MessageBox.Show(
                                upgradeResponse.Message ?? "", 
                                "Error", 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Error
                            );
                            return false;
                        }
                        dbVersionInt++; 
                    }

                    DialogHelpers.CloseWaitInformation(); 
                    return true;
                }
                else if (appVersionInt < dbVersionInt)
                {
                    // This message shows the parsed version numbers, not the original version
                    // strings.
                    MessageBox.Show(
                        $"Application ({appVersionInt}) is lower than Database ({dbVersionInt}) version.\nPlease run the application updater",
                        "Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                    );
                    return false;
                }                
                // Equal versions need no upgrade.
                return true;
            }
            return false;
        }

        private void accGroupProjects_Click(object sender, EventArgs e)
        {
            // The enhanced Projects group opens its own shell as a modal window over this one.
            var projectShell = new ProjectShell();
            projectShell.ShowDialog();
        }

        #endregion Methods
    }
}
