using System.IO;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorviRel.Tests
{
    /// <summary>
    /// Connects XPO to the MariaDB that db/start.sh runs, as the program does after sign-in, and runs
    /// set-up SQL for the tests.
    /// </summary>
    public static class Db
    {
        public const string Server = "127.0.0.1", Name = "dorvirel", User = "dorvirel", Password = "dorvirel";
        public static readonly string Xpo = $"XpoProvider=MySql;server={Server};user id={User};password={Password};database={Name};persist security info=true;CharSet=utf8;";

        static bool connected;

        public static void Connect()
        {
            if (connected) return;
            // The program's folders, as Program.Main makes them before the shell opens.
            foreach (var dir in new[] { Constants.CONFIG_DIR, Constants.TEMP_DIR, Constants.LAYOUTS_DIR })
                Directory.CreateDirectory(dir);
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(Xpo, AutoCreateOption.SchemaAlreadyExists);
            XpoDefault.Session = new UnitOfWork();
            connected = true;
        }

        public static object Scalar(string sql, params (string, object)[] args)
        {
            using (var c = new MySqlConnection($"server={Server};user id={User};password={Password};database={Name}"))
            {
                c.Open();
                var cmd = new MySqlCommand(sql, c);
                foreach (var (n, v) in args) cmd.Parameters.AddWithValue(n, v);
                return cmd.ExecuteScalar();
            }
        }
    }
}
