// Stand-in for the add-in service's upload for import (POST /taddin/upload, ZalreNorClient.UploadFileForImport):
// a multipart form with the zip as "file", the database as "db" and the table as "table"; every CSV in the zip
// is inserted into that table of that database, its header naming the columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using CsvHelper;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static partial class Program
    {
        /// <summary>The value the desktop program writes for a missing date (e.g. TDraftRfqItems.NeedByString).</summary>
        const string NullMarker = "{[{null]}]";

        static object Upload(HttpListenerRequest request, ref int status)
        {
            if (request.Headers["Authorization"] != "Bearer " + (string)_data["addin_token"])
            {
                status = 401;
                return new { status = "error", message = "Unauthorized" };
            }
            var form = ReadMultipart(request);
            byte[] zip, dbBytes, tableBytes;
            form.TryGetValue("db", out dbBytes);
            form.TryGetValue("table", out tableBytes);
            var db = dbBytes == null ? null : Encoding.UTF8.GetString(dbBytes);
            var table = tableBytes == null ? null : Encoding.UTF8.GetString(tableBytes);
            var org = _data["organizations"].FirstOrDefault(o => (string)o["database"]["name"] == db);
            if (!form.TryGetValue("file", out zip) || org == null || string.IsNullOrEmpty(table))
            {
                status = 400;
                return new { status = "error", message = "file, db and table are required" };
            }
            int rows = 0;
            using (var connection = new MySqlConnection(ConnectionString(org["database"])))
            using (var archive = new ZipArchive(new MemoryStream(zip)))
            {
                connection.Open();
                var transaction = connection.BeginTransaction();
                foreach (var entry in archive.Entries.Where(e => e.Name.EndsWith(".csv", StringComparison.OrdinalIgnoreCase)))
                {
                    using (var csv = new CsvReader(new StreamReader(entry.Open()), CultureInfo.InvariantCulture))
                    {
                        if (!csv.Read()) continue;
                        csv.ReadHeader();
                        var columns = csv.HeaderRecord;
                        var sql = $"INSERT INTO `{table.Replace("`", "``")}` ({string.Join(",", columns.Select(c => "`" + c.Replace("`", "``") + "`"))}) " +
                                  $"VALUES ({string.Join(",", columns.Select((c, i) => "@p" + i))})";
                        while (csv.Read())
                        {
                            var command = new MySqlCommand(sql, connection, transaction);
                            for (int i = 0; i < columns.Length; i++)
                            {
                                var value = csv.GetField(i);
                                command.Parameters.AddWithValue("@p" + i, value == "" || value == NullMarker ? (object)DBNull.Value : value);
                            }
                            rows += command.ExecuteNonQuery();
                        }
                    }
                }
                transaction.Commit();
            }
            return new { status = "ok", message = $"{rows} rows imported into {table}", rows };
        }

        /// <summary>The parts of a multipart/form-data body by their names.</summary>
        static Dictionary<string, byte[]> ReadMultipart(HttpListenerRequest request)
        {
            var parts = new Dictionary<string, byte[]>();
            var boundary = request.ContentType?.Split(';').Select(p => p.Trim()).FirstOrDefault(p => p.StartsWith("boundary="))?.Substring(9).Trim('"');
            if (boundary == null) return parts;
            var body = new MemoryStream();
            request.InputStream.CopyTo(body);
            var bytes = body.ToArray();
            var latin = Encoding.GetEncoding("ISO-8859-1");
            var text = latin.GetString(bytes);
            var delimiter = "--" + boundary;
            var start = text.IndexOf(delimiter, StringComparison.Ordinal);
            while (start >= 0)
            {
                start += delimiter.Length;
                if (text.Substring(start, 2) == "--") break;
                var headersEnd = text.IndexOf("\r\n\r\n", start, StringComparison.Ordinal);
                var next = text.IndexOf("\r\n" + delimiter, headersEnd, StringComparison.Ordinal);
                var headers = text.Substring(start, headersEnd - start);
                var name = headers.Split(';', '\r', '\n').Select(h => h.Trim()).FirstOrDefault(h => h.StartsWith("name="))?.Substring(5).Trim('"');
                var content = new byte[next - headersEnd - 4];
                Array.Copy(bytes, headersEnd + 4, content, 0, content.Length);
                if (name != null) parts[name] = content;
                start = next + 2;
            }
            return parts;
        }
    }
}
