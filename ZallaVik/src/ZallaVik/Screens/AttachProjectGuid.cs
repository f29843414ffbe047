using DevExpress.XtraEditors;
using LanviRo.Services;
using ZallaVik.Services;

namespace ZallaVik.Screens;

/// <summary>
/// Links the model to an existing project: the project id entered is stored in the model.
/// </summary>
public partial class AttachProjectGuid : XtraForm
{
    private readonly RevitService _revitService;
    private readonly StateService _state = StateService.Instance;

    public AttachProjectGuid(RevitService revitService)
    {
        InitializeComponent();
        _revitService = revitService;
    }

    private void btnAttach_Click(object sender, EventArgs e)
    {
        try
        {
            // A malformed id throws in SetProjectIdentifier and leaves the stored id as it was.
            _revitService.SetProjectIdentifier(txtProjectGuid.Text);
            _state.ProjectGuid = txtProjectGuid.Text;
            MessageBox.Show("Project has been attached", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
            Close();
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
