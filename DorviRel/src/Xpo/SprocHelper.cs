/*
 * Runs the update_project_items_labor_units stored procedure through a Session, passing the two
 * ids as positional operand values, and returns the rows it yields as SelectedData.
 */
using DevExpress.Xpo;

namespace DorviRel.Xpo {
    public static class SprocHelper {

        public static DevExpress.Xpo.DB.SelectedData Execupdate_project_items_labor_units(Session session, string project_guid, string labor_profiles_multiplier_guid) {
            return session.ExecuteSproc("update_project_items_labor_units", new DevExpress.Data.Filtering.OperandValue(project_guid), new DevExpress.Data.Filtering.OperandValue(labor_profiles_multiplier_guid));
        }

    }

}
