using System;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DorviRel.Services;
using DorviRel.Xpo;

namespace DorviRel.Screens
{
    /// <summary>
    /// The open project's definition (menu Project > Project Definition): number, name, description, status,
    /// price and labor sources and access, the values the take-off imports and the add-in's wizard give it.
    /// </summary>
    public partial class ProjectDefinition : XtraUserControl
    {
        private readonly UnitOfWork _uow = new UnitOfWork();
        private readonly MessageService _messageSrvc = MessageService.Instance;

        public ProjectDefinition()
        {
            InitializeComponent();

            // As in the add-in's wizard, the labor source is chosen only with the labor subscription.
            lkpLaborSource.Enabled = TelnoNix.Services.SecurityService.Instance.HasLaborAccess();
            bsProject.DataSource = _uow.Query<Projects>().FirstOrDefault(x => x.Id == StateService.ProjectGuid);
        }

        /// <summary>
        /// Handles the group's Save header button.
        /// </summary>
        private void grpMainGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            if (!(bsProject.DataSource is Projects project))
            {
                _messageSrvc.ShowInfo("Open a project from the project list first");
                return;
            }
            bsProject.EndEdit();

            // project_sync_sp gives the sell price the buy price's source and column.
            project.SpPriceSourceTypeGuid = project.BpPriceSourceTypeGuid;
            project.SpSourceGuid = project.BpSourceGuid;
            project.ModifierGuid = StateService.User.UserGuid;
            project.ModDate = DateTime.Now;
            _uow.CommitChanges();

            _messageSrvc.ShowInfo("The project definition has been successfully saved");
        }
    }
}
