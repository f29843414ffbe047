/*
 * Checks the main window's navigation and the shared wait form, after Db.Connect and a user with
 * no project set. Each Shell is built in a using block so that it is disposed when the test ends.
 * Screens are read with Ui.Screen, menu elements are clicked through the AccordionControl, and the
 * wait form is driven only through the DialogHelpers functions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Screens.Project;
using DorviRel.Services;
using DorviRel.Utils;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>
    /// The main window's navigation by name and by menu element, and the wait form the screens show.
    /// </summary>
    public class ShellTests
    {
        /// <summary>
        /// The user here has no password or API token, unlike in the RFQ and start tests;
        /// ProjectGuid is cleared before any Shell is built.
        /// </summary>
        public ShellTests()
        {
            Db.Connect();
            StateService.ProjectGuid = null;
            StateService.User = new CurrentUserInformation { Username = "alice", UserGuid = "227f0770-944c-42ea-b719-8443446fade6" };
        }

        [Fact]
        public void NavigateToViewShowsAScreenThatResolvesAndClearsForOneThatDoesNot()
        {
            using (var shell = new Shell())
            {
                // The constructor opens the project list (tag "ProjectList").
                Assert.IsType<ProjectList>(Ui.Screen(shell));

                // "QuoteList" (Project > Project Quotes, hidden) names no class.
                shell.NavigateToView("DorviRel.Screens.QuoteList");
                // An unresolved name leaves no screen, rather than keeping the project list.
                Assert.Null(Ui.Screen(shell));
            }
        }

        [Fact]
        public void TheViewItemsElementOpensTheProjectBrowseItemsScreen()
        {
            using (var shell = new Shell())
            {
                var menu = shell.Controls.OfType<AccordionControl>().Single();
                // Searched through Ui.All instead of only the top-level Elements that
                // accGroupProjects is taken from below.
                var viewItems = Ui.All(menu.Elements).Single(e => e.Name == "ProjectItemsViewElement");

                menu.PerformElementClick(viewItems);

                Assert.IsType<BrowseItems>(Ui.Screen(shell));
                // No wait form may be left open once the screen is shown.
                Assert.Empty(Application.OpenForms.OfType<WaitInformation>());
            }
        }

        [Fact]
        public void TheProjectsEnhancedGroupOpensTheProjectWindow()
        {
            using (var shell = new Shell())
            {
                var menu = shell.Controls.OfType<AccordionControl>().Single();
                ProjectShell opened = null;
                // The assert right after the click needs opened to be set by then, so the
                // ProjectShell must be found while PerformElementClick is still running. The tick
                // closes that window and stops polling.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    opened = Application.OpenForms.OfType<ProjectShell>().FirstOrDefault();
                    if (opened != null) { timer.Stop(); opened.Close(); }
                };
                timer.Start();

                menu.PerformElementClick(menu.Elements.Single(e => e.Name == "accGroupProjects"));

                Assert.NotNull(opened);
            }
        }

        [Fact]
        public void TheWaitFormShowsTheLatestMessageUntilClosed()
        {
            // Two shows leave a single wait form, showing the message set last.
            DialogHelpers.ShowWaitInformation("Loading", null);
            DialogHelpers.ShowWaitInformation("Loading Project", null);
            DialogHelpers.SetWaitInformationMessage("Executing Upgrade Script: 1 of 2");

            var wait = Application.OpenForms.OfType<WaitInformation>().Single();
            var panel = wait.Controls.OfType<DevExpress.XtraWaitForm.ProgressPanel>().Single();
            Assert.Equal("Executing Upgrade Script: 1 of 2", panel.Description);

            // After two shows, two closes leave no wait form open.
            DialogHelpers.CloseWaitInformation();
            DialogHelpers.CloseWaitInformation();
            Assert.Empty(Application.OpenForms.OfType<WaitInformation>());
        }
    }
}
