/*
 * A lazily created singleton that asks the database, through one shared UnitOfWork, whether the
 * current schema has an active labor subscription.
 */
using System;
using DevExpress.Xpo;

namespace TelnoNix.Services
{
    public class SecurityService
    {
        private static SecurityService _instance;

        private readonly UnitOfWork _uow = new UnitOfWork();

        private SecurityService()
        {
        }

        public static SecurityService Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SecurityService();
                }

                return _instance;
            }
        }

        public bool HasLaborAccess()
        {
            // DATABASE() resolves to the connection's current schema, while the subscriptions
            // table is always read from the bratenex schema.
            var data = _uow.ExecuteScalar(
                @"SELECT COUNT(*) FROM bratenex.labor_subscriptions ls WHERE ls.active = 1 AND ls.db = DATABASE()");
            // The scalar is converted through its string form, which works whatever integer type
            // the provider returns for COUNT(*).
            int count = Int32.Parse(data.ToString());
            // Example: two active rows give a count of 2 and true; none give 0 and false.
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
              
        }
    }
}
