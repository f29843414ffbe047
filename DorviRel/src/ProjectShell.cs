/*
 * Hosts a project's screens as tabs in a fluent form with an accordion navigation pane. When
 * StateService.ProjectGuid is set, the constructor looks up the matching Projects record through
 * the form's own unit of work and opens the item browser, titled with the project number.
 * CreateDocument tags each tab with an id, so asking again for the same id focuses the open tab
 * instead of adding a second one.
 */
using DorviRel.Screens;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Linq;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Drawing;


namespace DorviRel
{
    public partial class ProjectShell : FluentDesignForm
    {
        public static ProjectShell Instance;
        UnitOfWork _uow = new UnitOfWork();
        Projects _project;
        public ProjectShell()
        {
            InitializeComponent();
            // Static handle to the most recently constructed shell.
            Instance = this;
            docManager.View.QueryControl += View_QueryControl;
            if (!string.IsNullOrEmpty(StateService.ProjectGuid))
            {
                _project = new XPQuery<Projects>(_uow).Where(o => o.Id == StateService.ProjectGuid).FirstOrDefault();
                CreateDocument(StateService.ProjectGuid, new Screens.Project.BrowseItems(), _project.Number);
            }
        }

        private void View_QueryControl(object sender, QueryControlEventArgs e)
        {
        }

        private void aceViewItems_Click(object sender, EventArgs e)
        {
            // Reuses the project id as the tab id, so repeated clicks only refocus the single item
            // browser.
            CreateDocument(StateService.ProjectGuid, new Screens.Project.BrowseItems(), _project.Number);
        }
        private void CreateDocument(string docId, Control doc, string docTitle)
        {
            var existingDocument = docManagerView.Documents.OfType<Document>().FirstOrDefault(d => d.Tag.ToString() == docId);
            if (existingDocument != null)
            {
                // Bring existing document to focus
                docManagerView.ActivateDocument(existingDocument.Control);
            }
            else
            {
                // Create new document
                var newDoc = docManager.View.AddDocument(doc, docTitle);
                // The lookup above matches tabs on this Tag, so every tab added here carries its
                // id.
                newDoc.Tag = docId;
            }
        }
    }
}
