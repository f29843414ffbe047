/*
 * Lets the user pick project systems, levels, fab product names and service types to exclude from
 * one project's report view, plus general exclusions and a row grouping choice, and stores these
 * choices per project GUID and report name. On construction, GetFilters loads the saved filter
 * records, ticks the matching grid rows and checkboxes, and builds a where-clause fragment and
 * group-by index in Filters. When the user saves, OKButton_Click deletes the saved records,
 * recreates them from the current selections, commits, and calls GetFilters again so Filters
 * matches what was written. Both the raw delete and FiltersXPCollection run on the single _uow,
 * joined through ResolveSession.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Compression;
using Ionic.Zip;

using Newtonsoft.Json;
using DorviRel.Models;
using DorviRel.Database;
using MySql.Data.MySqlClient;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Filtering;
using DorviRel.Xpo;

namespace DorviRel.Dialogs {
	public class ProjectItemsFilters : XtraForm {

		/// <summary>
		/// GetFilters needs the three fields set first, because it queries by _projectGuid and
		/// _viewName. It also binds the four grids, so Filters holds the saved state even if the
		/// dialog closes without OK.
		/// </summary>
		public ProjectItemsFilters(string projectGuid, string userName, string viewName) {
			InitializeComponent();
			_projectGuid = projectGuid;
			_userName = userName;
			_viewName = viewName;
			Filters = GetFilters();
		}

		private void OKButton_Click(object sender, EventArgs e) {
			// Clears every saved filter record for this project and report before rebuilding, so
			// each save replaces the stored set rather than adding to it.
			_uow.ExecuteNonQuery("DELETE FROM project_items_fs_filters WHERE project_guid = @projectGuid AND report_name = @reportName", new string[] { "projectGuid", "reportName" }, new object[] { _projectGuid, _viewName });
			_uow.CommitChanges();

			// The grids were bound in GetFilters to plain lists, and the CheckBoxSelectorField on
			// each view writes ticks into IsSelected, so this cast reads the user's current ticks.
			System.Collections.Generic.List<ProjectSystem> systems = (System.Collections.Generic.List<ProjectSystem>)grdSystems.DataSource;
			List<ProjectItemsFsFiltersValues> systemsFiltersValuesList = new List<ProjectItemsFsFiltersValues>();
			foreach(ProjectSystem system in systems) {
				if(system.IsSelected) {
					ProjectItemsFsFiltersValues projectItemsFsFiltersValues = new ProjectItemsFsFiltersValues(_uow);
					projectItemsFsFiltersValues.Id = Guid.NewGuid().ToString();
					projectItemsFsFiltersValues.Value = system.SystemName;
					systemsFiltersValuesList.Add(projectItemsFsFiltersValues);
				}
			}
			// A parent record is written only when at least one system is ticked; with none,
			// GetFilters later finds no "Systems" record and adds no clause for it.
			if(systemsFiltersValuesList.Count > 0) {
				ProjectItemsFsFilters projectItemsFsFilters = new ProjectItemsFsFilters(_uow) {
					Id = Guid.NewGuid().ToString(),
					FilterName = "Systems",
					FilterType = "Filtering",
					ReportName = _viewName,
					ProjectGuid = _projectGuid
				};
				projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(systemsFiltersValuesList);
				_uow.CommitChanges();
			}

			List<ProjectLevel> levels = (List<ProjectLevel>)grdLevels.DataSource;
			List<ProjectItemsFsFiltersValues> levelsFiltersValuesList = new List<ProjectItemsFsFiltersValues>();
			foreach(ProjectLevel level in levels) {
				if(level.IsSelected) {
					ProjectItemsFsFiltersValues projectItemsFsFiltersValue = new ProjectItemsFsFiltersValues(_uow);
					projectItemsFsFiltersValue.Id = Guid.NewGuid().ToString();
					projectItemsFsFiltersValue.Value = level.LevelName;
					levelsFiltersValuesList.Add(projectItemsFsFiltersValue);
				}
			}
			if(levelsFiltersValuesList.Count > 0) {
				ProjectItemsFsFilters projectItemsFsFilters = new ProjectItemsFsFilters(_uow) {
					Id = Guid.NewGuid().ToString(),
					FilterName = "Levels",
					FilterType = "Filtering",
					ReportName = _viewName,
					ProjectGuid = _projectGuid
				};
				// Not committed here; this record and the later ones are saved by the final
				// CommitChanges.
				projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(levelsFiltersValuesList);
			}

			List<ProjectFabName> fabProductNames = (List<ProjectFabName>)grdFabProductNames.DataSource;
			List<ProjectItemsFsFiltersValues> fabNamesFiltersValuesList = new List<ProjectItemsFsFiltersValues>();
			foreach(ProjectFabName fabName in fabProductNames) {
				if(fabName.IsSelected) {
					ProjectItemsFsFiltersValues projectItemsFsFiltersValue = new ProjectItemsFsFiltersValues(_uow);
					projectItemsFsFiltersValue.Id = Guid.NewGuid().ToString();
					projectItemsFsFiltersValue.Value = fabName.FabName;
					fabNamesFiltersValuesList.Add(projectItemsFsFiltersValue);
				}
			}
			if(fabNamesFiltersValuesList.Count > 0) {
				ProjectItemsFsFilters projectItemsFsFilters = new ProjectItemsFsFilters(_uow) {
					Id = Guid.NewGuid().ToString(),
					FilterName = "FabProductNames",
					FilterType = "Filtering",
					ReportName = _viewName,
					ProjectGuid = _projectGuid
				};
				projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(fabNamesFiltersValuesList);
			}

			List<ProjectServiceType> serviceTypes = (List<ProjectServiceType>)grdServiceTypes.DataSource;
			List<ProjectItemsFsFiltersValues> serviceTypesFiltersValues = new List<ProjectItemsFsFiltersValues>();
			foreach(ProjectServiceType serviceType in serviceTypes) {
				if(serviceType.IsSelected) {
					ProjectItemsFsFiltersValues projectItemsFsFiltersValue = new ProjectItemsFsFiltersValues(_uow);
					projectItemsFsFiltersValue.Id = Guid.NewGuid().ToString();
					projectItemsFsFiltersValue.Value = serviceType.ServiceType;
					serviceTypesFiltersValues.Add(projectItemsFsFiltersValue);
				}
			}
			if(serviceTypesFiltersValues.Count > 0) {
				ProjectItemsFsFilters projectItemsFsFilters = new ProjectItemsFsFilters(_uow) {
					Id = Guid.NewGuid().ToString(),
					FilterName = "ServiceTypes",
					FilterType = "Filtering",
					ReportName = _viewName,
					ProjectGuid = _projectGuid
				};
				projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(serviceTypesFiltersValues);
			}

			List<ProjectItemsFsFiltersValues> generalFiltersValues = new List<ProjectItemsFsFiltersValues>();
			// Only CheckEdit controls placed directly in GeneralExclusionsGroupControl are read;
			// InitializeComponent puts FabAncillariesCheckBox there and adds JointsCheckBox to the
			// form itself.
			foreach(var cntrl in GeneralExclusionsGroupControl.Controls) {
				if(!(cntrl is CheckEdit chkedt)) { continue; }
				if(chkedt.Checked) {
					ProjectItemsFsFiltersValues projectItemsFsFiltersValue = new ProjectItemsFsFiltersValues(_uow);
					projectItemsFsFiltersValue.Id = Guid.NewGuid().ToString();
					// GetFilters matches stored values against the literal strings "Joints" and
					// "Fab Ancillaries", so the checkbox text must equal those strings to be
					// restored.
					projectItemsFsFiltersValue.Value = chkedt.Text;
					generalFiltersValues.Add(projectItemsFsFiltersValue);
				}
			}
			if(generalFiltersValues.Count > 0) {
				ProjectItemsFsFilters projectItemsFsFilters = new ProjectItemsFsFilters(_uow) {
					Id = Guid.NewGuid().ToString(),
					FilterName = "General",
					FilterType = "Filtering",
					ReportName = _viewName,
					ProjectGuid = _projectGuid
				};
				projectItemsFsFilters.ProjectItemsFsFiltersValuesCollection.AddRange(generalFiltersValues);
			}

			// The grouping record is always written, even if the radio group is untouched, holding
			// exactly one value.
			List<ProjectItemsFsFiltersValues> groupRowsByFiltersValues = new List<ProjectItemsFsFiltersValues>();
			ProjectItemsFsFiltersValues groupRowByFiltersValue = new ProjectItemsFsFiltersValues(_uow);
			groupRowByFiltersValue.Id = Guid.NewGuid().ToString();
			// Stored as the index text, e.g. "1" for the second item, "BRATENEX Item Code";
			// GetFilters reads it back with Int32.Parse.
			groupRowByFiltersValue.Value = GroupRowsByRadioGroup.SelectedIndex.ToString();
			groupRowsByFiltersValues.Add(groupRowByFiltersValue);
			ProjectItemsFsFilters filter = new ProjectItemsFsFilters(_uow) {
				Id = Guid.NewGuid().ToString(),
				FilterName = "Group By",
				FilterType = "Grouping",
				ReportName = _viewName,
				ProjectGuid = _projectGuid
			};
			filter.ProjectItemsFsFiltersValuesCollection.AddRange(groupRowsByFiltersValues);
			// Commits every record created since the systems commit: levels, fab names, service
			// types, general and grouping.
			_uow.CommitChanges();
			// Rebuilding from the database just written gives the caller a where clause that
			// matches the saved records, and rebinds the grids to fresh lists.
			Filters = GetFilters();
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Makes FiltersXPCollection load through the dialog's own unit of work, so its records
		/// share a session with those created and committed in OKButton_Click.
		/// </summary>
		private void FiltersXPCollection_ResolveSession(object sender, DevExpress.Xpo.ResolveSessionEventArgs e) {
			e.Session = _uow;
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a single-quoted literal, e.g. L'A
		/// becomes L''A; null passes through as null.
		/// </summary>
		private static string EscapeQuotes(string value) {
			return value == null ? value : value.Replace("'", "''");
		}

		private ProjectItemFilters GetFilters() {
			ProjectItemFilters filters = new ProjectItemFilters();
			// LoadingEnabled is false at design time, so the collection loads nothing until the
			// criteria are set and Reload runs here.
			FiltersXPCollection.Criteria = CriteriaOperator.Parse("ProjectGuid = ? AND ReportName = ?", _projectGuid, _viewName);
			FiltersXPCollection.LoadingEnabled = true;
			FiltersXPCollection.Reload();

			List<ProjectSystem> projectSystems = DatabaseHelpers.GetProjectSystems(_projectGuid);
			List<ProjectLevel> projectLevels = DatabaseHelpers.GetProjectLevels(_projectGuid);
			List<ProjectFabName> projectFabNames = DatabaseHelpers.GetProjectFabNames(_projectGuid);
			List<ProjectServiceType> projectServiceTypes = DatabaseHelpers.GetServiceTypes(_projectGuid);

			grdSystems.DataSource = projectSystems;
			grdLevels.DataSource = projectLevels;
			grdFabProductNames.DataSource = projectFabNames;
			grdServiceTypes.DataSource = projectServiceTypes;

			// The fragment starts with " AND " so it can be appended to an existing condition, and
			// each clause ends in " AND ". For example, saved systems A and B give " AND  Not
			// SystemName In ('A','B') AND  1 = 1".
			bool anyFilterActive = false;
			string filterString = " AND ";
			foreach(ProjectItemsFsFilters projectItems in FiltersXPCollection) {
				string filterType = projectItems.FilterType;
				switch(filterType) {
					case "Grouping":
						if(projectItems.ProjectItemsFsFiltersValuesCollection.Count > 0) {
							foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
								// Also moves the radio group to the saved index; if a record holds
								// several values, the last one wins.
								filters.GroupByIndex = GroupRowsByRadioGroup.SelectedIndex = Int32.Parse(value.Value);
							}
						}
						break;
					case "Filtering":
						string filterName = projectItems.FilterName;
						switch(filterName) {
							case "General":
								if(projectItems.ProjectItemsFsFiltersValuesCollection.Count > 0) {
									// Opened before knowing whether any value is "Joints"; the
									// check below removes it again when no literal was added.
									filterString += $" Not VdcObjectPattern In (";
									foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
										if(value.Value == "Joints") {
											anyFilterActive = true;
											JointsCheckBox.Checked = true;
											filterString += $"'2522',";
										}
									}
									string vdcItemFiltersString = string.Empty;
									foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
										if(value.Value == "Fab Ancillaries") {
											anyFilterActive = true;
											FabAncillariesCheckBox.Checked = true;
											vdcItemFiltersString += " VdcItemParentId Is Null ";
										}
									}
									// With no "Joints" value, the string still ends with the bare
									// opening, so it is cut off rather than closed as an empty In
									// list.
									if(filterString.EndsWith(" Not VdcObjectPattern In (")) {
										filterString = filterString.Remove(filterString.Length - " Not VdcObjectPattern In (".Length);
									} else {
										if(filterString[filterString.Length - 1] == ',') {
											filterString = filterString.Remove(filterString.Length - 1, 1);
										}
										filterString += ") AND ";
									}
									// A stored "Fab Ancillaries" value adds a condition that keeps
									// only rows with no parent item id.
									if(!string.IsNullOrEmpty(vdcItemFiltersString)) {
										filterString += vdcItemFiltersString + " AND ";
									}
								}
								break;
							case "Systems":
								if(projectItems.ProjectItemsFsFiltersValuesCollection.Count > 0) {
									anyFilterActive = true;
									filterString += $" Not SystemName In (";
									foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
										filterString += $"'{EscapeQuotes(value.Value)}',";
										// Ticks the matching grid row; a saved name absent from
										// the current project list still goes into the clause but
										// has no row to tick.
										ProjectSystem projectSystem = projectSystems.Where(x => x.SystemName == value.Value).FirstOrDefault();
										if(projectSystem != null) {
											projectSystem.IsSelected = true;
										}
									}
									// Drops the trailing comma left by the loop, turning
									// "'A','B'," into "'A','B'" before the list is closed.
									if(filterString[filterString.Length - 1] == ',') {
										filterString = filterString.Remove(filterString.Length - 1, 1);
									}
									filterString += ") AND ";
								}
								break;
							case "Levels":
								if(projectItems.ProjectItemsFsFiltersValuesCollection.Count > 0) {
									anyFilterActive = true;
									filterString += $" Not LevelName In (";
									foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
										filterString += $"'{EscapeQuotes(value.Value)}',";
										ProjectLevel projectLevel = projectLevels.Where(x => x.LevelName == value.Value).FirstOrDefault();
										if(projectLevel != null) {
											projectLevel.IsSelected = true;
										}
									}
									if(filterString[filterString.Length - 1] == ',') {
										filterString = filterString.Remove(filterString.Length - 1, 1);
									}
									filterString += ") AND ";
								}
								break;
							case "FabProductNames":
								if(projectItems.ProjectItemsFsFiltersValuesCollection.Count > 0) {
									anyFilterActive = true;
									filterString += $" Not AdskProductName In (";
									foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
										filterString += $"'{EscapeQuotes(value.Value)}',";
										ProjectFabName projectFabName = projectFabNames.Where(x => x.FabName == value.Value).FirstOrDefault();
										if(projectFabName != null) {
											projectFabName.IsSelected = true;
										}
									}
									if(filterString[filterString.Length - 1] == ',') {
										filterString = filterString.Remove(filterString.Length - 1, 1);
									}
									filterString += ") AND ";
								}
								break;
							case "ServiceTypes":
								if(projectItems.ProjectItemsFsFiltersValuesCollection.Count > 0) {
									anyFilterActive = true;
									filterString += $" Not ServiceType In (";
									foreach(ProjectItemsFsFiltersValues value in projectItems.ProjectItemsFsFiltersValuesCollection) {
										filterString += $"'{EscapeQuotes(value.Value)}',";
										ProjectServiceType projectServiceType = projectServiceTypes.Where(x => x.ServiceType == value.Value).FirstOrDefault();
										if(projectServiceType != null) {
											projectServiceType.IsSelected = true;
										}
									}
									if(filterString[filterString.Length - 1] == ',') {
										filterString = filterString.Remove(filterString.Length - 1, 1);
									}
									filterString += ") AND ";
								}
								break;
						}
						break;
				}
			}

			// " 1 = 1" absorbs the " AND " left by the last clause.
			filterString += $" 1 = 1";
			// Only General values that matched, or non-empty Systems, Levels, FabProductNames or
			// ServiceTypes records set the flag; a grouping record alone leaves the where clause
			// empty.
			if(anyFilterActive) {
				filters.WhereClause = filterString;
			} else {
				filters.WhereClause = string.Empty;
			}

			return filters;
		}

		/// <summary>
		/// components owns FiltersXPCollection, which InitializeComponent creates with it, so it is
		/// released here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout; the radio group's item order fixes the saved group-by indexes as 0
		/// Autodesk Id, 1 BRATENEX Item Code and 2 None. Each grid's CheckBoxSelectorField binds
		/// row ticks to IsSelected, which OKButton_Click reads, and JointsCheckBox is placed on the
		/// form, hidden.
		/// </summary>
		private void InitializeComponent() {
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ProjectItemsFilters));
			GroupRowsByGroupControl = new GroupControl();
			GroupRowsByRadioGroup = new RadioGroup();
			GeneralExclusionsGroupControl = new GroupControl();
			FabAncillariesCheckBox = new CheckEdit();
			JointsCheckBox = new CheckEdit();
			ExcludedSystemsGroupControl = new GroupControl();
			grdSystems = new GridControl();
			grvSystems = new GridView();
			colIsSelected = new GridColumn();
			colSystemName = new GridColumn();
			ExcludedLevelsGroupControl = new GroupControl();
			grdLevels = new GridControl();
			grvLevels = new GridView();
			colIsSelected1 = new GridColumn();
			colLevelName = new GridColumn();
			ExcludedFabProductNamesGroupControl = new GroupControl();
			grdFabProductNames = new GridControl();
			grvFabProductNames = new GridView();
			colIsSelected2 = new GridColumn();
			colFabName = new GridColumn();
			OKButton = new SimpleButton();
			FiltersXPCollection = new XPCollection(components);
			groupControl1 = new GroupControl();
			grdServiceTypes = new GridControl();
			grvServiceTypes = new GridView();
			gridColumn1 = new GridColumn();
			gridColumn2 = new GridColumn();
			((ISupportInitialize)GroupRowsByGroupControl).BeginInit();
			GroupRowsByGroupControl.SuspendLayout();
			((ISupportInitialize)GroupRowsByRadioGroup.Properties).BeginInit();
			((ISupportInitialize)GeneralExclusionsGroupControl).BeginInit();
			GeneralExclusionsGroupControl.SuspendLayout();
			((ISupportInitialize)FabAncillariesCheckBox.Properties).BeginInit();
			((ISupportInitialize)JointsCheckBox.Properties).BeginInit();
			((ISupportInitialize)ExcludedSystemsGroupControl).BeginInit();
			ExcludedSystemsGroupControl.SuspendLayout();
			((ISupportInitialize)grdSystems).BeginInit();
			((ISupportInitialize)grvSystems).BeginInit();
			((ISupportInitialize)ExcludedLevelsGroupControl).BeginInit();
			ExcludedLevelsGroupControl.SuspendLayout();
			((ISupportInitialize)grdLevels).BeginInit();
			((ISupportInitialize)grvLevels).BeginInit();
			((ISupportInitialize)ExcludedFabProductNamesGroupControl).BeginInit();
			ExcludedFabProductNamesGroupControl.SuspendLayout();
			((ISupportInitialize)grdFabProductNames).BeginInit();
			((ISupportInitialize)grvFabProductNames).BeginInit();
			((ISupportInitialize)FiltersXPCollection).BeginInit();
			((ISupportInitialize)groupControl1).BeginInit();
			groupControl1.SuspendLayout();
			((ISupportInitialize)grdServiceTypes).BeginInit();
			((ISupportInitialize)grvServiceTypes).BeginInit();
			SuspendLayout();

			GroupRowsByGroupControl.Controls.Add(GroupRowsByRadioGroup);
			GroupRowsByGroupControl.Location = new Point(12, 12);
			GroupRowsByGroupControl.Name = "GroupRowsByGroupControl";
			GroupRowsByGroupControl.Size = new Size(143, 118);
			GroupRowsByGroupControl.TabIndex = 5;
			GroupRowsByGroupControl.Text = "Group Rows By";

			GroupRowsByRadioGroup.Location = new Point(5, 30);
			GroupRowsByRadioGroup.Margin = new Padding(1);
			GroupRowsByRadioGroup.Name = "GroupRowsByRadioGroup";
			GroupRowsByRadioGroup.Properties.Appearance.BackColor = Color.Transparent;
			GroupRowsByRadioGroup.Properties.Appearance.Options.UseBackColor = true;
			GroupRowsByRadioGroup.Properties.BorderStyle = BorderStyles.NoBorder;
			GroupRowsByRadioGroup.Properties.ColumnIndent = 2;
			GroupRowsByRadioGroup.Properties.Items.AddRange(new RadioGroupItem[] {
				new RadioGroupItem(null, "Autodesk Id", true, "Id"),
				new RadioGroupItem(null, "BRATENEX Item Code", true, "BratenexId"),
				new RadioGroupItem(null, "None - Ungrouped", true, "None")
			});
			GroupRowsByRadioGroup.Properties.Padding = new Padding(2);
			GroupRowsByRadioGroup.Size = new Size(121, 82);
			GroupRowsByRadioGroup.TabIndex = 0;

			GeneralExclusionsGroupControl.Controls.Add(FabAncillariesCheckBox);
			GeneralExclusionsGroupControl.Location = new Point(12, 136);
			GeneralExclusionsGroupControl.Name = "GeneralExclusionsGroupControl";
			GeneralExclusionsGroupControl.Size = new Size(143, 71);
			GeneralExclusionsGroupControl.TabIndex = 6;
			GeneralExclusionsGroupControl.Text = "General Exclusions";

			FabAncillariesCheckBox.Location = new Point(5, 33);
			FabAncillariesCheckBox.Name = "FabAncillariesCheckBox";
			FabAncillariesCheckBox.Properties.Caption = "Fab Ancillaries";
			FabAncillariesCheckBox.Size = new Size(138, 19);
			FabAncillariesCheckBox.TabIndex = 1;

			JointsCheckBox.Location = new Point(12, 263);
			JointsCheckBox.Name = "JointsCheckBox";
			JointsCheckBox.Properties.Caption = "Joints";
			JointsCheckBox.Size = new Size(138, 19);
			JointsCheckBox.TabIndex = 0;
			JointsCheckBox.Visible = false;

			ExcludedSystemsGroupControl.Controls.Add(grdSystems);
			ExcludedSystemsGroupControl.Location = new Point(161, 12);
			ExcludedSystemsGroupControl.Name = "ExcludedSystemsGroupControl";
			ExcludedSystemsGroupControl.Size = new Size(311, 414);
			ExcludedSystemsGroupControl.TabIndex = 7;
			ExcludedSystemsGroupControl.Text = "Excluded Systems";

			grdSystems.Dock = DockStyle.Fill;
			grdSystems.Location = new Point(2, 20);
			grdSystems.MainView = grvSystems;
			grdSystems.Name = "grdSystems";
			grdSystems.Size = new Size(307, 392);
			grdSystems.TabIndex = 0;
			grdSystems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSystems });

			grvSystems.Columns.AddRange(new GridColumn[] { colIsSelected, colSystemName });
			grvSystems.GridControl = grdSystems;
			grvSystems.Name = "grvSystems";
			grvSystems.OptionsSelection.CheckBoxSelectorField = "IsSelected";
			grvSystems.OptionsSelection.MultiSelect = true;
			grvSystems.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			grvSystems.OptionsView.ShowAutoFilterRow = true;
			grvSystems.OptionsView.ShowGroupPanel = false;

			colIsSelected.FieldName = "IsSelected";
			colIsSelected.Name = "colIsSelected";

			colSystemName.FieldName = "SystemName";
			colSystemName.Name = "colSystemName";
			colSystemName.OptionsColumn.ReadOnly = true;
			colSystemName.Visible = true;
			colSystemName.VisibleIndex = 1;

			ExcludedLevelsGroupControl.Controls.Add(grdLevels);
			ExcludedLevelsGroupControl.Location = new Point(161, 432);
			ExcludedLevelsGroupControl.Name = "ExcludedLevelsGroupControl";
			ExcludedLevelsGroupControl.Size = new Size(311, 341);
			ExcludedLevelsGroupControl.TabIndex = 8;
			ExcludedLevelsGroupControl.Text = "Excluded Levels";

			grdLevels.Dock = DockStyle.Fill;
			grdLevels.Location = new Point(2, 20);
			grdLevels.MainView = grvLevels;
			grdLevels.Name = "grdLevels";
			grdLevels.Size = new Size(307, 319);
			grdLevels.TabIndex = 1;
			grdLevels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvLevels });

			grvLevels.Columns.AddRange(new GridColumn[] { colIsSelected1, colLevelName });
			grvLevels.GridControl = grdLevels;
			grvLevels.Name = "grvLevels";
			grvLevels.OptionsSelection.CheckBoxSelectorField = "IsSelected";
			grvLevels.OptionsSelection.MultiSelect = true;
			grvLevels.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			grvLevels.OptionsView.ShowAutoFilterRow = true;
			grvLevels.OptionsView.ShowGroupPanel = false;

			colIsSelected1.FieldName = "IsSelected";
			colIsSelected1.Name = "colIsSelected1";

			colLevelName.FieldName = "LevelName";
			colLevelName.Name = "colLevelName";
			colLevelName.OptionsColumn.ReadOnly = true;
			colLevelName.Visible = true;
			colLevelName.VisibleIndex = 1;

			ExcludedFabProductNamesGroupControl.Controls.Add(grdFabProductNames);
			ExcludedFabProductNamesGroupControl.Location = new Point(478, 12);
			ExcludedFabProductNamesGroupControl.Name = "ExcludedFabProductNamesGroupControl";
			ExcludedFabProductNamesGroupControl.Size = new Size(357, 414);
			ExcludedFabProductNamesGroupControl.TabIndex = 9;
			ExcludedFabProductNamesGroupControl.Text = "Excluded Fab Product Names";

			grdFabProductNames.Dock = DockStyle.Fill;
			grdFabProductNames.Location = new Point(2, 20);
			grdFabProductNames.MainView = grvFabProductNames;
			grdFabProductNames.Name = "grdFabProductNames";
			grdFabProductNames.Size = new Size(353, 392);
			grdFabProductNames.TabIndex = 2;
			grdFabProductNames.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvFabProductNames });

			grvFabProductNames.Columns.AddRange(new GridColumn[] { colIsSelected2, colFabName });
			grvFabProductNames.GridControl = grdFabProductNames;
			grvFabProductNames.Name = "grvFabProductNames";
			grvFabProductNames.OptionsSelection.CheckBoxSelectorField = "IsSelected";
			grvFabProductNames.OptionsSelection.MultiSelect = true;
			grvFabProductNames.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			grvFabProductNames.OptionsView.ShowAutoFilterRow = true;
			grvFabProductNames.OptionsView.ShowGroupPanel = false;

			colIsSelected2.FieldName = "IsSelected";
			colIsSelected2.Name = "colIsSelected2";

			colFabName.FieldName = "FabName";
			colFabName.Name = "colFabName";
			colFabName.OptionsColumn.ReadOnly = true;
			colFabName.Visible = true;
			colFabName.VisibleIndex = 1;

			OKButton.ImageOptions.ImageToTextAlignment = ImageAlignToText.TopCenter;
			OKButton.Location = new Point(12, 222);
			OKButton.Name = "OKButton";
			OKButton.Size = new Size(143, 23);
			OKButton.TabIndex = 10;
			OKButton.Text = "Save and Apply Filters";
			OKButton.Click += new EventHandler(OKButton_Click);

			FiltersXPCollection.LoadingEnabled = false;
			FiltersXPCollection.ObjectType = typeof(ProjectItemsFsFilters);
			FiltersXPCollection.ResolveSession += new ResolveSessionEventHandler(FiltersXPCollection_ResolveSession);

			groupControl1.Controls.Add(grdServiceTypes);
			groupControl1.Location = new Point(478, 432);
			groupControl1.Name = "groupControl1";
			groupControl1.Size = new Size(357, 339);
			groupControl1.TabIndex = 11;
			groupControl1.Text = "Excluded Service Types";

			grdServiceTypes.Dock = DockStyle.Fill;
			grdServiceTypes.Location = new Point(2, 20);
			grdServiceTypes.MainView = grvServiceTypes;
			grdServiceTypes.Name = "grdServiceTypes";
			grdServiceTypes.Size = new Size(353, 317);
			grdServiceTypes.TabIndex = 2;
			grdServiceTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvServiceTypes });

			grvServiceTypes.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2 });
			grvServiceTypes.GridControl = grdServiceTypes;
			grvServiceTypes.Name = "grvServiceTypes";
			grvServiceTypes.OptionsSelection.CheckBoxSelectorField = "IsSelected";
			grvServiceTypes.OptionsSelection.MultiSelect = true;
			grvServiceTypes.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			grvServiceTypes.OptionsView.ShowAutoFilterRow = true;
			grvServiceTypes.OptionsView.ShowGroupPanel = false;

			gridColumn1.FieldName = "IsSelected";
			gridColumn1.Name = "gridColumn1";

			gridColumn2.Caption = "Service Type";
			gridColumn2.FieldName = "ServiceType";
			gridColumn2.Name = "gridColumn2";
			gridColumn2.OptionsColumn.ReadOnly = true;
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;

			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(846, 785);
			Controls.Add(groupControl1);
			Controls.Add(JointsCheckBox);
			Controls.Add(OKButton);
			Controls.Add(ExcludedFabProductNamesGroupControl);
			Controls.Add(ExcludedLevelsGroupControl);
			Controls.Add(ExcludedSystemsGroupControl);
			Controls.Add(GeneralExclusionsGroupControl);
			Controls.Add(GroupRowsByGroupControl);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			IconOptions.Image = (Image)resources.GetObject("ProjectItemsFilters.IconOptions.Image");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "ProjectItemsFilters";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Project Items Filters";

			((ISupportInitialize)GroupRowsByGroupControl).EndInit();
			GroupRowsByGroupControl.ResumeLayout(false);
			((ISupportInitialize)GroupRowsByRadioGroup.Properties).EndInit();
			((ISupportInitialize)GeneralExclusionsGroupControl).EndInit();
			GeneralExclusionsGroupControl.ResumeLayout(false);
			((ISupportInitialize)FabAncillariesCheckBox.Properties).EndInit();
			((ISupportInitialize)JointsCheckBox.Properties).EndInit();
			((ISupportInitialize)ExcludedSystemsGroupControl).EndInit();
			ExcludedSystemsGroupControl.ResumeLayout(false);
			((ISupportInitialize)grdSystems).EndInit();
			((ISupportInitialize)grvSystems).EndInit();
			((ISupportInitialize)ExcludedLevelsGroupControl).EndInit();
			ExcludedLevelsGroupControl.ResumeLayout(false);
			((ISupportInitialize)grdLevels).EndInit();
			((ISupportInitialize)grvLevels).EndInit();
			((ISupportInitialize)ExcludedFabProductNamesGroupControl).EndInit();
			ExcludedFabProductNamesGroupControl.ResumeLayout(false);
			((ISupportInitialize)grdFabProductNames).EndInit();
			((ISupportInitialize)grvFabProductNames).EndInit();
			((ISupportInitialize)FiltersXPCollection).EndInit();
			((ISupportInitialize)groupControl1).EndInit();
			groupControl1.ResumeLayout(false);
			((ISupportInitialize)grdServiceTypes).EndInit();
			((ISupportInitialize)grvServiceTypes).EndInit();
			ResumeLayout(false);
		}

		private IContainer components;
		private GroupControl GroupRowsByGroupControl;
		private RadioGroup GroupRowsByRadioGroup;
		private GroupControl GeneralExclusionsGroupControl;
		private CheckEdit FabAncillariesCheckBox;
		private CheckEdit JointsCheckBox;
		private GroupControl ExcludedSystemsGroupControl;
		private GridControl grdSystems;
		private GridView grvSystems;
		private GridColumn colIsSelected;
		private GridColumn colSystemName;
		private GroupControl ExcludedLevelsGroupControl;
		private GridControl grdLevels;
		private GridView grvLevels;
		private GridColumn colIsSelected1;
		private GridColumn colLevelName;
		private GroupControl ExcludedFabProductNamesGroupControl;
		private GridControl grdFabProductNames;
		private GridView grvFabProductNames;
		private GridColumn colIsSelected2;
		private GridColumn colFabName;
		private SimpleButton OKButton;
		private XPCollection FiltersXPCollection;
		private GroupControl groupControl1;
		private GridControl grdServiceTypes;
		private GridView grvServiceTypes;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;

		/// <summary>
		/// Created with the form and shared by the delete, the XPCollection and every new filter
		/// record.
		/// </summary>
		private UnitOfWork _uow = new UnitOfWork();
		private string _projectGuid;
		private string _userName = string.Empty;
		private string _viewName = string.Empty;
		/// <summary>
		/// Result for the caller: where-clause fragment and group-by index, set in the constructor
		/// and refreshed after each save.
		/// </summary>
		public DorviRel.Models.ProjectItemFilters Filters { get; set; }
	}
}
