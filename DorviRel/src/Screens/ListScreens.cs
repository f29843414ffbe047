using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DorviRel.Services;

namespace DorviRel.Screens
{
    /// <summary>
    /// What the list screens of the Project, Data Management and Admin menus share: their Save and Print
    /// header buttons and the stamps of a new grid row.
    /// </summary>
    internal static class ListScreens
    {
        /// <summary>"Save" commits the screen's unit of work, "Print" previews its grid.</summary>
        public static void HeaderButtonClick(string tag, UnitOfWork uow, GridControl grid)
        {
            switch (tag)
            {
                case "Save":
                    uow.CommitChanges();
                    MessageBox.Show("Data was saved");
                    break;
                case "Print":
                    grid.ShowPrintPreview();
                    break;
            }
        }

        /// <summary>Lists the open project's rows (those whose given property names it) in the screen's unit of work.</summary>
        public static void ShowProjectRows(XPCollection rows, UnitOfWork uow, string projectProperty)
        {
            rows.Session = uow;
            rows.Criteria = CriteriaOperator.Parse(projectProperty + " = ?", StateService.ProjectGuid);
        }

        /// <summary>
        /// Gives a new row its id, the creator and modifier stamps and the active status, where the class has
        /// them, and the given values.
        /// </summary>
        public static void StampNewRow(object row, params (string, object)[] values)
        {
            var now = DateTime.Now;
            var stamps = new (string, object)[] { ("Id", Guid.NewGuid().ToString()), ("CreatorGuid", StateService.User.UserGuid), ("CreateDate", now),
                ("ModifierGuid", StateService.User.UserGuid), ("ModDate", now), ("SysStatus", 'A') };
            foreach (var (name, value) in stamps.Concat(values))
                row?.GetType().GetProperty(name)?.SetValue(row, value);
        }
    }
}
