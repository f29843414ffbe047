/*
 * Keeps one shared instance, created on first read of Instance, holding the current user and
 * project for the whole process. User is assigned by SubscriptionService.Setup, and ProjectGuid
 * stays null until some caller sets it.
 */
namespace LanviRo.Services
{
    public class StateService
    {
        private static StateService instance;
        public Models.User User { get; set; }
        public string ProjectGuid { get; set; }
       
        private StateService() { }

        public static StateService Instance
        {
            get 
            { 
                if (instance == null)
                {
                    instance = new StateService();
                }

                return instance; 
            }
        }
    }
}
