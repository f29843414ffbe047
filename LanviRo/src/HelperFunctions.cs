/*
 * Holds the software version string, a CSV export helper, and a check of that version against the
 * Settings table through XPO. The check needs the default XPO data layer to be connected first.
 */
using DevExpress.Xpo;
using LanviRo.Database;
using DorviRel.Xpo;
using LINQtoCSV;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace LanviRo
{
    public class HelperFunctions
    {
        public static string softwareVersion = "3.7.7";

        public static void ExportFileToCsv<T>(string fileName, IEnumerable<T> list)
        {
            // Writes a header line and quotes every field. Only properties marked with a CsvColumn
            // attribute are written. ASCII encoding turns any non-ASCII character into '?'.
            CsvFileDescription outputFileDescription = new CsvFileDescription
            {
                SeparatorChar = ',',
                FirstLineHasColumnNames = true,
                UseFieldIndexForReadingData = true,
                TextEncoding = Encoding.ASCII,
                EnforceCsvColumnAttribute = true,
                QuoteAllFields = true
            };

            CsvContext csvContext = new CsvContext();

            csvContext.Write(list, fileName, outputFileDescription);
        }

        public static bool IsVersionMatch()
        {
            // Uses the default data layer, so calling this before ConnectionHelper.Connect fails.
            // It reads the first Settings row whose key is "version".
            string version = new UnitOfWork()
                            .Query<Settings>()
                            .Where(x => x.Key == "version")
                            .FirstOrDefault()
                            ?.Value;

            // The result is true only on an exact string match. A missing row, an empty value, or
            // "3.7.6" against "3.7.7" all return false.
            if (!string.IsNullOrEmpty(version))
            {
                if (version != softwareVersion)
                {
                    return false;
                }
                return true;
            }

            return false;
        }
    }
}
