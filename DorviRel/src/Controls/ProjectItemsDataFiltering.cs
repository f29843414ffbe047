/*
 * Lets the user choose which project systems, levels, fab product names and general item kinds to
 * exclude from a report grid. It saves those choices as XPO filter records for each project and
 * report, then reloads the grid with data filtered by them. SetState is the entry point: it points
 * the XPO collection at the saved filters, turns them into an SQL fragment while ticking the
 * matching grid rows and check boxes, and loads the report rows into the caller's grid. The
 * Apply/Save button replaces the saved records with the current ticks and runs the same load
 * again. One UnitOfWork serves both the collection, through ResolveSession, and the saves.
 */
using DevExpress.Xpo.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorviRel.Controls;

public partial class ProjectItemsDataFiltering : XtraUserControl
{
    /// <summary>
    /// Grid owned by the caller; each load replaces its DataSource with the filtered report rows.
    /// </summary>
    private GridControl _projectItemsGrid;
    private string _projectGuid = string.Empty;
    private string _groupByValue = string.Empty;
    private string _viewName = string.Empty;
    private List<Models.ReportProjectItem> _originalDataSource = new();
    private List<Models.ReportProjectItem> _groupedDataSource = new();
    /// <summary>
    /// Single XPO session shared by xpFsFilters, which receives it in xpFsFilters_ResolveSession,
    /// and by every record created on save, so the collection and the new records belong to the
    /// same session.
    /// </summary>
    private DevExpress.Xpo.UnitOfWork _uow = new();
    /// <summary>
    /// Must run before the Apply/Save button is used, because the click handler reads the grid data
    /// sources that SetFiltersAndGetWhereClause assigns here. The collection criteria take the
    /// project id from Services.StateService.ProjectGuid, while the data query and the saves use
    /// the projectGuid argument.
    /// </summary>
    public void SetState(string projectGuid, GridControl projectItemsGrid, string viewName)
    {
        _projectGuid = projectGuid;
        _projectItemsGrid = projectItemsGrid;
        _viewName = viewName;
        xpFsFilters.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("ProjectGuid = ? AND ReportName = ?", Services.StateService.ProjectGuid, _viewName);
        xpFsFilters.Reload();
        var whereClause = SetFiltersAndGetWhereClause();

        _originalDataSource = Database.DatabaseHelpers.GetReportProjectItemsData(_projectGuid, _viewName, whereClause);
        _projectItemsGrid.DataSource = _originalDataSource;
    }
    public ProjectItemsDataFiltering()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returns the first value of a GroupBy filter as an int, or 0 when there is none. If several
    /// GroupBy filters match, the last one in the collection wins. int.Parse throws when the stored
    /// value is not a whole number.
    /// </summary>
    private int GetGroupByValue()
    {
        var result = 0;

        foreach (Xpo.ProjectItemsFsFilters filter in xpFsFilters)
        {
            if (filter.FilterType == "GroupBy" && filter.ProjectItemsFsFiltersValuesCollection.Count > 0)
            {
                result = int.Parse(filter.ProjectItemsFsFiltersValuesCollection[0].Value);
            }
        }

        return result;
    }

    /// <summary>
    /// Doubles backslashes and single quotes so a value can sit inside a quoted SQL literal, e.g.
    /// it's becomes it''s. Null stays null.
    /// </summary>
    private static string EscapeSqlValue(string value)
    {
        return value?.Replace("\\", "\\\\").Replace("'", "''");
    }

    /// <summary>
    /// Reloads the saved filters and builds an SQL fragment that starts with AND and ends with 1 =
    /// 1. Along the way it ticks the grid rows and general check boxes that match saved values,
    /// then binds fresh system, level and fab name lists to the three grids. Example: Systems A and
    /// B plus Level L1 give " AND  system_name not in ('A','B') AND  level_name not in ('L1') AND
    /// 1 = 1". Returns an empty string when no filter contributed values.
    /// </summary>
    private string SetFiltersAndGetWhereClause()
    {

        // Reloading here lets the click handler call this method right after committing, so the
        // new records are read.
        xpFsFilters.Reload();
        var projectSystems = Database.DatabaseHelpers.GetProjectSystems(_projectGuid);
        var projectLevels = Database.DatabaseHelpers.GetProjectLevels(_projectGuid);
        var projectFabNames = Database.DatabaseHelpers.GetProjectFabNames(_projectGuid);
        var whereClauseHasContent = false;
        var whereClause = " AND ";

        // The continue statements inside the switch skip to the next filter, bypassing the comma
        // trim and closing parenthesis below; the default case ignores unknown filter names.
        foreach (Xpo.ProjectItemsFsFilters filter in xpFsFilters)
        {
            switch (filter.FilterName)
            {
                case "General":
                    if (filter.ProjectItemsFsFiltersValuesCollection.Count <= 0)
                    {
                        continue;
                    }
                    // Remembered so the opening of this clause can be cut off again if no value
                    // adds an id.
                    var generalClauseStart = whereClause.Length;
                    whereClause += " cid not in (";
                    foreach (Xpo.ProjectItemsFsFiltersValues filterValue in filter.ProjectItemsFsFiltersValuesCollection)
                    {
                        whereClauseHasContent = true;
                        // Only Joints adds an id to the SQL; any other value just ticks the Fab
                        // Ancillaries box. The boxes are only ever set here, never cleared.
                        if (filterValue.Value == "Joints")
                        {
                            JointsCheckBox.Checked = true;
                            whereClause += "'2522',";
                        }
                        else
                        {
                            FabAncillariesCheckBox.Checked = true;
                        }
                    }
                    // With no Joints value the list is still empty, so the " cid not in (" piece
                    // is removed. whereClauseHasContent stays true, so a General filter holding
                    // only Fab Ancillaries yields " AND  1 = 1".
                    if (whereClause.EndsWith("("))
                    {
                        whereClause = whereClause.Remove(generalClauseStart);
                        continue;
                    }
                    break;
                case "Systems":
                    if (filter.ProjectItemsFsFiltersValuesCollection.Count <= 0)
                    {
                        continue;
                    }
                    whereClauseHasContent = true;
                    whereClause += " system_name not in (";
                    foreach (Xpo.ProjectItemsFsFiltersValues filterValue in filter.ProjectItemsFsFiltersValuesCollection)
                    {
                        whereClause = whereClause + "'" + EscapeSqlValue(filterValue.Value) + "',";
                        // Marks the matching row so the grid's IsSelected check box column shows
                        // the saved exclusion. Values with no matching system still go into the
                        // SQL.
                        var projectSystem = projectSystems.Where(x => x.SystemName == filterValue.Value).FirstOrDefault();
                        if (projectSystem != null)
                        {
                            projectSystem.IsSelected = true;
                        }
                    }
                    break;
                case "Levels":
                    if (filter.ProjectItemsFsFiltersValuesCollection.Count <= 0)
                    {
                        continue;
                    }
                    whereClauseHasContent = true;
                    whereClause += " level_name not in (";
                    foreach (Xpo.ProjectItemsFsFiltersValues filterValue in filter.ProjectItemsFsFiltersValuesCollection)
                    {
                        whereClause = whereClause + "'" + EscapeSqlValue(filterValue.Value) + "',";
                        var projectLevel = projectLevels.Where(x => x.LevelName == filterValue.Value).FirstOrDefault();
                        if (projectLevel != null)
                        {
                            projectLevel.IsSelected = true;
                        }
                    }
                    break;
                case "FabProductNames":
                    if (filter.ProjectItemsFsFiltersValuesCollection.Count <= 0)
                    {
                        continue;
                    }
                    whereClauseHasContent = true;
                    // ifnull maps NULL product names to '~' so NOT IN compares them against the
                    // list instead of yielding unknown and dropping those rows.
                    whereClause += " ifnull(adsk_product_name, '~') not in (";
                    foreach (Xpo.ProjectItemsFsFiltersValues filterValue in filter.ProjectItemsFsFiltersValuesCollection)
                    {
                        whereClause = whereClause + "'" + EscapeSqlValue(filterValue.Value) + "',";
                        var projectFabName = projectFabNames.Where(x => x.FabName == filterValue.Value).FirstOrDefault();
                        if (projectFabName != null)
                        {
                            projectFabName.IsSelected = true;
                        }
                    }
                    break;
                default:
                    continue;
            }

            // Drops the comma after the last value before closing the list. Each clause then ends
            // with ") AND ", which the final " 1 = 1" completes.
            if (whereClause[whereClause.Length - 1] == ',')
            {
                whereClause = whereClause.Remove(whereClause.Length - 1, 1);
            }

            whereClause += ") AND ";
        }

        whereClause += " 1 = 1";
        // New lists replace the grids' sources on every call, so ticks not backed by a saved value
        // are lost.
        grdSystems.DataSource = projectSystems;
        grdLevels.DataSource = projectLevels;
        grdFabProductNames.DataSource = projectFabNames;

        return whereClauseHasContent ? whereClause : string.Empty;
    }

    /// <summary>
    /// Replaces every saved filter for this project and report with the current ticks. It deletes
    /// the rows by raw SQL, creates one ProjectItemsFsFilters record for each group that has ticks,
    /// commits, then reloads the filters and the report rows. Groups with no ticks get no record.
    /// </summary>
    private void ApplySaveButton_Click(object sender, EventArgs e)
    {
        _uow.ExecuteNonQuery("DELETE FROM project_items_fs_filters WHERE project_guid = @projectGuid AND report_name = @reportName", new[] { "@projectGuid", "@reportName" }, new object[] { _projectGuid, _viewName });
        _uow.CommitChanges();
        // The cast yields a list only after SetFiltersAndGetWhereClause has bound one. Before that
        // the source is the designer's BindingSource, the result is null and the loop throws.
        var selectedProjectSystems = grdSystems.DataSource as List<Models.ProjectSystem>;
        var projectItemsFsFiltersValuesList = new List<Xpo.ProjectItemsFsFiltersValues>();
        foreach (var systemItem in selectedProjectSystems)
        {
            if (systemItem.IsSelected)
            {
                var projectItemsFsFiltersValues = new Xpo.ProjectItemsFsFiltersValues(_uow);
                projectItemsFsFiltersValues.Id = Guid.NewGuid().ToString();
                projectItemsFsFiltersValues.Value = systemItem.SystemName;
                projectItemsFsFiltersValuesList.Add(projectItemsFsFiltersValues);
            }
        }

        if (projectItemsFsFiltersValuesList.Count > 0)
        {
            var projectItemsFsFilters = new Xpo.ProjectItemsFsFilters(_uow);
            projectItemsFsFilters.Id = Guid.NewGuid().ToString();
            projectItemsFsFilters.FilterName = "Systems";
            projectItemsFsFilters.FilterType = "Filtering";
            projectItemsFsFilters.ReportName = _viewName;
            projectItemsFsFilters.ProjectGuid = _projectGuid;
            projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(projectItemsFsFiltersValuesList);
            // Systems are committed here; levels, fab names and general exclusions wait for the
            // final commit.
            _uow.CommitChanges();
        }

        var selectedProjectLevels = grdLevels.DataSource as List<Models.ProjectLevel>;
        projectItemsFsFiltersValuesList = new List<Xpo.ProjectItemsFsFiltersValues>();
        foreach (var systemItem in selectedProjectLevels)
        {
            if (systemItem.IsSelected)
            {
                var projectItemsFsFiltersValues = new Xpo.ProjectItemsFsFiltersValues(_uow);
                projectItemsFsFiltersValues.Id = Guid.NewGuid().ToString();
                projectItemsFsFiltersValues.Value = systemItem.LevelName;
                projectItemsFsFiltersValuesList.Add(projectItemsFsFiltersValues);
            }
        }

        if (projectItemsFsFiltersValuesList.Count > 0)
        {
            var projectItemsFsFilters = new Xpo.ProjectItemsFsFilters(_uow);
            projectItemsFsFilters.Id = Guid.NewGuid().ToString();
            projectItemsFsFilters.FilterName = "Levels";
            projectItemsFsFilters.FilterType = "Filtering";
            projectItemsFsFilters.ReportName = _viewName;
            projectItemsFsFilters.ProjectGuid = _projectGuid;
            projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(projectItemsFsFiltersValuesList);
        }

        var selectedProjectFabNames = grdFabProductNames.DataSource as List<Models.ProjectFabName>;
        projectItemsFsFiltersValuesList = new List<Xpo.ProjectItemsFsFiltersValues>();
        foreach (var systemItem in selectedProjectFabNames)
        {
            if (systemItem.IsSelected)
            {
                var projectItemsFsFiltersValues = new Xpo.ProjectItemsFsFiltersValues(_uow);
                projectItemsFsFiltersValues.Id = Guid.NewGuid().ToString();
                projectItemsFsFiltersValues.Value = systemItem.FabName;
                projectItemsFsFiltersValuesList.Add(projectItemsFsFiltersValues);
            }
        }

        if (projectItemsFsFiltersValuesList.Count > 0)
        {
            var projectItemsFsFilters = new Xpo.ProjectItemsFsFilters(_uow);
            projectItemsFsFilters.Id = Guid.NewGuid().ToString();
            projectItemsFsFilters.FilterName = "FabProductNames";
            projectItemsFsFilters.FilterType = "Filtering";
            projectItemsFsFilters.ReportName = _viewName;
            projectItemsFsFilters.ProjectGuid = _projectGuid;
            projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(projectItemsFsFiltersValuesList);
        }

        //General Exclusions
        projectItemsFsFiltersValuesList = new List<Xpo.ProjectItemsFsFiltersValues>();

        // Each child of the group is cast to CheckEdit. The stored value is the box's Text, which
        // the reading side compares with "Joints".
        foreach (var control in GeneralExclusionsGroupControl.Controls)
        {
            var generalExclusionCheckBox = control as CheckEdit;
            if (generalExclusionCheckBox.Checked)
            {
                var projectItemsFsFiltersValues = new Xpo.ProjectItemsFsFiltersValues(_uow);
                projectItemsFsFiltersValues.Id = Guid.NewGuid().ToString();
                projectItemsFsFiltersValues.Value = generalExclusionCheckBox.Text;
                projectItemsFsFiltersValuesList.Add(projectItemsFsFiltersValues);
            }
        }

        if (projectItemsFsFiltersValuesList.Count > 0)
        {
            var projectItemsFsFilters = new Xpo.ProjectItemsFsFilters(_uow);
            projectItemsFsFilters.Id = Guid.NewGuid().ToString();
            projectItemsFsFilters.FilterName = "General";
            projectItemsFsFilters.FilterType = "Filtering";
            projectItemsFsFilters.ReportName = _viewName;
            projectItemsFsFilters.ProjectGuid = _projectGuid;
            projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(projectItemsFsFiltersValuesList);
        }

        _uow.CommitChanges();

        // Reads the just-committed filters again and rebinds the option grids before reloading the
        // report rows.
        var whereClause = SetFiltersAndGetWhereClause();
        _originalDataSource = Database.DatabaseHelpers.GetReportProjectItemsData(_projectGuid, _viewName, whereClause);
        _projectItemsGrid.DataSource = _originalDataSource;
    }

    /// <summary>
    /// Supplies the shared session so the collection loads and tracks its objects within _uow.
    /// </summary>
    private void xpFsFilters_ResolveSession(object sender, DevExpress.Xpo.ResolveSessionEventArgs e)
    {
        e.Session = _uow;
    }
}
