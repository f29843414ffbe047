// Stand-in for DevExpress XPO data layers and providers (DevExpress.Xpo, DevExpress.Xpo.DB): one MySQL provider over MySql.Data.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using MySql.Data.MySqlClient;

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }

    public enum SortingDirection { Ascending, Descending }

    public interface IDataStore
    {
        AutoCreateOption AutoCreateOption { get; }
    }

    /// <summary>The MySQL provider: the XPO connection string without its XpoProvider part.</summary>
    public class MySqlConnectionProvider : IDataStore
    {
        readonly string connectionString;

        public MySqlConnectionProvider(string xpoConnectionString, AutoCreateOption option)
        {
            AutoCreateOption = option;
            var parts = (xpoConnectionString ?? "").Split(';')
                .Where(p => p.Trim().Length > 0 && !p.Trim().StartsWith("XpoProvider", StringComparison.OrdinalIgnoreCase));
            var b = new MySqlConnectionStringBuilder(string.Join(";", parts))
            {
                OldGuids = true,             // CHAR(36) keys stay strings (some hold 'EMPTY')
                ConvertZeroDateTime = true,
                AllowUserVariables = true,   // given SQL may use @variables
            };
            connectionString = b.ConnectionString;
        }

        public AutoCreateOption AutoCreateOption { get; }

        internal MySqlConnection Open()
        {
            var c = new MySqlConnection(connectionString);
            c.Open();
            return c;
        }
    }

    /// <summary>The rows of one result set.</summary>
    public class SelectStatementResult
    {
        public SelectStatementResult(SelectStatementResultRow[] rows) { Rows = rows; }
        public SelectStatementResultRow[] Rows { get; }
    }

    public class SelectStatementResultRow
    {
        public SelectStatementResultRow(object[] values) { Values = values; }
        public object[] Values { get; }
    }

    /// <summary>All result sets of a query or procedure call.</summary>
    public class SelectedData
    {
        public SelectedData(params SelectStatementResult[] resultSet) { ResultSet = resultSet; }
        public SelectStatementResult[] ResultSet { get; }
    }
}

namespace DevExpress.Xpo
{
    public interface IDataLayer
    {
        IDataStore ConnectionProvider { get; }
    }

    public class SimpleDataLayer : IDataLayer
    {
        public SimpleDataLayer(IDataStore provider) { ConnectionProvider = provider; }
        public SimpleDataLayer(ReflectionDictionary dictionary, IDataStore provider) : this(provider) { }
        public IDataStore ConnectionProvider { get; }
        /// <summary>No checks are made here, so this switch only stores its value.</summary>
        public static bool SuppressReentrancyAndThreadSafetyCheck { get; set; }
    }

    /// <summary>Sessions open their own pooled connections, so the thread-safe layer is the simple one.</summary>
    public class ThreadSafeDataLayer : SimpleDataLayer
    {
        public ThreadSafeDataLayer(ReflectionDictionary dictionary, IDataStore provider) : base(provider) { }
    }

    public static class XpoDefault
    {
        static Session session;

        public static IDataLayer DataLayer { get; set; }

        /// <summary>The process-wide session; made on first use when none is set.</summary>
        public static Session Session { get => session ?? (session = new Session()); set => session = value; }

        public static IDataStore GetConnectionProvider(string connectionString, AutoCreateOption autoCreateOption)
            => new MySqlConnectionProvider(connectionString, autoCreateOption);

        public static IDataStore GetConnectionProvider(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect)
        {
            objectsToDisposeOnDisconnect = new IDisposable[0];
            return GetConnectionProvider(connectionString, autoCreateOption);
        }

        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
            => new SimpleDataLayer(GetConnectionProvider(connectionString, autoCreateOption));
    }
}
