/*
 * Reads and writes a MySQL database through static methods, with each call building its own
 * connection from GetMySqlConnection and disposing it through using blocks, so calls share no
 * connection, transaction or other state. The maintenance methods empty staging tables, bulk-load
 * a CSV with LOAD DATA INFILE, or insert price update items inside one transaction while reporting
 * progress to a wait dialog. The read methods either fill a DataTable through MySqlDataAdapter or
 * walk a MySqlDataReader and map each row onto a model object. The three comparison methods build
 * pivot-style SQL at run time, adding one lettered join per quote or price profile, and then
 * append three empty selection columns.
 */
using DorviRel.Dialogs;
using DorviRel.Models;
using DorviRel.Services;
using DorviRel.Xpo;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DorviRel.Database
{
    /// <summary>
    /// Every member is static and the class has no fields, so callers use it without an instance
    /// and the methods can be called in any order.
    /// </summary>
    public class DatabaseHelpers
    {
        /// <summary>
        /// Gets MySQL connection
        /// </summary>
        /// <returns></returns>
        public static MySqlConnection GetMySqlConnection()
        {
            // The server, user, password and database name come from Constants, so every method
            // here talks to the same database. Changing one of those values redirects all of them
            // at once.
            string connStr = "server=" + Constants.DB_SERVER + "; user id=" + Constants.DB_USERNAME + "; password=" + Constants.DB_PASSWORD + "; database=" + Constants.DB_NAME + "; persist security info=true;";
            // The connection is returned unopened and the caller owns it. Methods that use
            // MySqlDataAdapter.Fill can leave it closed, because Fill opens a closed connection
            // and closes it again afterwards. Methods that use ExecuteNonQuery, ExecuteScalar or
            // ExecuteReader open it themselves.
            return new MySqlConnection(connStr);
        }

        /// <summary>
        /// Retrieves XPO connection string
        /// </summary>
        /// <returns></returns>
        public static string GetXpoConnectionString()
        {
            // Connect to a MySQL database.
            string connectionString = "XpoProvider=MySql;" + "server=" + Constants.DB_SERVER + "; user id=" + Constants.DB_USERNAME + "; password=" + Constants.DB_PASSWORD + "; database=" + Constants.DB_NAME + "; persist security info=true;CharSet=utf8;";
            // Uses the same settings as GetMySqlConnection, with two differences: the
            // XpoProvider=MySql prefix tells XPO which provider to load, and CharSet=utf8 is
            // appended at the end.
            return connectionString;
        }

        /// <summary>
        /// Clear Price Update Tables
        /// </summary>
        public static void ClearPriceUpdateTables()
        {
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlCommand cmd = con.CreateCommand())
                {
                    cmd.CommandText = "DELETE FROM t_pu_file";
                    // A CommandTimeout of 0 means the command waits with no time limit. Unbounded
                    // deletes on large tables therefore never fail on a timeout.
                    cmd.CommandTimeout = 0;

                    // The connection is opened only after the command text is set. Both deletes
                    // then run on this single open connection.
                    con.Open();
                    cmd.ExecuteNonQuery();

                    // The command object is reused with new text. The two DELETE statements are
                    // not in a transaction, so each one commits on its own. If this second
                    // statement throws, t_pu_file stays emptied.
                    cmd.CommandText = "DELETE FROM t_catalog_price_update_items";
                    cmd.ExecuteNonQuery();

                    // This explicit Close only runs when both deletes succeed. If either throws,
                    // the using blocks still dispose the command and the connection.
                    con.Close();
                }
            }
        }

        /// <summary>
        /// Clears project items table
        /// </summary>
        public static void ClearProjectItemsTable()
        {
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlCommand cmd = con.CreateCommand())
                {
                    // Removes every row of project_sync. There is no WHERE clause, so the rows of
                    // all projects are removed, not the rows of just one.
                    cmd.CommandText = "DELETE FROM project_sync";
                    cmd.CommandTimeout = 0;

                    con.Open();
                    cmd.ExecuteNonQuery();

                    con.Close();
                }
            }
        }

        /// <summary>
        /// Clears t_selection MySQL table
        /// </summary>
        public static void ClearSelectionTable()
        {
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlCommand cmd = con.CreateCommand())
                {
                    // After this delete, GetSelectionSetProjectReport returns no rows until
                    // t_selection is filled again, because that report inner-joins on t_selection.
                    cmd.CommandText = "DELETE FROM t_selection";
                    cmd.CommandTimeout = 0;

                    con.Open();
                    cmd.ExecuteNonQuery();

                    con.Close();
                }
            }
        }

        /// <summary>
        /// Loads a CSV file into MySQL table
        /// </summary>
        /// <param name="fileName">File to load</param>
        /// <param name="tableName">Name of table to load data into</param>
        /// <param name="columns">columns and @variables associated</param>
        public static void ImportCsvFile(string fileName, string tableName, string columns)
        {
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlCommand cmd = con.CreateCommand())
                {
                    // The file is read by the MySQL server, not by the client, because the LOCAL
                    // keyword is absent. fileName must therefore be a path the server can reach.
                    // The "" inside the verbatim string becomes one double quote, so fields are
                    // split on commas and may be wrapped in double quotes. The literal \n is
                    // passed through for MySQL to read as a newline. The first row is skipped as a
                    // header. The columns argument maps CSV fields to table columns or @variables
                    // in order; for example, "a,@skip,b" loads fields one and three into a and b.
                    cmd.CommandText = "LOAD DATA INFILE '" + fileName + @"'
                                        INTO TABLE " + tableName + @"
                                        FIELDS TERMINATED BY ',' ENCLOSED BY '""'
                                        LINES TERMINATED BY '\n'
                                        IGNORE 1 ROWS                                         
                                        (" + columns + ")";
                    // Large imports can run for a long time, so no timeout is applied.
                    cmd.CommandTimeout = 0;

                    con.Open();
                    cmd.ExecuteNonQuery();

                    con.Close();
                }
            }
        }

        /// <summary>
        /// Excludes a catalog item from inclusion in a given price update
        /// </summary>
        /// <param name="pricesheetNumber"></param>
        public static void ExcludePriceSheetFromPriceUpdate(string pricesheetNumber)
        {
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlCommand cmd = con.CreateCommand())
                {
                    // Marks every row with this price sheet number, not just one item, by setting
                    // update_status_code to 2. If no row matches, the table is left unchanged and
                    // no error is raised.
                    cmd.CommandText = "UPDATE t_catalog_price_update_items SET update_status_code = 2 WHERE price_sheet_number = @pricesheetNumber";
                    cmd.Parameters.AddWithValue("@pricesheetNumber", pricesheetNumber);
                    cmd.CommandTimeout = 0;

                    con.Open();
                    cmd.ExecuteNonQuery();

                    con.Close();
                }
            }
        }

        /// <summary>
        /// Insert price update items into MySQL table
        /// </summary>
        /// <param name="items">List of CatalogUpdateItem</param>
        /// <param name="priceUpdateGuid">Price update identifier</param>
        public static void InsertPriceUpdateItems(List<CatalogUpdateItem> items, string priceUpdateGuid)
        {
            // These counters only feed the progress message. curVal starts at 1 so that the first
            // message after the first insert reads "Loading 1 of N". For an empty list, maxVal is
            // 0, the loop body never runs, and an empty transaction is committed.
            int maxVal = items.Count;
            int curVal = 1;
            using (MySqlConnection connection = GetMySqlConnection())
            {
                // The connection must be open before BeginTransaction can be called.
                connection.Open();
                // All inserts share one transaction, which is committed only after the loop. If
                // any insert throws, disposing the uncommitted transaction rolls back every row
                // inserted so far. A failed batch therefore leaves no partial data behind.
                using (MySqlTransaction transaction = connection.BeginTransaction())
                {
                    using (MySqlCommand cmd = connection.CreateCommand())
                    {
                        // The insert text is set once and reused for every item; only the
                        // parameter values change on each pass.
                        cmd.CommandText = Queries.INSERT_PU_ITEMS_COMMAND;
                        cmd.CommandTimeout = 0;

                        foreach (var item in items)
                        {
                            // The parameters are cleared on every pass. Without this, AddWithValue
                            // would add a second parameter with the same name on the second item.
                            cmd.Parameters.Clear();

                            cmd.Parameters.AddWithValue("@bratenex_code", item.BratenexCode);
                            cmd.Parameters.AddWithValue("@mfr_name", item.MfrName);
                            cmd.Parameters.AddWithValue("@description", item.Desc);
                            cmd.Parameters.AddWithValue("@org_description", item.OrgDesc);
                            cmd.Parameters.AddWithValue("@doc_id", item.DocId);
                            cmd.Parameters.AddWithValue("@is_bratenex_item", item.IsBratenexItem);
                            cmd.Parameters.AddWithValue("@status", item.Status);
                            cmd.Parameters.AddWithValue("@catalog_number", item.CatalogNumber);
                            cmd.Parameters.AddWithValue("@size", item.Size);
                            cmd.Parameters.AddWithValue("@uom", item.Uom);
                            cmd.Parameters.AddWithValue("@category", item.Category);
                            cmd.Parameters.AddWithValue("@sub_category", item.SubCategory);
                            cmd.Parameters.AddWithValue("@list_price", item.ListPrice);
                            cmd.Parameters.AddWithValue("@effective_date", item.EffectiveDate);
                            // Every row in the batch gets the same priceUpdateGuid, which ties all
                            // inserted items to one price update.
                            cmd.Parameters.AddWithValue("@price_update_guid", priceUpdateGuid);
                            cmd.Parameters.AddWithValue("@org_id", item.OrgSystemId);

                            // Each item costs one round trip to the server. The rows stay
                            // invisible to other connections until the commit.
                            cmd.ExecuteNonQuery();

                            // The wait dialog's message is updated after every row. Lists with
                            // many items therefore produce an equal number of UI updates.
                            DialogHelpers.SetWaitInformationMessage(string.Format("Loading {0} of {1}", curVal, maxVal));
                            curVal++;
                        }
                    }
                    // The commit is reached only if every insert succeeded.
                    transaction.Commit();
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Returns one row per grouped RFQ item, with a unit price column and an extended price
        /// column for each quote, followed by one price column per price profile. The inner query Z
        /// pivots the quote prices by grouping on item fields and taking MAX over CASE expressions.
        /// The outer SELECT then LEFT JOINs one derived table per profile. profiles and vendors are
        /// read in parallel by index. More than 16 profiles throws IndexOutOfRangeException,
        /// because the aliases come from the 16-entry letters array.
        /// </summary>
        public static DataTable GetQuoteCompare(List<VwQuoteList> quotes, List<string> profiles, List<string> vendors, string rfqGuid)
        {
            // Holds the aliases for the profile derived tables, in order: profile 0 becomes A,
            // profile 1 becomes B, and so on up to P.
            string[] letters = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P" };
            string queryColumns = string.Empty;
            // Collects the quote id placeholders. The list is closed after the loop.
            string queryQuoteFilters = " WHERE q.id IN (";
            // Starts the outer SELECT. Z.* carries every inner column, and the profile columns are
            // appended after it.
            string pivotColumns = "SELECT Z.*,";
            string joins = string.Empty;
            // Maps each placeholder name to its value. The pairs are bound to the command just
            // before it runs.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            int quoteIndex = 0;
            foreach (var quote in quotes)
            {
                // Replace any single quotes as we are using to denote Column titles in individual queries
                quote.Name = quote.Name.Replace("'", "''");
                // These assignments write back to the caller's VwQuoteList objects. Calling the
                // method twice on the same list doubles the quotes again, so O'Neil turns into
                // O''Neil and then O''''Neil.
                quote.Number = quote.Number.Replace("'", "''");

                // Quote ids are bound as the parameters @quote0, @quote1 and so on, but names and
                // numbers are written straight into the SQL text.
                string quoteParam = "@quote" + quoteIndex;
                parameters[quoteParam] = quote.Id;
                quoteIndex++;

                // For a quote named Acme with number Q1, bound as @quote0, this adds MAX(CASE WHEN
                // q.id = @quote0 AND v.name = 'Acme' THEN qi.price_unit END) AS 'Acme (Q1)'. Rows
                // for other quotes give NULL and MAX ignores NULLs, so each grouped item row keeps
                // only this quote's unit price. A price is shown only when the vendor name equals
                // the quote name.
                queryColumns = queryColumns + ",MAX(CASE WHEN q.id = " + quoteParam + " AND v.name = '" + quote.Name + "' THEN qi.price_unit END) AS '" + quote.Name + " (" + quote.Number + ")' ";
                // Adds the same pivot multiplied by TD.quantity, the RFQ quantity summed per
                // grouped BOM item. For example, a price of 2.50 and a quantity of 4 give 10.00 in
                // the 'Acme (Q1) Extended' column.
                queryColumns = queryColumns + ",MAX(CASE WHEN q.id = " + quoteParam + " AND v.name = '" + quote.Name + "' THEN qi.price_unit * TD.quantity END) AS '" + quote.Name + " (" + quote.Number + ") Extended' ";

                // Each placeholder is followed by a comma. The last comma is trimmed after the
                // loop.
                queryQuoteFilters = queryQuoteFilters + quoteParam + ",";
            }

            // With quotes present, the filter ends in a comma. That comma is replaced by a closing
            // parenthesis, giving " WHERE q.id IN (@quote0,@quote1)".
            if (queryQuoteFilters[queryQuoteFilters.Length - 1] == ',')
            {
                queryQuoteFilters = queryQuoteFilters.Remove(queryQuoteFilters.Length - 1, 1);
                queryQuoteFilters += ")";
            }
            else
                queryQuoteFilters += "'')";

            // vendors must have at least as many entries as profiles, because vendors[i] supplies
            // the column name for profiles[i].
            for (int i = 0; i < profiles.Count; i++)
            {
                // Backticks are doubled because the vendor name becomes a backtick-quoted
                // identifier. For example, a`b is written as `a``b`.
                string vendor = vendors[i].Replace("`", "``");
                // Only the profile id is bound as a parameter; the vendor name is written into the
                // SQL as the column alias.
                parameters["@profile" + i] = profiles[i];

                // Each profile becomes a derived table that lists org_id and price for that
                // profile, aliased by letter. For i = 0 the join reads ") A ON A.org_id =
                // Z.`Database Id`". It is a LEFT JOIN, so items with no price in the profile stay
                // in the result with NULL.
                joins = joins + "LEFT JOIN (SELECT i.org_id, ppi.price AS `" + vendor + "` FROM price_profiles_items ppi JOIN price_profiles pp ON pp.id = ppi.price_profile_guid JOIN items_view i ON i.id = ppi.item_guid WHERE pp.id = @profile" + i + ") " + letters[i] + " ON " + letters[i] + ".org_id = Z.`Database Id` ";

                // Adds the profile's price column, for example A.`Vendor`, to the outer SELECT.
                // Its position matches the order of the joins.
                pivotColumns = pivotColumns + letters[i] + ".`" + vendor + "`,";
            }

            // Trims the trailing comma. With no profiles, "SELECT Z.*," becomes "SELECT Z.*".
            if (pivotColumns[pivotColumns.Length - 1] == ',')
            {
                pivotColumns = pivotColumns.Remove(pivotColumns.Length - 1, 1);
            }

            // The RFQ id is bound once, but the placeholder is used inside the TD subquery so that
            // quantities are summed for this RFQ only.
            parameters["@rfqGuid"] = rfqGuid;

            DataTable resultSet = new DataTable();
            // The SQL is assembled in this order: outer columns, inner subquery Z, quote filter,
            // inner GROUP BY, and then the profile joins. TD sums draft RFQ quantities per grouped
            // BOM item and is joined to quote items on both the item and the RFQ. The GROUP BY
            // lists every non-aggregated inner column, so MAX can fold the rows of all quotes into
            // one row per item.
            var sql = pivotColumns +
                @" FROM (SELECT DISTINCT 
                                 i.org_id AS 'Database Id'
                                ,i.bratenex_item_code AS 'BRATENEX Code'
                                ,i.size AS 'Size'
                                ,i.org_desc AS 'Description'
                                ,pri.bp_base AS 'Current Price'
                                ,pri.bp_uom AS 'Price UOM'
                                ,i.mfr_status AS 'Status'
                                ,pri.bp_source_name AS 'Price Source'
								,TD.quantity AS 'Quantity'
								,TD.grouped_bom_item_guid
								,TD.rfq_guid	
                                " + queryColumns +
                              @"
                              FROM quotes q
                                JOIN quote_items qi ON qi.vendor_quote_guid = q.id
								JOIN (SELECT tdri.grouped_bom_item_guid, SUM(tdri.quantity) AS quantity, tdri.rfq_guid
                                      FROM t_draft_rfq_items tdri
									  WHERE tdri.rfq_guid = @rfqGuid
                                      GROUP BY tdri.grouped_bom_item_guid, tdri.rfq_guid) TD ON TD.grouped_bom_item_guid = qi.bom_item_guid AND TD.rfq_guid = q.rfq_guid AND TD.grouped_bom_item_guid = qi.bom_item_guid
                                JOIN bom_items bi ON bi.id = qi.bom_item_guid
								JOIN items_view i ON i.id = bi.item_guid
                                JOIN project_items pri ON pri.bom_item_guid = bi.id
                                LEFT JOIN projects p ON p.id = pri.project_guid
                                LEFT JOIN price_source_types pst ON pst.id = p.bp_price_source_type_guid
                                LEFT JOIN vendors v ON v.bratenex_vendor_id = q.vendor_org_id 
                                " + queryQuoteFilters +
                              @" GROUP BY i.org_id, i.bratenex_item_code, i.size, i.org_desc, pri.bp_base, i.mfr_status, pri.bp_uom, pri.bp_source_name, TD.quantity, TD.grouped_bom_item_guid, TD.rfq_guid) Z " + joins;

            // The connection is never opened explicitly; adapter.Fill opens it and closes it
            // again.
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter adapter = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        // Binds every collected placeholder: @quoteN, @profileN and @rfqGuid.
                        foreach (var parameter in parameters)
                            cmd.Parameters.AddWithValue(parameter.Key, parameter.Value);
                        cmd.CommandTimeout = 0;

                        adapter.SelectCommand = cmd;
                        // Fill creates one DataTable column per SELECT alias, so the quote and
                        // vendor names become the column headers.
                        adapter.Fill(resultSet);
                    }
                }
            }

            // Add in other columns to store selection information - requirement to come from backend
            resultSet.Columns.Add("Selected Price", typeof(double));
            // Columns added to a table that is already filled hold DBNull in every existing row
            // until the caller sets them.
            resultSet.Columns.Add("Selected Vendor", typeof(string));
            resultSet.Columns.Add("Manual", typeof(bool));
            // The caller receives the data columns first and the three selection columns last.
            return resultSet;
        }

        /// <summary>
        /// Returns one row per draft RFQ item, with a price column and an extended price column for
        /// each quote and then for each profile. Quotes use letters starting at A, and profiles
        /// continue from the next free letter. With two quotes and one profile, the aliases are A
        /// and B for the quotes and C for the profile. Together, quotes and profiles may use at
        /// most 16 letters; beyond that, letters[] throws IndexOutOfRangeException. profiles and
        /// profileNames are read in parallel.
        /// </summary>
        public static DataTable GetRfqQuoteCompare(List<VwQuoteList> quotes, List<string> profiles, List<string> profileNames, string rfqId)
        {
            string[] letters = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P" };
            // The fixed columns come from the aggregated draft items X. Every other column is
            // appended after these.
            string sql = "SELECT X.database_id AS 'Database Id', X.bratenex_code AS 'BRATENEX Code', X.size AS 'Size', X.description AS 'Description', X.quantity AS 'Quantity',";
            string joins = string.Empty;
            // X sums quantity per database_id and descriptive fields for a single RFQ. That one
            // filter inside X is the only restriction on the result, because the final SQL has no
            // outer WHERE.
            string where = @" FROM (SELECT tdri.database_id, SUM(tdri.quantity) AS quantity, tdri.rfq_guid, tdri.bratenex_code, tdri.size, tdri.description FROM t_draft_rfq_items tdri WHERE tdri.rfq_guid = @rfqId GROUP BY tdri.database_id, tdri.rfq_guid, tdri.bratenex_code, tdri.size, tdri.description ) X ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["@rfqId"] = rfqId;

            // Counts the letters used by quotes. After the loop it equals quotes.Count and becomes
            // the starting offset for the profile letters.
            int aliasCharCounter = 0;
            for (int i = 0; i < quotes.Count; i++)
            {
                // Unlike GetQuoteCompare, this escapes a local copy of the title, so the caller's
                // quote objects are not modified.
                string quoteTitle = (quotes[i].Name + " (" + quotes[i].Number + ")").Replace("'", "''");
                parameters["@quote" + i] = quotes[i].Id;

                // Each quote gets a derived table over quote_items_view, filtered to the quote id
                // and grouped so that repeated identical rows collapse. It is LEFT JOINed on
                // org_id, so items missing from a quote still appear with NULL prices.
                joins = joins + "LEFT JOIN (SELECT org_id, price_unit, item_guid FROM quote_items_view WHERE id = @quote" + i + " GROUP BY org_id, price_unit, item_guid) " + letters[i] + " ON X.database_id = " + letters[i] + ".org_id ";

                // For quote Acme, number Q1, alias A, this adds A.`price_unit` AS 'Acme (Q1)
                // Price' and A.`price_unit` * X.quantity AS 'Acme (Q1) Ext Price'. Each column is
                // followed by a comma.
                sql = sql + letters[i] + ".`price_unit` AS '" + quoteTitle + " Price', " + letters[i] + ".`price_unit` * X.quantity AS '" + quoteTitle + " Ext Price',";
                aliasCharCounter++;
            }

            // Appends price profiles
            for (int i = 0; i < profiles.Count; i++)
            {
                // Escapes single quotes because the profile name becomes a single-quoted column
                // alias.
                string profileName = profileNames[i].Replace("'", "''");
                parameters["@profile" + i] = profiles[i];

                // The offset letter keeps the profile aliases from colliding with the quote
                // aliases. Only the profile id is bound as a parameter.
                joins = joins + "LEFT JOIN (SELECT ppi.price, i.org_id FROM price_profiles_items ppi JOIN items_view i ON i.id = ppi.item_guid WHERE price_profile_guid = @profile" + i + ") " + letters[i + aliasCharCounter] + " ON X.database_id = " + letters[i + aliasCharCounter] + ".org_id ";

                // Uses the same Price and Ext Price pairing as the quotes, with the profile's
                // price multiplied by the summed quantity.
                sql = sql + letters[i + aliasCharCounter] + ".`price` AS '" + profileName + " Price', " + letters[i + aliasCharCounter] + ".`price` * X.quantity AS '" + profileName + " Ext Price',";
            }

            // Drops the final comma. With no quotes and no profiles, this is the comma after
            // 'Quantity'.
            if (sql[sql.Length - 1] == ',')
            {
                sql = sql.Remove(sql.Length - 1, 1);
            }

            // The joins must come after X, because every join condition refers to X.database_id.
            var finalSql = sql + where + joins;
            DataTable resultSet = new DataTable();

            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter adapter = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        cmd.CommandText = finalSql;
                        foreach (var parameter in parameters)
                            cmd.Parameters.AddWithValue(parameter.Key, parameter.Value);
                        adapter.SelectCommand = cmd;
                        // Setting the timeout after the command is assigned to the adapter still
                        // works, because the adapter holds the same command object.
                        cmd.CommandTimeout = 0;
                        adapter.Fill(resultSet);
                    }
                }
            }

            // Add in other columns to store selection information - requirement to come from backend
            resultSet.Columns.Add("Selected Price", typeof(double));
            resultSet.Columns.Add("Selected Vendor", typeof(string));
            resultSet.Columns.Add("Manual", typeof(bool));
            return resultSet;
        }

        /// <summary>
        /// Returns MySQL DataTable of items not currently in passed Profile
        /// </summary>
        /// <param name="profile">Price profile identifier</param>
        /// <returns></returns>
        public static DataTable GetItemsNotInProfile(string profile)
        {
            // Fill opens and closes the connection. This is SQL NOT IN, so if any item_guid in the
            // subquery is NULL, no rows are returned at all.
            DataTable dt = new DataTable();
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter sda = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        // Returns every column of vw_all_items for items that have no row in the
                        // given profile. An unknown profile id therefore returns all items.
                        cmd.CommandText = "SELECT * FROM vw_all_items WHERE id NOT IN (SELECT item_guid FROM price_profiles_items WHERE price_profile_guid = @profile)";
                        cmd.Parameters.AddWithValue("@profile", profile);
                        sda.SelectCommand = cmd;
                        cmd.CommandTimeout = 0;
                        sda.Fill(dt);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Get items from project_items_view view
        /// </summary>
        /// <param name="projectId">SystemsTable project guid</param>
        /// <returns></returns>
        public static List<ProjectItem> GetProjectItems(string projectId)
        {
            List<ProjectItem> projectItems = new List<ProjectItem>();
            using (MySqlConnection conn = GetMySqlConnection())
            {
                using (var cmd = conn.CreateCommand())
                {
                    // The connection must be open before ExecuteReader; unlike Fill, the reader
                    // does not open it.
                    conn.Open();
                    cmd.CommandText = "SELECT * FROM project_items_view WHERE project_guid  = @projectId";
                    cmd.Parameters.AddWithValue("@projectId", projectId);
                    // int.MaxValue is used here rather than 0. Both values leave the query
                    // effectively unbounded.
                    cmd.CommandTimeout = int.MaxValue;
                    var reader = cmd.ExecuteReader();
                    // The loop adds one ProjectItem per row of the view for this project. If the
                    // project has no rows, the method returns an empty list.
                    while (reader.Read())
                    {
                        // Numeric columns are read as text: NULL turns into "", "" becomes "0",
                        // and the value is parsed and rounded to two decimals, so 3.14159 gives
                        // 3.14. Flags are true only when the text is exactly "1". Dates become
                        // null when empty. Some double columns default to 0 when empty. is_in_rfq
                        // and rfq_status are read with GetBoolean and GetInt32 without a null
                        // check, so a NULL in either throws.
                        projectItems.Add(new ProjectItem()
                        {
                            OrgDesc = reader["org_desc"].ToString(),
                            OrgId = reader["org_id"].ToString(),
                            Quantity = System.Math.Round(double.Parse((reader["quantity"].ToString() == "") ? "0" : reader["quantity"].ToString()), 2),
                            Size = reader["size"].ToString(),
                            Weight = System.Math.Round(double.Parse((reader["weight"].ToString() == "") ? "0" : reader["weight"].ToString()), 2),
                            MfrPart = reader["mfr_part"].ToString(),
                            Price = System.Math.Round(double.Parse((reader["price"].ToString() == "") ? "0" : reader["price"].ToString()), 2),
                            SystemName = reader["system_name"].ToString(),
                            LevelName = reader["level_name"].ToString(),
                            BaseUnit = System.Math.Round(double.Parse((reader["base_unit"].ToString() == "") ? "0" : reader["base_unit"].ToString()), 2),
                            LaborUom = reader["labor_uom"].ToString(),
                            UniqueId = reader["unique_id"].ToString(),
                            ItemGuid = reader["item_guid"].ToString(),
                            ItemStatus = reader["item_status"].ToString(),
                            IsInRfq = reader.GetBoolean("is_in_rfq"),
                            PriceSourceName = reader["price_source_name"].ToString(),
                            Material = reader["material"].ToString(),
                            MfrName = reader["mfr_name"].ToString(),
                            MfrOrderNo = reader["mfr_order_no"].ToString(),
                            BratenexCode = reader["bratenex_code"].ToString(),
                            Id = reader["id"].ToString(),
                            VdcObjectPattern = reader["vdc_object_pattern"].ToString(),
                            VdcObjectType = reader["vdc_object_type"].ToString(),
                            AllowSubs = reader["allow_subs"].ToString() == "1" ? true : false,
                            NeedByDate = !string.IsNullOrEmpty(reader["need_by_date"].ToString()) ? (System.DateTime?)reader.GetDateTime("need_by_date") : null,
                            DelvInst = reader["delv_inst"].ToString(),
                            DelvTo = reader["delv_to"].ToString(),
                            Taxable = reader["taxable"].ToString() == "1" ? true : false,
                            ArchAbv = reader["arch_abv"].ToString(),
                            IsAStraight = reader["is_a_straight"].ToString() == "1" ? true : false,
                            VdcItemParentId = reader["vdc_item_parent_id"].ToString(),
                            Substituted = reader["substituted"].ToString() == "1" ? true : false,
                            StatusCode = reader["status_code"].ToString(),
                            StatusName = reader["status_name"].ToString(),
                            TaxGroupCode = reader["tx_code"].ToString(),
                            TaxGroupName = reader["tx_name"].ToString(),
                            TaxGroupRate = string.IsNullOrEmpty(reader["tx_rate"].ToString()) ? 0 : reader.GetDouble("tx_rate"),
                            SystemCode = reader["system_code"].ToString(),
                            OrgAltId = reader["or_alt_id"].ToString(),
                            SpecSheetUrl = reader["spec_sheet_url"].ToString(),
                            ImageUrl = reader["image_url"].ToString(),
                            MfrUpc = reader["mfr_upc"].ToString(),
                            BpUom = reader["bp_uom"].ToString(),
                            BpUnit = string.IsNullOrEmpty(reader["bp_unit"].ToString()) ? 0 : reader.GetDouble("bp_unit"),
                            BpSourceName = reader["bp_source_name"].ToString(),
                            BpMultiplier = string.IsNullOrEmpty(reader["bp_multiplier"].ToString()) ? 0 : reader.GetDouble("bp_multiplier"),
                            AdskProductName = reader["adsk_product_name"].ToString(),
                            AdskSpec = reader["adsk_spec"].ToString(),
                            AdskInstallType = reader["adsk_install_type"].ToString(),
                            AdskSource = reader["adsk_source"].ToString(),
                            AdskRange = reader["adsk_range"].ToString(),
                            AdskFinish = reader["adsk_finish"].ToString(),
                            CostCode = reader["cc_code"].ToString(),
                            CostCodeName = reader["cc_name"].ToString(),
                            PriceSourceTypeName = reader["price_source_type_name"].ToString(),
                            MfrSheetGuid = reader["bratenex_mfr_sheet_guid"].ToString(),
                            MfrSheetNumber = reader["mfr_sheet_number"].ToString(),
                            MfrSheetName = reader["mfr_sheet_name"].ToString(),
                            MfrSheetType = reader["mfr_sheet_type"].ToString(),
                            MfrSheetDate = !string.IsNullOrEmpty(reader["mfr_sheet_date"].ToString()) ? (System.DateTime?)reader.GetDateTime("mfr_sheet_date") : null,
                            MfrListPrice = string.IsNullOrEmpty(reader["mfr_list_price"].ToString()) ? 0 : reader.GetDouble("mfr_list_price"),
                            RfqStatus = reader.GetInt32("rfq_status"),
                            BomItemGuid = reader["bom_item_guid"].ToString(),
                            WorkOrderName = reader["work_order_name"].ToString(),
                            SpoolName = reader["spool_name"].ToString(),
                        });
                    }
                    // If reading throws, this Close is skipped, but disposing the connection still
                    // closes it.
                    conn.Close();
                }
            }
            return projectItems;
        }

        /// <summary>
        /// Retrieves project report from project_items_view
        /// </summary>
        /// <param name="projectId">SystemsTable project guid</param>
        /// <returns></returns>
        public static DataTable GetProjectReport(string projectId)
        {
            DataTable dt = new DataTable();
            // Groups the project's items by description, size, price, source, level, system and
            // labor fields. Two rows of a group with quantities 2 and 3 at price 10 give Quantity
            // 5 and Cost 50. In BaseUnit, a NULL base_unit counts as 0 and a NULL multiplier as 1,
            // so base_unit 1.234 with multiplier 2 gives 1.23 * 2 = 2.46.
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
                        WHERE piv.project_guid  = @projectId
                        GROUP BY org_desc, piv.size, piv.price, pi.sp_source_name,  piv.level_name, piv.system_name, piv.base_unit, piv.labor_unit_multiplier";

            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter sda = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        cmd.Parameters.AddWithValue("@projectId", projectId);
                        cmd.CommandTimeout = 0;
                        sda.SelectCommand = cmd;
                        // Fill opens and closes the connection. One DataTable row is returned per
                        // group.
                        sda.Fill(dt);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Retrieves project report from project_items_view
        /// </summary>
        /// <param name="projectId">SystemsTable project guid</param>
        /// <returns></returns>
        public static DataTable GetProjectReportWorkOrderSpools(string projectId)
        {
            DataTable dt = new DataTable();
            // Uses the same grouping and column names as GetProjectReport, but spool_name fills
            // the 'Level' column and work_order_name fills 'SystemName'. Code that reads
            // GetProjectReport's layout can therefore show the spool and work order split without
            // changes.
            string sql = @"SELECT org_desc as OrgDesc,
                               piv.size as 'Size',
                               round(SUM(piv.quantity),2) as 'Quantity',
                               round(piv.price,2) as 'BpBase',
                               round(SUM(piv.quantity * piv.price),2) as 'Cost',
                               pi.sp_source_name as 'PriceSource',
                               piv.spool_name as 'Level',
                               piv.work_order_name as 'SystemName',
                               IFNULL(round(piv.base_unit,2),0) * IFNULL(piv.labor_unit_multiplier, 1) as 'BaseUnit'
                        FROM project_items_view piv
                        JOIN projects p ON p.id = piv.project_guid
                        JOIN project_items pi ON pi.id = piv.id
                        WHERE piv.project_guid  = @projectId
						GROUP BY org_desc, piv.size, piv.price, pi.sp_source_name,  piv.work_order_name, piv.spool_name, piv.base_unit, piv.labor_unit_multiplier";

            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter sda = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        cmd.Parameters.AddWithValue("@projectId", projectId);
                        cmd.CommandTimeout = 0;
                        sda.SelectCommand = cmd;
                        sda.Fill(dt);
                    }
                }
            }
            return dt;
        }
        /// <summary>
        /// Retrieves project report from project_items_view
        /// </summary>
        /// <param name="projectId">SystemsTable project guid</param>
        /// <returns></returns>
        public static DataTable GetSelectionSetProjectReport(string projectId)
        {
            DataTable dt = new DataTable();
            // Same as GetProjectReport, except that the inner join on t_selection keeps only items
            // whose unique_id is in the selection. An empty t_selection gives no rows. A UniqueId
            // listed twice duplicates the joined rows and doubles the sums for its group.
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

            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter sda = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        cmd.Parameters.AddWithValue("@projectId", projectId);
                        cmd.CommandTimeout = 0;
                        sda.SelectCommand = cmd;
                        // Fill opens and closes the connection.
                        sda.Fill(dt);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Returns Project Data materialized 
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static DataTable GetProjectCompare(string projectGuid, List<string> profileNames, List<string> profiles)
        {
            string[] letters = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P" };
            string sql = @"SELECT piv.org_id AS 'Database Id',
                                           piv.bratenex_code AS 'BRATENEX Code',
                                           piv.size AS 'Size',
                                           piv.org_desc AS 'Description',
                                           piv.price AS 'Current Price',
                                           piv.item_status AS 'Status',
                                           piv.price_source_name AS 'Price Source',";
            string joins = string.Empty;
            // Reads from vw_project_items_view, not from project_items_view, which the other
            // project methods query.
            string from = @" FROM vw_project_items_view piv ";
            string where = @" WHERE piv.project_guid = @projectGuid";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            // The project id is bound once and used only in the final WHERE.
            parameters["@projectGuid"] = projectGuid;

            for (int i = 0; i < profiles.Count; i++)
            {
                parameters["@profile" + i] = profiles[i];

                // For i = 0 this reads "LEFT JOIN price_profiles_items A ON A.item_guid =
                // piv.item_guid AND A.price_profile_guid = @profile0". The profile condition sits
                // in ON rather than WHERE, so items without a price in the profile are kept with
                // NULL. If a profile has two rows for the same item, that item appears twice.
                joins = joins + "LEFT JOIN price_profiles_items " + letters[i] + " ON " + letters[i] + ".item_guid = piv.item_guid AND " + letters[i] + ".price_profile_guid = @profile" + i + " ";

                // The column header is the profile name with single quotes doubled, so each
                // profile's column is named after it rather than after its letter.
                sql = sql + letters[i] + ".`price` AS '" + profileNames[i].Replace("'", "''") + "',";
            }

            // With no profiles, this removes the comma after 'Price Source' so the column list
            // ends cleanly.
            if (sql[sql.Length - 1] == ',')
            {
                sql = sql.Remove(sql.Length - 1, 1);
            }

            // The joins go between FROM and WHERE; SQL does not accept a WHERE clause ahead of
            // joins.
            var finalSql = sql + from + joins + where;
            DataTable resultSet = new DataTable();

            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter adapter = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        cmd.CommandText = finalSql;
                        foreach (var parameter in parameters)
                            cmd.Parameters.AddWithValue(parameter.Key, parameter.Value);
                        adapter.SelectCommand = cmd;
                        cmd.CommandTimeout = 0;
                        adapter.Fill(resultSet);
                    }
                }
            }

            // Add in other columns to store selection information - requirement to come from backend
            resultSet.Columns.Add("Selected Price", typeof(double));
            resultSet.Columns.Add("Selected Vendor", typeof(string));
            resultSet.Columns.Add("Manual", typeof(bool));
            return resultSet;
        }

        /// <summary>
        /// Retrieves sync process items from MySQL database
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static DataTable GetSyncStatus(string projectGuid)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection con = GetMySqlConnection())
            {
                using (MySqlDataAdapter sda = new MySqlDataAdapter())
                {
                    using (MySqlCommand cmd = con.CreateCommand())
                    {
                        // The project guid is compared against bom_guid. Only rows whose response
                        // is NULL are returned.
                        cmd.CommandText = "SELECT * FROM vw_project_sync_status WHERE bom_guid = @projectGuid AND response IS NULL";
                        cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                        cmd.CommandTimeout = 0;
                        sda.SelectCommand = cmd;
                        sda.Fill(dt);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Gets report project items
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static List<ReportProjectItem> GetReportProjectItemsData(string projectGuid, string viewName, string whereCriteria)
        {
            // The view name and whereCriteria are written directly into the SQL. whereCriteria
            // follows the project filter, so it must be empty or start with a connective, for
            // example " AND system_name IS NOT NULL". The view must expose every column that is
            // read below.
            List<ReportProjectItem> projectItems = new List<ReportProjectItem>();
            using (MySqlConnection conn = GetMySqlConnection())
            {
                using (var cmd = conn.CreateCommand())
                {
                    conn.Open();
                    // Spaces around whereCriteria come from the surrounding text. An empty
                    // whereCriteria leaves only the project filter.
                    cmd.CommandText = "SELECT * FROM " + viewName + " WHERE project_guid  = @projectGuid " + whereCriteria;
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = int.MaxValue;
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        // Unlike GetProjectItems, an empty bp_multiplier becomes 1 instead of 0,
                        // so multiplying by it leaves values unchanged. quantity and price are
                        // parsed from text and rounded to two decimals. times_used is read with
                        // GetInt32 and throws on NULL.
                        projectItems.Add(new ReportProjectItem()
                        {
                            ItemStatus = reader["item_status"].ToString(),
                            Size = reader["size"].ToString(),
                            OrgDesc = reader["org_desc"].ToString(),
                            TimesUsed = reader.GetInt32("times_used"),
                            Quantity = System.Math.Round(double.Parse((reader["quantity"].ToString() == "") ? "0" : reader["quantity"].ToString()), 2),
                            Price = System.Math.Round(double.Parse((reader["price"].ToString() == "") ? "0" : reader["price"].ToString()), 2),
                            BpMultiplier = string.IsNullOrEmpty(reader["bp_multiplier"].ToString()) ? 1 : reader.GetDouble("bp_multiplier"),
                            BpUnit = string.IsNullOrEmpty(reader["bp_unit"].ToString()) ? 0 : reader.GetDouble("bp_unit"),
                            BpUom = reader["bp_uom"].ToString(),
                            PriceSourceName = reader["price_source_name"].ToString(),
                            OrgId = reader["org_id"].ToString(),
                            MfrName = reader["mfr_name"].ToString(),
                            MfrPart = reader["mfr_part"].ToString(),
                            BratenexCode = reader["bratenex_code"].ToString(),
                            UniqueId = reader["unique_id"].ToString()
                        });
                    }
                    // This Close runs only after the reader loop finishes; the using block covers
                    // the failure path.
                    conn.Close();
                }
            }
            return projectItems;
        }

        /// <summary>
        /// Gets project systems for given project
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static List<ProjectSystem> GetProjectSystems(string projectGuid)
        {
            // One ProjectSystem is returned per distinct non-NULL system_name. Empty strings are
            // not NULL, so they still appear.
            List<ProjectSystem> systems = new List<ProjectSystem>();
            using (MySqlConnection conn = GetMySqlConnection())
            {
                using (var cmd = conn.CreateCommand())
                {
                    conn.Open();
                    // DISTINCT removes duplicate names across the project's items. No ORDER BY is
                    // given, so the order of the list is whatever the server returns.
                    cmd.CommandText = "SELECT distinct system_name FROM project_items_view WHERE project_guid  = @projectGuid AND system_name IS NOT NULL";
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = 0;
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        systems.Add(new ProjectSystem() { SystemName = reader["system_name"].ToString() });
                    }
                    conn.Close();
                }
            }
            return systems;
        }

        /// <summary>
        /// Gets project level for given project
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static List<ProjectLevel> GetProjectLevels(string projectGuid)
        {
            // One ProjectLevel is returned per distinct non-NULL level_name, in no guaranteed
            // order.
            List<ProjectLevel> levels = new List<ProjectLevel>();
            using (MySqlConnection conn = GetMySqlConnection())
            {
                using (var cmd = conn.CreateCommand())
                {
                    conn.Open();
                    cmd.CommandText = "SELECT distinct level_name FROM project_items_view WHERE project_guid  = @projectGuid AND level_name IS NOT NULL";
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = 0;
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        levels.Add(new ProjectLevel() { LevelName = reader["level_name"].ToString() });
                    }
                    conn.Close();
                }
            }
            return levels;
        }

        /// <summary>
        /// Gets prefabricated products for a given project
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static List<ProjectFabName> GetProjectFabNames(string projectGuid)
        {
            // Each distinct non-NULL adsk_product_name becomes one ProjectFabName.
            List<ProjectFabName> fabNames = new List<ProjectFabName>();
            using (MySqlConnection conn = GetMySqlConnection())
            {
                using (var cmd = conn.CreateCommand())
                {
                    conn.Open();
                    cmd.CommandText = "SELECT distinct adsk_product_name FROM project_items_view WHERE project_guid  = @projectGuid AND adsk_product_name IS NOT NULL";
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = 0;
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        fabNames.Add(new ProjectFabName() { FabName = reader["adsk_product_name"].ToString() });
                    }
                    conn.Close();
                }
            }
            return fabNames;
        }

        /// <summary>
        /// Gets service types for given project
        /// </summary>
        /// <param name="projectGuid"></param>
        /// <returns></returns>
        public static List<ProjectServiceType> GetServiceTypes(string projectGuid)
        {
            // Each distinct non-NULL service_type becomes one ProjectServiceType. A project with
            // none gives an empty list.
            List<ProjectServiceType> types = new List<ProjectServiceType>();
            using (MySqlConnection conn = GetMySqlConnection())
            {
                using (var cmd = conn.CreateCommand())
                {
                    conn.Open();
                    cmd.CommandText = "SELECT distinct service_type FROM project_items_view WHERE project_guid  = @projectGuid AND service_type IS NOT NULL";
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = 0;
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        types.Add(new ProjectServiceType() { ServiceType = reader["service_type"].ToString() });
                    }
                    conn.Close();
                }
            }
            return types;
        }

        /// <summary>
        /// Returns all items not synchronized with items in current database
        /// </summary>
        /// <returns></returns>
        public static List<TProjectSync> SelectionSetMissingItems()
        {
            // Reads only the DatabaseId and UniqueId columns of the selection_set_not_synchronized
            // view into TProjectSync objects. The view takes no parameters, so the result covers
            // whatever that view selects.
            List<TProjectSync> missingItems = new List<TProjectSync>();
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlCommand cmd = connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT * FROM selection_set_not_synchronized";
                    cmd.CommandTimeout = 0;

                    connection.Open();
                    // The reader is in its own using block, so it is disposed before the
                    // connection is closed.
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            TProjectSync item = new TProjectSync();
                            // The view's column names are PascalCase, unlike the snake_case
                            // columns read elsewhere, and the indexer lookups must match them.
                            item.Databaseid = reader["DatabaseId"].ToString();
                            item.Uniqueid = reader["UniqueId"].ToString();
                            missingItems.Add(item);
                        }
                    }
                    connection.Close();
                }
            }
            return missingItems;
        }

        /// <summary>
        /// Returns information about selection set items for viwing
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectionSetItemInformation()
        {
            DataTable dt = new DataTable();
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = "SELECT * FROM selection_set_item_information";
                    cmd.CommandTimeout = 0;

                    // The connection is opened by hand here. Fill leaves an open connection open,
                    // which is why the explicit Close follows.
                    connection.Open();
                    using (var sda = new MySqlDataAdapter())
                    {
                        sda.SelectCommand = cmd;
                        sda.Fill(dt);
                    }
                    connection.Close();
                }
            }

            return dt;
        }

        /// <summary>
        /// Retrieves project work orders
        /// </summary>
        /// <param name="projectGuid">Project identifier</param>
        /// <param name="filter">SQL Filter</param>
        /// <returns></returns>
        public static DataTable GetProjectWorkOrders(string projectGuid, string filter)
        {
            DataTable dt = new DataTable();
            // Produces one row per work order of the project. IsSelected starts as False for a
            // checkbox column. Level, Trade and System list the distinct values, sorted and joined
            // with ", ", and MySQL cuts each list at group_concat_max_len. The sums and COUNT
            // cover the joined item rows. The LEFT JOINs keep items that have no level or system,
            // while the inner joins drop items with no BOM item or catalog item. PipeFeet sums
            // project_items for the vdc_object_pattern values listed and is not narrowed by
            // filter.
            string sqlQuery = @"
								SELECT 
								False AS IsSelected,
								bwo.id AS 'Id',
								bwo.code AS 'Code', 
								bwo.name AS 'Name', 
								GROUP_CONCAT(DISTINCT bl.name ORDER BY bl.name ASC SEPARATOR ', ') AS 'Level', 
								GROUP_CONCAT(DISTINCT pri.trade_guid ORDER BY pri.trade_guid ASC SEPARATOR ', ') AS 'Trade', 
								GROUP_CONCAT(DISTINCT s.name ORDER BY s.name ASC SEPARATOR ', ') AS 'System', 
								SUM(pri.bp_unit) AS 'MaterialDollars', 
								SUM(pri.labor_unit * pri.labor_unit_multiplier) AS 'LaborUnits', 
								SUM(iw.weight) AS 'Weight',
								(SELECT COUNT(*) FROM bom_spools bs WHERE bs.bom_work_order_guid = bwo.id) AS 'SpoolCount',
								COUNT(iw.id) AS 'ItemCount',
								(SELECT SUM(quantity) FROM project_items WHERE bom_work_order_guid = bwo.id AND vdc_object_pattern IN (2040, 2041, 3041)) AS 'PipeFeet',
								 bwo.workflow_status_guid AS 'Status'
								FROM project_items pri
								JOIN bom_work_orders bwo ON bwo.id = pri.bom_work_order_guid
								JOIN bom_items bi ON bi.id = pri.bom_item_guid
								JOIN items_view iw ON iw.id = bi.item_guid
								LEFT JOIN bom_levels bl ON bl.id = pri.bom_level_guid
								LEFT JOIN bom_systems bs1 ON bs1.id = pri.bom_system_guid
								LEFT JOIN systems s ON s.id = bs1.system_guid
								WHERE bwo.bom_guid = @projectGuid " + filter + @"
								GROUP BY bwo.id, bwo.code, bwo.name";
            // Opened by hand before Fill, so the explicit Close below is what releases the
            // connection on success.
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sqlQuery;
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = 0;

                    connection.Open();
                    using (var sda = new MySqlDataAdapter())
                    {
                        sda.SelectCommand = cmd;
                        sda.Fill(dt);
                    }
                    connection.Close();
                }
            }

            return dt;
        }

        /// <summary>
        /// Retrieves project spools
        /// </summary>
        /// <param name="projectGuid">Project identifier</param>
        /// <param name="filter">SQL Filter</param>
        /// <returns></returns>
        public static DataTable GetProjectSpools(string projectGuid, string filter)
        {
            DataTable dt = new DataTable();
            // Works like GetProjectWorkOrders, but groups per spool and adds WorkOrder, the
            // spool's parent work order id. Here bs is bom_spools and bs1 is bom_systems. The
            // PipeFeet subquery is also restricted to this project and treats NULL quantities as
            // 0. There is no SpoolCount column.
            string sqlQuery = @"
								SELECT
								False AS IsSelected,
								bs.Id,
								bs.code AS 'Code', 
								bs.name AS 'Name', 
								GROUP_CONCAT(DISTINCT bl.name ORDER BY bl.name ASC SEPARATOR ', ') AS 'Level', 
								GROUP_CONCAT(DISTINCT pri.trade_guid ORDER BY pri.trade_guid ASC SEPARATOR ', ') AS 'Trade', 
								GROUP_CONCAT(DISTINCT s.name ORDER BY s.name ASC SEPARATOR ', ') AS 'System', 
								bs.bom_work_order_guid AS 'WorkOrder',
								SUM(pri.bp_unit) AS 'MaterialDollars', 
								SUM(pri.labor_unit * pri.labor_unit_multiplier) AS 'LaborUnits', 
								SUM(iw.weight) AS 'Weight',
								COUNT(iw.id) AS 'ItemCount',
								(SELECT SUM(IFNULL(quantity,0)) FROM project_items pi2 WHERE pi2.bom_spool_guid = bs.id AND pi2.project_guid = @projectGuid AND pi2.vdc_object_pattern IN (2040, 2041, 3041)) AS 'PipeFeet',
								bs.workflow_status_guid AS 'Status'
								FROM project_items pri
								JOIN bom_spools bs ON bs.id = pri.bom_spool_guid
								JOIN bom_items bi ON bi.id = pri.bom_item_guid
								JOIN items_view iw ON iw.id = bi.item_guid
								LEFT JOIN bom_levels bl ON bl.id = pri.bom_level_guid
								LEFT JOIN bom_systems bs1 ON bs1.id = pri.bom_system_guid
								LEFT JOIN systems s ON s.id = bs1.system_guid
								WHERE bs.bom_guid = @projectGuid " + filter + @"
								GROUP BY bs.code, bs.name, bs.id";
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sqlQuery;
                    cmd.Parameters.AddWithValue("@projectGuid", projectGuid);
                    cmd.CommandTimeout = 0;

                    connection.Open();
                    using (var sda = new MySqlDataAdapter())
                    {
                        sda.SelectCommand = cmd;
                        // Fill adds one row per spool that has at least one item, because the
                        // query starts from project_items.
                        sda.Fill(dt);
                    }
                    connection.Close();
                }
            }

            return dt;
        }

        /// <summary>
        /// Determines whether or not a user has a given requested permission
        /// </summary>
        /// <param name="UserId">User Identifier</param>
        /// <param name="PermissionId">Permission identifier</param>
        /// <returns></returns>
        public static bool HasPermission(string UserId, string PermissionId)
        {
            // Returns true when at least one role of the user grants the permission. A user with
            // that permission through several roles still gets true.
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (MySqlCommand cmd = connection.CreateCommand())
                {
                    // The selected user_guid is never NULL because it must equal @userId.
                    // ExecuteScalar therefore returns null only when no row matches.
                    cmd.CommandText = "SELECT ur.user_guid,rp.permissions_guid FROM user_roles ur INNER JOIN roles_permissions rp  ON  ur.role_guid = rp.roles_guid WHERE ur.user_guid =  @userId AND rp.permissions_guid = @permissionId";
                    cmd.Parameters.AddWithValue("@userId", UserId);
                    cmd.Parameters.AddWithValue("@permissionId", PermissionId);
                    cmd.CommandTimeout = 0;
                    connection.Open();
                    // ExecuteScalar reads the first column of the first row. Returning from inside
                    // the using blocks still disposes the command and the connection.
                    if (cmd.ExecuteScalar() != null)
                        return true;
                    else
                        return false;
                }
            }
        }

        /// <summary>
        /// Retrieves entire contents of a given table name
        /// </summary>
        /// <param name="tableName">Table Name</param>
        /// <returns>DataTable</returns>
        public static DataTable GetDataTable(string tableName)
        {
            // Loads every row of the named table into memory. The name is written into the SQL
            // unquoted, so it may also be schema-qualified, such as db.table.
            DataTable dt = new DataTable();
            using (MySqlConnection connection = GetMySqlConnection())
            {
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = $"SELECT * FROM {tableName};";
                    cmd.CommandTimeout = 0;

                    // Opened by hand, so Fill leaves the connection open and the explicit Close
                    // releases it.
                    connection.Open();
                    using (var sda = new MySqlDataAdapter())
                    {
                        sda.SelectCommand = cmd;
                        sda.Fill(dt);
                    }
                    connection.Close();
                }
            }

            return dt;
        }
    }
}
