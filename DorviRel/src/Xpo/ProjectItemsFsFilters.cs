/*
 * Maps two tables that together store named filters per project and the values each filter holds.
 * Each ProjectItemsFsFiltersValues row points to its ProjectItemsFsFilters parent through
 * FsFilterId. XPO pairs that reference with the parent's ProjectItemsFsFiltersValuesCollection
 * because both carry the same association name. Both classes use string keys that XPO does not
 * generate, so Id has to be set before the first save.
 */
namespace DorviRel.Xpo
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    [PersistentAttribute("project_items_fs_filters")]
    public class ProjectItemsFsFilters : XPLiteObject {
        /// <summary>
        /// XPO builds instances through this constructor both when it loads rows and when code
        /// creates new ones, binding each object to the given session.
        /// </summary>
        public ProjectItemsFsFilters(Session session) : base(session) {
        }
        /// <summary>
        /// Runs only for objects created in code, not for ones loaded from the database; nothing is
        /// set here, so every field starts null.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        string fId;
        /// <summary>
        /// The key is not generated by XPO; 36 characters fit a Guid in its default hyphenated text
        /// form.
        /// </summary>
        [KeyAttribute()]
        [SizeAttribute(36)]
        [PersistentAttribute("id")]
        public string Id {
            get {
                return fId;
            }
            set {
                SetPropertyValue<string>("Id", ref fId, value);
            }
        }
        string fProjectGuid;
        /// <summary>
        /// A named, non-unique index, so many filters can share one project.
        /// </summary>
        [IndexedAttribute(Name="IDX_project_items_fs_filters_project_guid")]
        [SizeAttribute(36)]
        [PersistentAttribute("project_guid")]
        public string ProjectGuid {
            get {
                return fProjectGuid;
            }
            set {
                SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value);
            }
        }
        string fFilterName;
        /// <summary>
        /// Indexed but not unique and with no size attribute, so the column takes XPO's default
        /// string length and duplicate filter names are allowed.
        /// </summary>
        [IndexedAttribute(Name="IDX_project_items_fs_filters_filter_name")]
        [PersistentAttribute("filter_name")]
        public string FilterName {
            get {
                return fFilterName;
            }
            set {
                SetPropertyValue<string>("FilterName", ref fFilterName, value);
            }
        }
        string fFilterType;
        /// <summary>
        /// Size 50 caps the type text, and the index is again non-unique.
        /// </summary>
        [IndexedAttribute(Name="IDX_project_items_fs_filters_filter_type")]
        [SizeAttribute(50)]
        [PersistentAttribute("filter_type")]
        public string FilterType {
            get {
                return fFilterType;
            }
            set {
                SetPropertyValue<string>("FilterType", ref fFilterType, value);
            }
        }
        string fReportName;
        [PersistentAttribute("report_name")]
        public string ReportName {
            get {
                return fReportName;
            }
            set {
                SetPropertyValue<string>("ReportName", ref fReportName, value);
            }
        }
        /// <summary>
        /// The association name must match the one on ProjectItemsFsFiltersValues.FsFilterId
        /// exactly. GetCollection loads the child rows on first access and stays in step when a
        /// child's FsFilterId is set.
        /// </summary>
        [AssociationAttribute("ProjectItemsFsFiltersValuesReferencesProjectItemsFsFilters")]
        public XPCollection<ProjectItemsFsFiltersValues> ProjectItemsFsFiltersValuesCollection {
            get {
                return GetCollection<ProjectItemsFsFiltersValues>("ProjectItemsFsFiltersValuesCollection");
            }
        }
    }

}
namespace DorviRel.Xpo
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    [PersistentAttribute("project_items_fs_filters_values")]
    public class ProjectItemsFsFiltersValues : XPLiteObject {
        public ProjectItemsFsFiltersValues(Session session) : base(session) {
        }
        /// <summary>
        /// Runs only for new value rows; FsFilterId stays null until a parent is assigned.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        string fId;
        [KeyAttribute()]
        [SizeAttribute(36)]
        [PersistentAttribute("id")]
        public string Id {
            get {
                return fId;
            }
            set {
                SetPropertyValue<string>("Id", ref fId, value);
            }
        }
        /// <summary>
        /// The property holds the parent object, but the column stores the parent's key, which is
        /// why its size matches the parent's 36-character Id. Assigning a parent also adds this row
        /// to that parent's collection.
        /// </summary>
        ProjectItemsFsFilters fFsFilterId;
        [SizeAttribute(36)]
        [PersistentAttribute("fs_filter_id")]
        [AssociationAttribute("ProjectItemsFsFiltersValuesReferencesProjectItemsFsFilters")]
        public ProjectItemsFsFilters FsFilterId {
            get {
                return fFsFilterId;
            }
            set {
                SetPropertyValue<ProjectItemsFsFilters>("FsFilterId", ref fFsFilterId, value);
            }
        }
        string fValue;
        /// <summary>
        /// Values longer than 255 characters do not fit the column.
        /// </summary>
        [SizeAttribute(255)]
        [PersistentAttribute("value")]
        public string Value {
            get {
                return fValue;
            }
            set {
                SetPropertyValue<string>("Value", ref fValue, value);
            }
        }
    }

}
