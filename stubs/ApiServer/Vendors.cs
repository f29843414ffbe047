// Stand-in for the web API's vendor list (GET sub/{token}/vendors, ZalreNorClient.GetVendors) and for the quote files a
// vendor's quote links to (quotes.bratenex_pdf_url / bratenex_excel_url, downloaded with the user's Basic credentials).
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static partial class Program
    {
        /// <summary>The organisation's vendors from vendors.json (beside data.json), keyed by cinx_org_id.</summary>
        static object Vendors(JObject org)
        {
            var vendors = JObject.Parse(File.ReadAllText(Path.Combine(_dataDir, "vendors.json")))[(string)org["cinx_org_id"]];
            return Rows(vendors?.ToArray() ?? new JToken[0]);
        }

        /// <summary>
        /// GET /files/quotes/{name}: the file of that name in quote-files/ (beside data.json) for a signed-in user;
        /// without valid Basic credentials a 401 that asks for them, for an unknown name a 404.
        /// </summary>
        static void QuoteFile(HttpListenerContext context)
        {
            var response = context.Response;
            var file = Path.Combine(_dataDir, "quote-files", Path.GetFileName(context.Request.Url.AbsolutePath));
            if (BasicUser(context.Request) == null)
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"quotes\"");
            }
            else if (!File.Exists(file))
            {
                response.StatusCode = 404;
            }
            else
            {
                var bytes = File.ReadAllBytes(file);
                response.ContentType = "application/octet-stream";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            System.Console.WriteLine($"{context.Request.HttpMethod} {context.Request.Url.PathAndQuery} -> {response.StatusCode}");
            response.Close();
        }
    }
}
