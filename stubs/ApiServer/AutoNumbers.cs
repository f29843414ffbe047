// Stand-in for the web API's auto-numbers (ZalreNorClient.GetRfqAutonumber / GetReqAutonumber / GetPoAutonumber /
// GetNextProjectNumber: GET sub/{api_token}/auto-number/{kind}): a counter per organisation and kind, kept in
// bin/auto-numbers.json (read at start), so numbers go on after a restart; each call answers the next number.
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static partial class Program
    {
        // organisation id -> { kind: its last number }
        static JObject _autoNumbers;

        /// <summary>One row { kind: "n" }, n the organisation's next number of that kind (1 on the first call).</summary>
        static object AutoNumber(JObject org, string kind)
        {
            lock (_autoNumbers)
            {
                var id = (string)org["cinx_org_id"];
                var counters = (JObject)(_autoNumbers[id] ?? (_autoNumbers[id] = new JObject()));
                var next = ((int?)counters[kind] ?? 0) + 1;
                counters[kind] = next;
                Keep("auto-numbers", _autoNumbers);
                return Rows(new object[] { new JObject { [kind] = next.ToString() } });
            }
        }
    }
}
