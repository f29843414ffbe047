/*
 * Wraps direct MySQL access that bypasses XPO: two connection-string builders read the Constants
 * login values, and the other methods open short-lived connections to clear working tables or read
 * views into DataTables or lists. Every method builds its own connection and disposes it through a
 * using block, so no connection state is shared between calls. All of them depend on the Constants
 * values being set first.
 */
using LanviRo.Database;
using DorviRel.Xpo;
using LINQtoCSV;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Data;

namespace LanviRo
{
    public class DatabaseHelpers
    {
        /// <summary>
        /// Values are inserted without escaping, so a value containing ';' changes how the string
        /// is parsed. The XpoProvider key tells XPO which provider to use, and CharSet=utf8 applies
        /// only to connections made through this string.
        /// </summary>
        public static string GetXpoConnectionString()
        {
            string connectionString = $"XpoProvider=MySql;server={Constants.DB_SERVER}; " +
                $"user id={Constants.DB_USERNAME}; password={Constants.DB_PASSWORD}; " +
                $"database={Constants.DB_NAME}; persist security info=true;CharSet=utf8;";

            return connectionString;
        }

        public static void ClearProjectItemsTable()
        {
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlCommand command = connection.CreateCommand())
                {
                    // Removes every row of project_sync, not of a project items table, and has no
                    // WHERE clause.
                    command.CommandText = "DELETE FROM project_sync";
                    // A timeout of 0 lets the delete run without a time limit on large tables.
                    command.CommandTimeout = 0;
                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// This string has the same login values as the XPO string but no XpoProvider key, which
        /// the MySQL client would not accept, and no CharSet setting.
        /// </summary>
        public static MySqlConnection GetMySqlConnection()
        {
            string connectionString = $"server={Constants.DB_SERVER}; " +
                $"user id={Constants.DB_USERNAME}; password={Constants.DB_PASSWORD}; " +
                $"database={Constants.DB_NAME}; persist security info=true;";

            return new MySqlConnection(connectionString);
        }

        public static DataTable GetSyncStatus(string projectGuid)
        {
            DataTable dataTable = new DataTable();

            // The connection is never opened here; Fill opens a closed connection itself and
            // closes it again afterwards.
            using (var connection = DatabaseHelpers.GetMySqlConnection())
            {
                using (MySqlDataAdapter adapter = new MySqlDataAdapter())
                {
                    using (MySqlCommand command = connection.CreateCommand())
                    {
                        // Only rows still waiting for a response match. A project with no pending
                        // requests gives an empty table that still has its columns.
                        command.CommandText = @"SELECT * 
                                                 FROM vw_project_sync_status 
                                                 WHERE bom_guid = @projectGuid AND response IS NULL";
                        command.Parameters.AddWithValue("@projectGuid", projectGuid);

                        adapter.SelectCommand = command;
                        adapter.Fill(dataTable);
                    }
                }
            }

            return dataTable;
        }

        public static void ClearSelectionTable()
        {
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlCommand command = connection.CreateCommand())
                {
                    // Empties the whole selection table that GetSelectionSetProjectReport joins
                    // against.
                    command.CommandText = "DELETE FROM t_selection";
                    command.CommandTimeout = 0;
                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();
                }
            }
        }

        public static DataTable SelectionSetItemInformation()
        {
            DataTable dataTable = new DataTable();

            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlCommand command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM selection_set_item_information";
                    command.CommandTimeout = 0;

                    // Opened explicitly, so Fill leaves it open, and the Close call after Fill is
                    // needed before the using block disposes the connection.
                    connection.Open();

                    MySqlDataAdapter adapter = new MySqlDataAdapter();
                    adapter.SelectCommand = command;
                    adapter.Fill(dataTable);
                    connection.Close();
                }
            }

            return dataTable;
        }

        public static List<TProjectSync> SelectionSetMissingItems()
        {
            List<TProjectSync> missingRows = new List<TProjectSync>();

            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlCommand command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM selection_set_not_synchronized";
                    command.CommandTimeout = 0;

                    connection.Open();

                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        // Each row becomes a TProjectSync with only its two ids filled. A database
                        // NULL becomes an empty string through DBNull.ToString, and no rows gives
                        // an empty list, never null.
                        while (reader.Read())
                        {
                            TProjectSync item = new TProjectSync();
                            item.Databaseid = reader["DatabaseId"].ToString();
                            item.Uniqueid = reader["UniqueId"].ToString();

                            missingRows.Add(item);
                        }
                    }

                    connection.Close();
                }
            }

            return missingRows;
        }

        public static DataTable GetSelectionSetProjectReport(string projectId)
        {
            DataTable dataTable = new DataTable();

            // The join with t_selection limits the report to selected items. Grouping by price as
            // well as by size and level keeps one row per distinct price. For example, quantities
            // 2 and 3 at price 1.5 give Quantity 5 and Cost 7.5. BaseUnit is the rounded base unit
            // times the multiplier, with a missing multiplier counted as 1 and a missing base unit
            // as 0.
            string sql = @"SELECT org_desc as OrgDesc,
                               piv.size as 'Size',
                               round(SUM(piv.quantity),2) as 'Quantity',
                               round(piv.price,2) as 'BpBase',
                               round(SUM(piv.quantity * piv.price),2) as 'Cost',
                               pi.sp_source_name as 'PriceSource',
                               piv.level_name as 'Level',
                               piv.system_name as 'SystemName',
                               IFNULL(round(piv.base_unit,2),0) * IFNULL(piv.labor_unit_multiplier, 1) as 'BaseUnit'
                        FROM project_items_view piv
                        JOIN projects p ON p.id = piv.project_guid
                        JOIN project_items pi ON pi.id = piv.id
						JOIN t_selection ts ON ts.UniqueId = piv.unique_id
                        WHERE piv.project_guid  = @projectId
                        GROUP BY org_desc, piv.size, piv.price, pi.sp_source_name,  piv.level_name, piv.system_name, piv.base_unit, piv.labor_unit_multiplier";

            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlDataAdapter adapter = new MySqlDataAdapter())
                {
                    using (MySqlCommand command = connection.CreateCommand())
                    {
                        command.CommandText = sql;
                        command.Parameters.AddWithValue("@projectId", projectId);
                        adapter.SelectCommand = command;
                        adapter.Fill(dataTable);
                    }
                }
            }

            return dataTable;
        }
    }
}
