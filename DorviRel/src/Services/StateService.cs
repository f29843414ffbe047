/*
 * Holds application-wide state in static properties that any class can read or set: the API
 * client, the current user, and identifier and filter strings passed between screens.
 */
using ZalreNor;
using DorviRel.Models;

namespace DorviRel.Services
{
    public class StateService
    {
        /// <summary>
        /// This property has no initializer, so it is null until something assigns it. PriceService
        /// copies it when it is constructed.
        /// </summary>
        public static ZalreNorClient ApiClient { get; set; }

        /// <summary>
        /// User starts as an object whose fields are all empty strings, so code that reads it
        /// before anything else is assigned gets a non-null object.
        /// </summary>
        public static CurrentUserInformation User { get; set; } = new CurrentUserInformation
        {
            ApiToken = "",
            AppId = "",
            UserGuid = "",
            Username = "",
            FullName = "",

        };
        public static string PriceUpdateGuid { get; set; }
        public static string PriceProfileId { get; set; }
        public static string ProjectGuid { get; set; }
        public static string PoGuid { get; set; }
        public static string ShowBomType { get; set; }
        public static string BomNo { get; set; }
        public static string WorkOrderFilterFromNavigation { get; set; }
        public static string SpoolFilterFromNavigation { get; set; }
        public static string WorkOrderNoFromNavigation { get; set; }
        public static void InitializeApplication()
        {

        }

    }
}
