/*
 * A lazily created singleton holding one UnitOfWork that runs raw SQL through XPO's default data
 * layer; ExecStoredProc prefixes CALL and discards any result rows.
 */
using DevExpress.Xpo;

namespace TelnoNix.Services
{
    public class DatabaseService
    {
        private static DatabaseService _instance;

        private readonly UnitOfWork _uow = new UnitOfWork();

        private DatabaseService()
        {
        }

        public static DatabaseService Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DatabaseService();
                }
                return _instance;
            }
        }

        public void ExecStoredProc(string callStatement)
        {
            // The statement text is placed after CALL as given, with no quoting or parameters.
            _uow.ExecuteQuery($"CALL {callStatement}");
        }

        public void ExecInlineSql(string callStatement)
        {
            _uow.ExecuteNonQuery(callStatement);
        }
    }


}
