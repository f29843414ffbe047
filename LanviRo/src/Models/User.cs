namespace LanviRo.Models
{
    public class User
    {
        /// <summary>
        /// Every string defaults to empty rather than null, so JSON that omits a field still gives
        /// "". IsAdmin defaults to false. Username and Password are the credentials Setup passes to
        /// ZalreNorClient.
        /// </summary>
        public string ApiToken { get; set; } = string.Empty;
        public string UserGuid { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string MiddleName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string OrgId { get; set; } = string.Empty;
        public string OrgName { get; set; } = string.Empty;
        public string AppGuid { get; set; } = string.Empty;
        public string AppId { get; set; } = string.Empty;
        public string AppName { get; set; } = string.Empty;
        public string AppLogoUrl { get; set; } = string.Empty;
        public string AppDataSource { get; set; } = string.Empty;

        public string Username { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;

        public bool IsAdmin { get; set; }
    }
}
