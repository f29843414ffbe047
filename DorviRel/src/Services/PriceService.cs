/*
 * Reads the API client and the current user from StateService once, when an instance is
 * constructed. If those statics are reassigned later, existing instances do not see the change.
 */
using ZalreNor;
using ZalreNor.Models;
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Utils;
using DorviRel.Xpo;

namespace DorviRel.Services
{
    public class PriceService
    {
        private ZalreNorClient _api = StateService.ApiClient;
        private CurrentUserInformation _user = StateService.User;

        public PriceService() { }
    }

}
