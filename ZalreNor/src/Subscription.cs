using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    /// <summary>
    /// One organisation the signed-in user belongs to, with the user's applications there.
    /// </summary>
    public class Subscription
    {
        [JsonProperty("cinx_api_token")]
        public string CinxApiToken { get; set; }

        [JsonProperty("organization")]
        public Organization Organization { get; set; }

        [JsonProperty("user")]
        public CinxUser User { get; set; }

        [JsonProperty("user_subscription")]
        public UserSubscription UserSubscription { get; set; }
    }

    /// <summary>
    /// The applications the user is subscribed to in an organisation.
    /// </summary>
    public class UserSubscription
    {
        [JsonProperty("applications")]
        public List<Application> Applications { get; set; }
    }
}
