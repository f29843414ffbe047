using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Services;
using DorviRel.Xpo;
using System;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// Asks for access to a project. The request is a user_projects row for the current user with
    /// the typed comment and no approval date, which the project members screen offers to approve.
    /// </summary>
    public partial class RequestAccessDialog : XtraForm
    {
        private readonly UnitOfWork _uow = new UnitOfWork();
        private readonly string _projectId;

        public RequestAccessDialog(string name, string number, string id)
        {
            InitializeComponent();
            _projectId = id;
            lblProject.Text = $"Project: {number} - {name}";
        }

        private void btnRequest_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            new UserProjects(_uow)
            {
                Id = Guid.NewGuid().ToString(),
                UserGuid = StateService.User.UserGuid,
                ProjectGuid = _projectId,
                RequestComment = txtComment.Text,
                CreateDate = now,
                CreatorGuid = StateService.User.UserGuid,
                ModDate = now,
                ModifierGuid = StateService.User.UserGuid,
                SysStatus = 'A'
            };
            _uow.CommitChanges();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
