/*
 * Checks one access request against a live database. A new project starts with access status 2 for
 * a signed-in user who has no link to it. Sending a request through RequestAccessDialog should
 * turn that status to 1 and store the comment in user_projects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Screens;
using DorviRel.Services;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>The first screen's project list and the access request it offers.</summary>
    public class ProjectListTests
    {
        [Fact]
        public void RequestingAccessMarksTheProjectAsRequested()
        {
            Db.Connect();
            string user = Guid.NewGuid().ToString(), project = Guid.NewGuid().ToString();
            StateService.User = new CurrentUserInformation { Username = "carol", UserGuid = user };
            Db.Scalar("INSERT INTO projects (id, number, name, sys_status) VALUES (@id, 'P-9', 'Plant', 'A')", ("@id", project));

            // Builds a fresh ProjectList in a throwaway form on each call, so the list is loaded
            // again from the database, and returns this project's row.
            ProjectListItem Row()
            {
                using (var form = new Form())
                {
                    var list = new ProjectList { Dock = DockStyle.Fill };
                    form.Controls.Add(list);
                    form.Show();
                    var grid = (GridControl)list.Controls.Find("ProjectListGrid", true).Single();
                    return ((IEnumerable<ProjectListItem>)grid.DataSource).Single(p => p.Id == project);
                }
            }

            Assert.Equal(2, Row().AccessStatus);
            using (var dialog = new RequestAccessDialog("Plant", "P-9", project))
            {
                dialog.Show();
                dialog.Controls.Find("txtComment", true).Single().Text = "estimating the valves";
                ((SimpleButton)dialog.Controls.Find("btnRequest", true).Single()).PerformClick();
            }
            // Status 1 marks the project as requested for this user.
            Assert.Equal(1, Row().AccessStatus);
            Assert.Equal("estimating the valves", Db.Scalar("SELECT request_comment FROM user_projects WHERE project_guid = @p AND user_guid = @u", ("@p", project), ("@u", user)));
        }
    }
}
