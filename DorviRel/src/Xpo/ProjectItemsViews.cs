/*
 * Maps a lookup table that pairs each view name with the text shown for it, keyed by the name
 * itself.
 */
namespace DorviRel.Xpo
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    [PersistentAttribute("project_items_views")]
    public class ProjectItemsViews : XPLiteObject {
        public ProjectItemsViews(Session session) : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        string fViewName;
        /// <summary>
        /// The key is a caller-assigned string, so a given view name can exist only once in the
        /// table.
        /// </summary>
        [KeyAttribute()]
        [SizeAttribute(255)]
        [PersistentAttribute("view_name")]
        public string ViewName {
            get {
                return fViewName;
            }
            set {
                SetPropertyValue<string>("ViewName", ref fViewName, value);
            }
        }
        string fViewDisplayName;
        /// <summary>
        /// Not indexed and not unique, so two views may share a display name.
        /// </summary>
        [SizeAttribute(255)]
        [PersistentAttribute("view_display_name")]
        public string ViewDisplayName {
            get {
                return fViewDisplayName;
            }
            set {
                SetPropertyValue<string>("ViewDisplayName", ref fViewDisplayName, value);
            }
        }
    }

}
