/*
 * Lets the user pick service types to exclude for one project and view, stores that pick as filter
 * rows, and turns the stored rows into an SQL where fragment. The constructor and Apply both go
 * through GetFilters. GetFilters loads the filter rows for the project and view pair through
 * FiltersXPCollection, ticks the matching grid rows and builds Filters.WhereClause. Apply replaces
 * the pair's stored rows with what is ticked, commits, rebuilds Filters and closes with OK, so
 * callers read Filters after the dialog returns.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using TelnoNix.Models;
using DorviRel.Database;
using DorviRel.Models;
using DorviRel.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DorviRel.Dialogs
{
    public partial class SimpleProjectItemsFilterDialog : DevExpress.XtraEditors.XtraForm
    {

        public Filters Filters { get; set; }

        /// <summary>
        /// One unit of work serves the raw delete, the new filter objects and, through
        /// ResolveSession, the collection that reads them back.
        /// </summary>
        private readonly UnitOfWork _uow = new UnitOfWork();

        string _projectGuid;
        string _viewName = string.Empty;
        public SimpleProjectItemsFilterDialog(string projectGuid, string viewName)
        {
            InitializeComponent();
            _projectGuid = projectGuid;
            _viewName = viewName;
            Filters = GetFilters();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {

            // Removes the pair's existing filter rows first, so each Apply stores only the current
            // selection.
            _uow.ExecuteNonQuery("DELETE FROM project_items_fs_filters WHERE project_guid = @projectGuid AND report_name = @reportName",
                new string[] { "@projectGuid", "@reportName" },
                new object[] { _projectGuid, _viewName });
            _uow.CommitChanges();
            // The list assigned by GetFilters, whose IsSelected flags the grid's checkbox column
            // has been editing.
            List<ProjectServiceType> serviceTypes = grdServiceTypes.DataSource as List<ProjectServiceType>;
            List<ProjectItemsFsFiltersValues> filterValues = new List<ProjectItemsFsFiltersValues>();
            foreach (ProjectServiceType serviceType in serviceTypes)
            {
                if (serviceType.IsSelected)
                {
                    ProjectItemsFsFiltersValues filterValueObj = new ProjectItemsFsFiltersValues(_uow);
                    filterValueObj.Id = Guid.NewGuid().ToString();
                    filterValueObj.Value = serviceType.ServiceType;
                    filterValues.Add(filterValueObj);
                }

            }
            // With nothing ticked, no filter row is written, so the next GetFilters returns an
            // empty WhereClause.
            if (filterValues.Count > 0)
            {
                ProjectItemsFsFilters filter = new ProjectItemsFsFilters(_uow)
                {
                    Id = Guid.NewGuid().ToString(),
                    FilterName = "ServiceTypes",
                    FilterType = "Filtering",
                    ReportName = _viewName,
                    ProjectGuid = _projectGuid
                };
                filter.ProjectItemsFsFiltersValuesCollection.AddRange(filterValues);
            }

            _uow.CommitChanges();
            // Rebuilds from the stored rows, so Filters matches what was saved and the grid is
            // rebound to a fresh list.
            Filters = GetFilters();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private Filters GetFilters()
        {
            Filters filters = new Filters();
            FiltersXPCollection.Criteria = CriteriaOperator.Parse("ProjectGuid = ? AND ReportName = ?", _projectGuid, _viewName);
            // The designer leaves loading off, so the collection is only read once the criteria
            // are set here.
            FiltersXPCollection.LoadingEnabled = true;
            FiltersXPCollection.Reload();
            List<ProjectServiceType> serviceTypes = DatabaseHelpers.GetServiceTypes(_projectGuid);
            grdServiceTypes.DataSource = serviceTypes;


            string whereClause = " AND ";
            bool anyServiceType = false;
            foreach (ProjectItemsFsFilters projectItemsFsFilter in FiltersXPCollection)
            {
                switch (projectItemsFsFilter.FilterType)
                {
                    case "Filtering":
                        // A ServiceTypes filter with no values is skipped and does not count
                        // toward anyServiceType.
                        if (projectItemsFsFilter.FilterName == "ServiceTypes" && projectItemsFsFilter.ProjectItemsFsFiltersValuesCollection.Count > 0)
                        {
                            anyServiceType = true;
                            whereClause += " Not service_type In (";
                            foreach (ProjectItemsFsFiltersValues value in projectItemsFsFilter.ProjectItemsFsFiltersValuesCollection)
                            {
                                // Single quotes are doubled for SQL; values A and B'C give " AND
                                // Not service_type In ('A','B''C') AND  1 = 1".
                                whereClause += "'" + (value.Value ?? string.Empty).Replace("'", "''") + "',";
                                // Ticks the grid row whose service type matches the saved value,
                                // so reopening the dialog shows the stored exclusions; a value
                                // with no match still goes into the clause.
                                ProjectServiceType serviceType = serviceTypes.Where(x => x.ServiceType == value.Value).FirstOrDefault();

                                if (serviceType != null)
                                {
                                    serviceType.IsSelected = true;
                                }

                            }
                            // Drops the comma left after the last value before the list is closed.
                            if (whereClause[whereClause.Length - 1] == ',')
                            {
                                whereClause = whereClause.Remove(whereClause.Length - 1, 1);
                            }
                            whereClause += ") AND ";
                        }
                        break;
                    default:
                        break;
                }
            }
            // Closes the " AND " left after the last list.
            whereClause += " 1 = 1";
            if (anyServiceType)
            {
                filters.WhereClause = whereClause;
            }
            else
            {
                filters.WhereClause = string.Empty;
            }

            return filters;

        }

        /// <summary>
        /// Makes the collection read through _uow, the same session the dialog writes with.
        /// </summary>
        private void FiltersXPCollection_ResolveSession(object sender, ResolveSessionEventArgs e)
        {
            e.Session = _uow;
        }

    }
}
