// Stand-in for the two web services ZalreNor.ZalreNorClient calls (the web API and the add-in service), answering from data.json and the local MariaDB.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    /// <summary>
    /// Usage: mono ApiServer.exe [port] [data.json]. The web API lives under /2.0/, the add-in service under /addin/.
    /// </summary>
    public static partial class Program
    {
        static JObject _data;
        static string _dataDir;
        // a1 handed out by auth/revit/init -> (d1 key, organisation)
        static readonly ConcurrentDictionary<string, Tuple<string, JObject>> _sessions = new ConcurrentDictionary<string, Tuple<string, JObject>>();

        public static void Main(string[] args)
        {
            var dataFile = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "data.json"));
            _dataDir = Path.GetDirectoryName(dataFile);
            _data = JObject.Parse(File.ReadAllText(dataFile));
            _autoNumbers = Kept<JObject>("auto-numbers");
            _consumptions = Kept<ConcurrentDictionary<string, Tuple<string, DateTime>>>("consumptions");
            var port = args.Length > 0 ? args[0] : (string)_data["port"];

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"API stand-in on http://127.0.0.1:{port}/ (data {dataFile})");
            while (true)
            {
                var context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            if (request.Url.AbsolutePath.StartsWith("/files/quotes/")) { QuoteFile(context); return; }
            int status = 200;
            object body;
            try
            {
                var path = request.Url.AbsolutePath.TrimEnd('/');
                body = path.StartsWith("/2.0/") ? Api(request, path.Substring(5).Split('/'), ref status)
                     : path == "/addin/api/db/upgrade" && request.HttpMethod == "POST" ? Upgrade(request, ref status)
                     : path == "/taddin/upload" && request.HttpMethod == "POST" ? Upload(request, ref status)
                     : NotFound(ref status);
            }
            catch (Exception ex)
            {
                status = 500;
                body = new { status = "error", message = ex.Message, error = new { status = 500, message = ex.Message } };
            }
            Console.WriteLine($"{request.HttpMethod} {request.Url.PathAndQuery} -> {status}");
            var bytes = body as byte[] ?? Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            context.Response.StatusCode = status;
            context.Response.ContentType = body is byte[] ? "application/octet-stream" : "application/json";
            if (status == 401) context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"api\"");
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static object Api(HttpListenerRequest request, string[] path, ref int status)
        {
            var user = BasicUser(request);
            if (user == null)
            {
                status = 401;
                return new { error = new { status = 401, message = "Invalid user name or password" }, rows = new object[0] };
            }
            if (path.Length == 1 && path[0] == "subs")
            {
                return Rows(Organizations(user).Select(org => Subscription(user, org)).ToArray());
            }
            if (path.Length == 3 && path[0] == "auth" && path[1] == "revit" && path[2] == "init")
            {
                if (request.Headers["bearer"] != (string)_data["init_token"]) return Unauthorized(ref status);
                var org = Organizations(user).First();
                var a1 = Guid.NewGuid().ToString("N");
                var d1 = Guid.NewGuid().ToString("N");
                _sessions[a1] = Tuple.Create(d1, org);
                return new { a1, d1, org = (string)org["cinx_org_id"] };
            }
            if (path.Length == 3 && path[0] == "auth" && path[1] == "revit" && path[2] == "credentials")
            {
                Tuple<string, JObject> session;
                if (!_sessions.TryGetValue(request.Headers["bearer"] ?? "", out session)) return Unauthorized(ref status);
                var db = session.Item2["database"];
                return new { db = Encrypt((string)db["name"], session.Item1), uid = Encrypt((string)db["user"], session.Item1), password = Encrypt((string)db["password"], session.Item1), host = (string)db["host"] };
            }
            var tokenOrg = path.Length > 1 && path[0] == "sub" ? Organizations(user).FirstOrDefault(o => (string)o["api_token"] == path[1]) : null;
            if (tokenOrg == null)
            {
                return NotFound(ref status);
            }
            if (path.Length == 3 && path[2] == "vendors") return Vendors(tokenOrg);
            if (path.Length == 4 && path[2] == "auto-number") return AutoNumber(tokenOrg, path[3]);
            if (path.Length == 3 && path[2] == "users")
            {
                var orgId = (string)tokenOrg["cinx_org_id"];
                return Rows(_data["users"].Where(u => u["organizations"].Any(o => (string)o == orgId)).Select(CinxUser).ToArray());
            }
            return PriceUpdates(request, path, tokenOrg, user, ref status) ?? NotFound(ref status);
        }

        /// <summary>POST /addin/api/db/upgrade?version=N: runs upgrade_dir/N.sql against the signed-in user's organisation database.</summary>
        static object Upgrade(HttpListenerRequest request, ref int status)
        {
            var user = BasicUser(request);
            if (user == null || request.Headers["Bearer"] != (string)_data["addin_token"])
            {
                status = 401;
                return new { status = "error", message = "Unauthorized" };
            }
            int version;
            if (!int.TryParse(request.QueryString["version"], out version))
            {
                status = 400;
                return new { status = "error", message = "version is missing" };
            }
            var script = Path.Combine(_dataDir, (string)_data["upgrade_dir"], version + ".sql");
            if (!File.Exists(script))
            {
                return new { status = "ok", message = $"No upgrade script for version {version}" };
            }
            try
            {
                using (var connection = new MySqlConnection(ConnectionString(Organizations(user).First()["database"])))
                {
                    connection.Open();
                    new MySqlScript(connection, File.ReadAllText(script)).Execute();
                }
            }
            catch (MySqlException ex)
            {
                return new { status = "error", message = $"Upgrade script {version} failed: {ex.Message}" };
            }
            return new { status = "ok", message = $"Upgrade script {version} applied" };
        }

        /// <summary>The connection string of an organisation's database (its "database" entry in data.json).</summary>
        static string ConnectionString(JToken db)
        {
            return new MySqlConnectionStringBuilder { Server = (string)db["host"], Port = (uint)db["port"], Database = (string)db["name"], UserID = (string)db["user"], Password = (string)db["password"] }.ConnectionString;
        }

        /// <summary>A state kept across restarts in bin/&lt;name&gt;.json beside the documents and the outbox: read at start, written on each change.</summary>
        static T Kept<T>(string name) where T : new() => File.Exists(KeptFile(name)) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(KeptFile(name))) : new T();
        static void Keep(string name, object state) { lock (state) File.WriteAllText(KeptFile(name), JsonConvert.SerializeObject(state)); }
        static string KeptFile(string name) => Path.Combine(Directory.CreateDirectory(Path.Combine(_dataDir, "bin")).FullName, name + ".json");

        static JToken BasicUser(HttpListenerRequest request)
        {
            var header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2);
            return _data["users"].FirstOrDefault(u => pair.Length == 2 && (string)u["username"] == pair[0] && (string)u["password"] == pair[1]);
        }

        static JObject[] Organizations(JToken user)
        {
            return user["organizations"].Select(id => _data["organizations"].Cast<JObject>().First(o => (string)o["cinx_org_id"] == (string)id)).ToArray();
        }

        static object Subscription(JToken user, JObject org)
        {
            var userObj = (JObject)CinxUser(user);
            userObj["last_name"] = user["last_name"];
            return new
            {
                cinx_api_token = (string)org["api_token"],
                organization = new { cinx_org_id = org["cinx_org_id"], name = org["name"], logo = org["logo"] },
                user = userObj,
                user_subscription = new { applications = _data["applications"].Where(a => org["applications"].Any(g => (string)g == (string)a["cinx_app_guid"])).ToArray() }
            };
        }

        static JToken CinxUser(JToken u)
        {
            return new JObject { ["cinx_guid"] = u["cinx_guid"], ["name"] = u["first_name"], ["last_first"] = $"{u["last_name"]}, {u["first_name"]}", ["email"] = u["email"], ["cinx_role"] = u["cinx_role"] };
        }

        static object Rows(object[] rows)
        {
            return new { response = new { status_code = 200, record_count = rows.Length, total_count = rows.Length, method = "GET", format = "json" }, rows };
        }

        static object Unauthorized(ref int status)
        {
            status = 401;
            return new { error = new { status = 401, message = "Unauthorized" } };
        }

        static object NotFound(ref int status)
        {
            status = 404;
            return new { error = new { status = 404, message = "Not found" } };
        }

        /// <summary>
        /// The encrypting side of HelperFunctions.Decrypt: AES-256-CBC, key = lower-case hex MD5 of keyString
        /// (its 32 characters as the key bytes), Base64 of a random IV followed by the cipher text.
        /// </summary>
        static string Encrypt(string plainText, string keyString)
        {
            using (var md5 = MD5.Create())
            using (var aes = Aes.Create())
            {
                var key = string.Concat(md5.ComputeHash(Encoding.ASCII.GetBytes(keyString)).Select(b => b.ToString("x2")));
                aes.Mode = CipherMode.CBC;
                aes.KeySize = 256;
                aes.Key = Encoding.UTF8.GetBytes(key);
                aes.GenerateIV();
                var plain = Encoding.UTF8.GetBytes(plainText);
                var cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }
    }
}
