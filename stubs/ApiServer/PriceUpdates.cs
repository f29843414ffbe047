// Stand-in for the web API's price-update files (list, zip download, bulletin, full-file request, apply with a
// consumption id, kept in bin/consumptions.json and read at start), its document library (report upload and its
// URL) and its e-mail sending (written to an outbox).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static partial class Program
    {
        // file guid -> consumption id and date of its apply
        static ConcurrentDictionary<string, Tuple<string, DateTime>> _consumptions;

        /// <summary>Update files: price-updates/&lt;guid&gt;/ beside data.json holds update.json (the listing), cinx-addin.json (the items) and bulletin.xls.</summary>
        static string UpdatesDir => Path.Combine(_dataDir, "price-updates");
        /// <summary>Uploaded documents and the outbox are written under bin/ (not part of the repository).</summary>
        static string DocumentsDir => Directory.CreateDirectory(Path.Combine(_dataDir, "bin", "documents")).FullName;
        static string OutboxDir => Directory.CreateDirectory(Path.Combine(_dataDir, "bin", "outbox")).FullName;

        /// <summary>
        /// sub/{token}/app/{app}/price-updates | price-update/{guid}[/bulletin|/apply] | full/update,
        /// sub/{token}/parent/{id}/lib-doc/upload, sub/{token}/lib-doc/{id}[/file], sub/{token}/send/email. Null for other paths.
        /// </summary>
        static object PriceUpdates(HttpListenerRequest request, string[] path, JObject org, JToken user, ref int status)
        {
            var rest = string.Join("/", path.Skip(2));
            if (path.Length > 3 && path[2] == "app")
            {
                if (!org["applications"].Any(g => _data["applications"].Any(a => (string)a["cinx_app_guid"] == (string)g && (string)a["cinx_app_id"] == path[3]))) return NotFound(ref status);
                if (path.Length == 5 && path[4] == "price-updates")
                {
                    return Rows(Directory.GetDirectories(UpdatesDir).Select(d => (object)Listing(Path.GetFileName(d))).ToArray());
                }
                if (path.Length == 6 && path[4] == "full" && path[5] == "update")
                {
                    Console.WriteLine($"Full price update file requested by {user["username"]} for organisation {org["cinx_org_id"]}");
                    return Rows(new object[0]);
                }
                var dir = path.Length > 5 && path[4] == "price-update" ? Path.Combine(UpdatesDir, Path.GetFileName(path[5])) : null;
                if (dir == null || !Directory.Exists(dir)) return NotFound(ref status);
                if (path.Length == 6)
                {
                    using (var stream = new MemoryStream())
                    {
                        using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
                        using (var entry = zip.CreateEntry("cinx-addin.json").Open())
                        {
                            var json = File.ReadAllBytes(Path.Combine(dir, "cinx-addin.json"));
                            entry.Write(json, 0, json.Length);
                        }
                        return stream.ToArray();
                    }
                }
                if (path.Length == 7 && path[6] == "bulletin") return File.ReadAllBytes(Path.Combine(dir, "bulletin.xls"));
                if (path.Length == 7 && path[6] == "apply")
                {
                    var consumption = _consumptions.GetOrAdd(path[5], g => Tuple.Create(Guid.NewGuid().ToString(), DateTime.Now));
                    Keep("consumptions", _consumptions);
                    return Rows(new object[] { new { cinx_consumption_guid = consumption.Item1 } });
                }
                return NotFound(ref status);
            }
            if (path.Length == 6 && path[2] == "parent" && path[4] == "lib-doc" && path[5] == "upload" && request.HttpMethod == "POST")
            {
                var id = Guid.NewGuid().ToString();
                var dir = Directory.CreateDirectory(Path.Combine(DocumentsDir, id)).FullName;
                File.WriteAllText(Path.Combine(dir, "parent"), path[3]);
                File.WriteAllText(Path.Combine(dir, "name"), request.QueryString["name"] ?? "");
                File.WriteAllBytes(Path.Combine(dir, "content"), ReadMultipart(request)["file"]);
                return Rows(new object[] { new { id, name = request.QueryString["name"], type = request.QueryString["type"] } });
            }
            if (path.Length >= 4 && path[2] == "lib-doc" && Directory.Exists(Path.Combine(DocumentsDir, Path.GetFileName(path[3]))))
            {
                var dir = Path.Combine(DocumentsDir, Path.GetFileName(path[3]));
                if (path.Length == 5 && path[4] == "file") return File.ReadAllBytes(Path.Combine(dir, "content"));
                return Rows(new object[] { new { id = path[3], name = File.ReadAllText(Path.Combine(dir, "name")), url = $"{request.Url.GetLeftPart(UriPartial.Authority)}/2.0/sub/{path[1]}/lib-doc/{path[3]}/file" } });
            }
            if (rest == "send/email" && request.HttpMethod == "POST")
            {
                var form = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd().Split('&').Select(p => p.Split(new[] { '=' }, 2))
                    .ToDictionary(p => WebUtility.UrlDecode(p[0]), p => p.Length > 1 ? WebUtility.UrlDecode(p[1]) : "");
                var file = Path.Combine(OutboxDir, $"{DateTime.Now:yyyyMMdd-HHmmss}-{Guid.NewGuid():N}.eml");
                File.WriteAllText(file, $"From: {user["email"]}\r\nTo: {form["to"]}\r\nCc: {form["cc"]}\r\nSubject: {form["subject"]}\r\nContent-Type: text/html\r\n\r\n{form["email_body"]}\r\n");
                Console.WriteLine($"E-mail \"{form["subject"]}\" to {form["to"]} written to {file}");
                return Rows(new object[] { new { to = form["to"], cc = form["cc"], subject = form["subject"], email_body = form["email_body"] } });
            }
            return null;
        }

        /// <summary>The listing of an update file (its update.json), with the consumption once it is applied.</summary>
        static JObject Listing(string guid)
        {
            var listing = JObject.Parse(File.ReadAllText(Path.Combine(UpdatesDir, guid, "update.json")));
            listing["cinx_guid"] = guid;
            Tuple<string, DateTime> consumption;
            if (_consumptions.TryGetValue(guid, out consumption)) listing["consumed"] = consumption.Item2.ToString("yyyy-MM-dd HH:mm");
            return listing;
        }
    }
}
