namespace ZalreNor.Models
{
    using Newtonsoft.Json;
    /// <summary>
    /// Encrypted database credentials from the credentials call; decrypted with the init call's D1.
    /// </summary>
    public class Vectors
    {
        [JsonProperty("db")]
        public string DB { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("uid")]
        public string Uid { get; set; }

        [JsonProperty("host")]
        public string Host { get; set; }
    }
}
