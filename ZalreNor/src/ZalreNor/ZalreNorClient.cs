/*
 * Wraps calls to a remote subscription API and to a separate add-in service. Most methods build a
 * path under sub/{apiToken}/ and send it through one shared RestClient that uses the HTTP Basic
 * credentials given to the constructor; most of those parse the body into a Response<T> envelope
 * with Newtonsoft.Json. Other calls open their own HttpClient, WebClient or RestClient with
 * per-call credentials, and several wait on the task result instead of awaiting it. ParseParams is
 * the common helper that turns a dictionary into the query string added to paths. JsonExtensions
 * turns raw JSON tokens into dynamic objects for untyped upload results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using ZalreNor.Models;
using System.Net.Http.Headers;
using System.Linq;
using System.Net.Http;

using Attribute = ZalreNor.Models.Attribute;


namespace ZalreNor
{
    public class ZalreNorClient
    {
        /// <summary>
        /// Read once, when the class is first used, and the built-in default applies when the
        /// ApiBaseUrl app setting is missing. SendEmail, Post and UploadPriceUpdateReport join
        /// paths to this value by plain string concatenation, so the url argument those methods
        /// take must begin with a slash.
        /// </summary>
        private static readonly string _baseUrl = System.Configuration.ConfigurationManager.AppSettings["ApiBaseUrl"] ?? "https://api.cinx.com/2.0";
        /// <summary>
        /// Base address for UploadFileForImport and ExecuteUpgradeScript. It can be changed through
        /// the AddinServiceBaseUrl app setting.
        /// </summary>
        private static readonly string _addinUrl = System.Configuration.ConfigurationManager.AppSettings["AddinServiceBaseUrl"] ?? "https://addin-service.example";

        /// <summary>
        /// Used by every instance method that goes through RestSharp's shared client. It carries
        /// the options and the Basic authenticator set in the constructor.
        /// </summary>
        private readonly RestClient _client;
        /// <summary>
        /// Base64 of "username:password", the same credentials the Basic authenticator sends. Post
        /// puts this value straight into its Authorization header.
        /// </summary>
        private readonly string _authToken;

        public ZalreNorClient(string username, string password)
        {
            var options = new RestClientOptions(_baseUrl)
            {
                Timeout = -1,
                ThrowOnAnyError = false,
                ThrowOnDeserializationError = false
            };

            _client = new RestClient(options);
            _client.Authenticator = new HttpBasicAuthenticator(username, password); ;
            // Built by hand alongside the authenticator so that methods bypassing RestSharp can
            // send the same Basic credentials. Encoding.ASCII turns any non-ASCII character in the
            // username or password into '?'.
            var byteArrayPassword = Encoding.ASCII.GetBytes($"{username}:{password}");
            var base64EncodedLogin = Convert.ToBase64String(byteArrayPassword);
            _authToken = base64EncodedLogin;

            var _jsonSerializerSettings = new JsonSerializerSettings();
            _jsonSerializerSettings.ContractResolver = new DefaultContractResolver();
            _jsonSerializerSettings.DefaultValueHandling = DefaultValueHandling.Include;
            _jsonSerializerSettings.TypeNameHandling = TypeNameHandling.None;
            _jsonSerializerSettings.NullValueHandling = NullValueHandling.Ignore;
            _jsonSerializerSettings.Formatting = Formatting.None;
            _jsonSerializerSettings.ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor;
        }

        public async Task<Response<Subscription>> GetSubscription()
        {
            // The path is "subs", with no api token, taken relative to the base URL.
            var request = new RestRequest("subs");

            // Waits on .Result instead of awaiting, so the work finishes synchronously even though
            // the method returns a Task.
            var result = _client.GetAsync(request).Result;
            var subscription = JsonConvert.DeserializeObject<Response<Subscription>>(result.Content);

            return subscription;
        }

        public async Task<Response<Vendor>> GetVendors(string apiToken, Dictionary<string, string> param)
        {
            // ParseParams returns "" for a null or empty param, leaving the path bare. For
            // example, {"page":"2"} gives sub/{apiToken}/vendors?page=2.
            var request = new RestRequest($"sub/{apiToken}/vendors" + ParseParams(param));
            // The typed GetAsync<T> deserializes through RestSharp's own configured serializer,
            // not through JsonConvert as the neighbouring methods do.
            var content = await _client.GetAsync<Response<Vendor>>(request);

            return content;
        }

        public async Task<Response<CinxUser>> GetUsers(string apiToken, Dictionary<string, string> param)
        {
            var request = new RestRequest($"sub/{apiToken}/users" + ParseParams(param));

            var result = await _client.GetAsync(request);
            // An empty body makes DeserializeObject return null, so the caller then gets null
            // instead of an envelope.
            var users = JsonConvert.DeserializeObject<Response<CinxUser>>(result.Content);

            return users;
        }

        public async Task<Response<ReportUrl>> GetReportUrl(string apiToken, string reportUploadId)
        {
            var request = new RestRequest($"sub/{apiToken}/lib-doc/{reportUploadId}");
            var reportUrl = await _client.GetAsync<Response<ReportUrl>>(request);

            return reportUrl;
        }

        public Response<Email> SendEmail(string url, Email email, string username, string password, Dictionary<string, string> parameters = null)
        {
            // Joined by plain concatenation, so url must start with "/", and any parameters follow
            // it as a query string. new Uri throws UriFormatException if the result is not an
            // absolute address.
            var uri = new Uri(_baseUrl + url + ParseParams(parameters));
            // Sent as application/x-www-form-urlencoded with field names matching the Email
            // properties. Null fields go out as empty values.
            var content = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("to", email.to),
                new KeyValuePair<string, string>("cc", email.cc),
                new KeyValuePair<string, string>("subject", email.subject),
                new KeyValuePair<string, string>("email_body", email.email_body)
            });
            // Opens its own HttpClient and uses the username and password passed to this call, not
            // the instance's credentials.
            var httpClient = new HttpClient();
            var byteArray = Encoding.ASCII.GetBytes($"{username}:{password}");
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(byteArray));
            // Waits on .Result. The status code is not checked, so an error body is deserialized
            // like a normal reply and can fill the envelope's Error.
            var response = httpClient.PostAsync(uri.ToString(), content).Result;

            var result = response.Content.ReadAsStringAsync().Result;
            var emailResponse = JsonConvert.DeserializeObject<Response<Email>>(result);

            return emailResponse;
        }

        public async Task<Response<RFQNumber>> GetRfqAutonumber(string apiToken, Dictionary<string, string> param)
        {
            // Each auto-number method calls sub/{apiToken}/auto-number/{kind}, and they differ
            // only in that final segment: rfq, req, po or project.
            var request = new RestRequest($"sub/{apiToken}/auto-number/rfq");

            var result = await _client.GetAsync(request);
            var nextRfqAutoNumber = JsonConvert.DeserializeObject<Response<RFQNumber>>(result.Content);

            return nextRfqAutoNumber;
        }

        public async Task<Response<REQNumber>> GetReqAutonumber(string apiToken)
        {
            var request = new RestRequest($"sub/{apiToken}/auto-number/req");

            var result = await _client.GetAsync(request);
            var nextReqAutoNumber = JsonConvert.DeserializeObject<Response<REQNumber>>(result.Content);

            return nextReqAutoNumber;
        }
        public Response<PONumber> GetPoAutonumber(string apiToken, Dictionary<string, string> param)
        {
            var request = new RestRequest($"sub/{apiToken}/auto-number/po");

            // Synchronous: GetAwaiter().GetResult() waits on the call and rethrows its exception
            // directly, instead of wrapping it in an AggregateException as .Result does.
            var result = _client.GetAsync(request).GetAwaiter().GetResult();
            var nextPoAutoNumber = JsonConvert.DeserializeObject<Response<PONumber>>(result.Content);

            return nextPoAutoNumber;
        }

        public async Task<Response<Email>> RequestPriceUpdateFile(string apiToken, string appToken, Dictionary<string, string> param)
        {
            // appToken fills the app segment of the path, and the reply is read with Email as its
            // row type.
            var request = new RestRequest($"sub/{apiToken}/app/{appToken}/full/update");
            var result = await _client.GetAsync(request);
            var response = JsonConvert.DeserializeObject<Response<Email>>(result.Content);

            return response;
        }

        public async Task<Response<CatalogUpdate>> GetPriceUpdates(string apiToken, string appId)
        {
            // The download, bulletin and apply methods below extend this same
            // sub/{apiToken}/app/{appId} path with price-update/{fileGuid}.
            var request = new RestRequest($"sub/{apiToken}/app/{appId}/price-updates");
            var result = await _client.GetAsync(request);
            var updates = JsonConvert.DeserializeObject<Response<CatalogUpdate>>(result.Content);

            return updates;
        }

        public async Task<byte[]> DownloadPriceUpdateFile(string apiToken, string appId, string fileGuid)
        {
            // Returns the raw bytes through DownloadFile. The bulletin variant differs only by its
            // trailing /bulletin segment.
            var resource = $"sub/{apiToken}/app/{appId}/price-update/{fileGuid}";
            return await DownloadFile(resource);
        }

        public async Task<byte[]> DownloadPriceUpdateBulletinFile(string apiToken, string appId, string fileGuid)
        {
            var resource = $"sub/{apiToken}/app/{appId}/price-update/{fileGuid}/bulletin";
            return await DownloadFile(resource);
        }

        public async Task<Response<ConsumptionGuid>> SetPriceUpdateApplied(string apiToken, string appId, string fileGuid, Dictionary<string, string> parameters = null)
        {
            // Marking an update applied is done here with a GET request, and any optional
            // parameters become the query string. The reply is read with ConsumptionGuid as its
            // row type.
            var request = new RestRequest($"sub/{apiToken}/app/{appId}/price-update/{fileGuid}/apply" + ParseParams(parameters));
            var result = await _client.GetAsync(request);

            var response = JsonConvert.DeserializeObject<Response<ConsumptionGuid>>(result.Content);

            return response;
        }

        public static object UploadPriceUpdateReport(string apiToken, string username, string password, string consGuid, string filePath)
        {
            // The method is static, so it cannot use the instance client or its stored token; it
            // builds the URL by concatenation and uses the credentials passed in. For example,
            // apiToken "t" and consGuid "c" give {base}/sub/t/parent/c/lib-doc/upload.
            var url = _baseUrl + "/sub/" + apiToken + "/parent/" + consGuid + @"/lib-doc/upload";
            var uri = new Uri(url);
            var webClient = new WebClient();
            // WebClient adds these two name/value pairs to the upload URL as query parameters.
            webClient.QueryString.Add("name", "Excel Report");
            webClient.QueryString.Add("type", "REPORT");
            webClient.Credentials = new NetworkCredential(username, password);
            // UploadFile reads the file at filePath and sends it as multipart/form-data with POST.
            // It throws WebException when the server answers with a failure status.
            byte[] responseArray = webClient.UploadFile(uri.ToString(), filePath);
            var result = Encoding.ASCII.GetString(responseArray);
            // The body is decoded as ASCII, parsed to a JToken, and turned by ToDynamic into an
            // ExpandoObject, a list or a plain value, depending on the JSON shape.
            return JsonConvert.DeserializeObject<JToken>(result).ToDynamic();
        }

        public async Task<UploadForImportResponse> UploadFileForImport( string fileName, string db, string tableName)
        {
            // Uses a separate client for the add-in service. ThrowOnAnyError true turns failures
            // into exceptions, and the catch below reduces them to a console message and a null
            // return.
            var client = new RestClient(new RestClientOptions(_addinUrl)
            {
                Timeout = int.MaxValue,
                ThrowOnAnyError = true,
            });
            var request = new RestRequest("/taddin/upload", Method.Post);
            request.AddHeader("Authorization", "Bearer YOUR_API_TOKEN");
            request.AddHeader("Encoding", "application/zip");
            // fileName is a path on disk. RestSharp reads the file when the request is sent and
            // posts it as multipart form data together with the db and table fields.
            request.AddFile("file", fileName);
            request.AddParameter("db", db);
            request.AddParameter("table", tableName);

            RestResponse response = null;
            try {
                 response = await client.ExecuteAsync(request);
            }
            catch(Exception ex){
                Console.WriteLine("Error: " + ex.Message);
                return null;
            }
            return JsonConvert.DeserializeObject<UploadForImportResponse>(response.Content);
        }
        public string UploadUpdateReport(string url, string filename, string username, string password, Dictionary<string, string> parameters = null)
        {
            // Unlike UploadPriceUpdateReport, url here is absolute and used as given, and the raw
            // response text is returned without parsing.
            var uri = new Uri(url + ParseParams(parameters));
            var webClient = new WebClient();
            webClient.QueryString.Add("name", "Excel Report");
            webClient.QueryString.Add("type", "REPORT");
            webClient.Credentials = new NetworkCredential(username, password);
            byte[] responseArray = webClient.UploadFile(uri.ToString(), filename);
            var result = Encoding.ASCII.GetString(responseArray);
            return result;
        }

        public void Post(string url, string body, Dictionary<string, string> parameters = null)
        {
            var result = string.Empty;
            // Replacing "#" with %23 keeps a literal # in url from being read as the start of a
            // fragment and cut off. Parameter text has already been escaped by ParseParams.
            var serviceUrl = (_baseUrl + url + ParseParams(parameters)).Replace("#", "%23");
            var content = new StringContent(body, Encoding.UTF8, "application/json");
            HttpClient httpClient = new HttpClient();
            // Sends the Basic token precomputed in the constructor instead of per-call
            // credentials.
            httpClient.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", _authToken);

            var response = httpClient.PostAsync(serviceUrl, content).Result;
            // A failure status throws to the caller; on success the response body is read and
            // then discarded.
            response.EnsureSuccessStatusCode();
            if (response.IsSuccessStatusCode)
            {
                result = response.Content.ReadAsStringAsync().Result;
            }
        }

        public async Task<Response<ProjectAutoNumber>> GetNextProjectNumber(string apiToken)
        {
            var request = new RestRequest($"/sub/{apiToken}/auto-number/project");
            var result = await _client.GetAsync(request);
            var nextProject = JsonConvert.DeserializeObject<Response<ProjectAutoNumber>>(result.Content);

            return nextProject;
        }

        //Private methods
        private async Task<byte[]> DownloadFile(string resource)
        {
            // Shared by both price-update download methods. DownloadDataAsync returns the body
            // bytes through the shared, authenticated client.
            var request = new RestRequest(resource);
            var fileData = await _client.DownloadDataAsync(request);

            return fileData;
        }

        private string ParseParams(Dictionary<string, string> parameters = null)
        {
            // Returning "" for null or empty input lets callers append the result without
            // checking.
            if ((parameters == null) || (parameters.Count == 0))
            {
                return string.Empty;
            }
            string query = "?";
            // Pairs appear in the dictionary's enumeration order. A null value makes
            // EscapeDataString throw ArgumentNullException.
            foreach (var parameter in parameters)
            {
                // EscapeDataString also escapes "&", "=" and "#", so keys or values
                // containing them keep the query's meaning.
                query += Uri.EscapeDataString(parameter.Key) + "=" + Uri.EscapeDataString(parameter.Value) + "&";
            }

            // Each pair added "key=value&", so this drops the last "&". For example,
            // {"a":"1","b":"x y"} gives "?a=1&b=x%20y".
            return query.Substring(0, query.Length - 1);
        }
        public DatabaseConnectionInit InitDatabaseLogin()
        {
            // The path sits under auth/ on the shared client, so the constructor's Basic
            // credentials are sent along with the header added below.
            var request = new RestRequest($"auth/revit/init");
            request.AddHeader("bearer", "YOUR_INIT_TOKEN");

            var result = _client.GetAsync(request).GetAwaiter().GetResult();
            // RestSharp's typed GetAsync deserializes this call's body into
            // DatabaseConnectionInit, which is the object the method returns.
            var conInit = _client.GetAsync<DatabaseConnectionInit>(request).GetAwaiter().GetResult();
            return conInit;


        }

        public Vectors GetVectors(string token)
        {
            var request = new RestRequest($"auth/revit/credentials");
            // The caller's token goes in a header named "bearer", alongside the client's Basic
            // authentication.
            request.AddHeader("bearer", token);

            // With the shared client's ThrowOnAnyError false, ExecuteAsync does not throw on an
            // error status, so an error body is also passed to DeserializeObject.
            var result = _client.ExecuteAsync(request).GetAwaiter().GetResult();
            var vectors = JsonConvert.DeserializeObject<Vectors>(result.Content);
            return vectors;
        }
        public async Task<DbUpgradeResponse> ExecuteUpgradeScript(int version, string username, string password)
        {
            // A fresh client is made for each call, with its own Basic credentials. version goes
            // into the query string; for example, 3 gives /addin/api/db/upgrade?version=3.
            var client = new RestClient(new RestClientOptions(_addinUrl)
            {
                Timeout = int.MaxValue,
            });

            client.Authenticator = new HttpBasicAuthenticator(username, password);
            var request = new RestRequest($"/addin/api/db/upgrade?version={version}", Method.Post);
            request.AddHeader("Bearer", "YOUR_API_TOKEN");
            var response = await client.ExecuteAsync(request);
            return JsonConvert.DeserializeObject<DbUpgradeResponse>(response.Content);
        }

    }

    public static class JsonExtensions
    {
        /// <summary>
        /// Maps a JToken to plain CLR objects. Null stays null, an object becomes an ExpandoObject,
        /// an array becomes a List&lt;object&gt; of ExpandoObjects, and a scalar becomes its raw
        /// Value. Other token kinds, such as a lone JProperty, throw JsonSerializationException.
        /// </summary>
        public static object ToDynamic(this JToken token)
        {
            if (token == null)
            {
                return null;
            }

            if (token is JObject)
            {
                return token.ToObject<System.Dynamic.ExpandoObject>();
            }

            if (token is JArray)
            {
                // Each element is converted to an ExpandoObject, so this branch expects an array
                // of JSON objects.
                return token.ToObject<List<System.Dynamic.ExpandoObject>>().Cast<object>().ToList();
            }

            if (token is JValue)
            {
                return ((JValue)token).Value;
            }

            throw new JsonSerializationException($"Token type not implemented: {token}");
        }
    }
}
