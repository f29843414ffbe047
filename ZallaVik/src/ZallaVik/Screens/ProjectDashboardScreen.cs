using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Dialogs;
using DorviRel.Xpo;
using LanviRo.Services;
using ZallaVik.Services;

namespace ZallaVik.Screens;

/// <summary>
/// The model's linked project, if any, and the button that starts the synchronization wizard.
/// </summary>
public partial class ProjectDashboardScreen : XtraUserControl
{
    private readonly Document _doc;
    private readonly UIApplication _app;
    private readonly StateService _state = StateService.Instance;

    public ProjectDashboardScreen(Document doc, UIApplication app)
    {
        InitializeComponent();
        _doc = doc;
        _app = app;
        // Reads the project id stored in the model into the state.
        new RevitService(_doc, _app);
        ShowProject();
    }

    private void ShowProject()
    {
        var project = new UnitOfWork().Query<Projects>().FirstOrDefault(x => x.Id == _state.ProjectGuid);
        lblProject.Text = project == null
            ? "This model is not synchronized with a project yet."
            : $"Project No: {project.Number}{Environment.NewLine}Project Name: {project.Name}{Environment.NewLine}Project Desc: {project.Desc}";
    }

    private void btnSynchronize_Click(object sender, EventArgs e)
    {
        var wizard = new SynchronizeProjectWizard(_doc, _app);
        wizard.ShowDialog();
        ShowProject();
    }
}
