namespace DorviRel.Models
{
    /// <summary>
    /// Sign-in details and identity of the current user; holds a password and API token in plain
    /// strings.
    /// </summary>
    public class CurrentUserInformation
    {
        /// <summary>
        /// Username used for authenticating with BPCS
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Password used for authenticating with BPCS
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// API Key used for communicating with BOM Platform
        /// </summary>
        public string ApiToken { get; set; }

        /// <summary>
        /// Application ID
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// The GUID associated with this user
        /// </summary>
        public string UserGuid { get; set; }

        /// <summary>
        /// The Full Name of the user
        /// </summary>
        public string FullName { get; set; }
    }
}
