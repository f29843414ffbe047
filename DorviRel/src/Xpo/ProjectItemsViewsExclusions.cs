/*
 * Maps a table of item and project GUID pairs, each stored under an integer id that XPO generates.
 */
namespace DorviRel.Xpo
{
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    [PersistentAttribute("project_items_views_exclusions")]
    public class ProjectItemsViewsExclusions : XPLiteObject {
        public ProjectItemsViewsExclusions(Session session) : base(session) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        int fId;
        /// <summary>
        /// KeyAttribute(true) makes XPO generate the id on first save; before that, a new object's
        /// Id is 0.
        /// </summary>
        [KeyAttribute(true)]
        [PersistentAttribute("id")]
        public int Id {
            get {
                return fId;
            }
            set {
                SetPropertyValue<int>("Id", ref fId, value);
            }
        }
        string fItemGuid;
        /// <summary>
        /// Neither GUID column is indexed or unique, so the same item and project pair can be
        /// stored more than once.
        /// </summary>
        [SizeAttribute(36)]
        [PersistentAttribute("item_guid")]
        public string ItemGuid {
            get {
                return fItemGuid;
            }
            set {
                SetPropertyValue<string>("ItemGuid", ref fItemGuid, value);
            }
        }
        string fProjectGuid;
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
    }

}
