/*
 * Declares one UnitOfWork that every SecurityService instance shares.
 */
using DevExpress.Xpo;
using DorviRel.Xpo;

namespace DorviRel.Services
{
    public class SecurityService
    {
        static UnitOfWork _uow = new UnitOfWork();
        public SecurityService() { }
    }
}
