/*
 * Newtonsoft.Json target for an IP lookup response. JsonProperty maps the lower-case JSON names
 * onto these properties.
 */
using Newtonsoft.Json;

namespace Payroll_System.Entities
{
    public class IpInfo
    {
        [JsonProperty("ip")]
        public string Ip { get; set; }

        [JsonProperty("hostname")]
        public string Hostname { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("region")]
        public string Region { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        /// <summary>
        /// Loc stays one raw string and is not split into parts here.
        /// </summary>
        [JsonProperty("loc")]
        public string Loc { get; set; }

        [JsonProperty("org")]
        public string Org { get; set; }

        [JsonProperty("postal")]
        public string Postal { get; set; }
    }

}
