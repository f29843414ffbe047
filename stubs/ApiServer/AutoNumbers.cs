// Stand-in for the web API's auto-numbers (ZalreNorClient.GetRfqAutonumber / GetReqAutonumber / GetPoAutonumber /
// GetNextProjectNumber: GET sub/{api_token}/auto-number/{kind}): a counter per organisation and kind, kept in the
// organisation's "auto_numbers" of the stand-in's data; each call answers the next number.
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static partial class Program
    {
        /// <summary>One row { kind: "n" }, n the organisation's next number of that kind (1 on the first call).</summary>
        static object AutoNumber(JObject org, string kind)
        {
            lock (org)
            {
                var counters = (JObject)(org["auto_numbers"] ?? (org["auto_numbers"] = new JObject()));
                var next = ((int?)counters[kind] ?? 0) + 1;
                counters[kind] = next;
                return Rows(new object[] { new JObject { [kind] = next.ToString() } });
            }
        }
    }
}
