// Stand-in for the LINQtoCSV library (CsvContext, CsvFileDescription, CsvColumnAttribute):
// only what the program calls; the CSV itself is written by CsvHelper.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using CsvHelper;
using CsvHelper.Configuration;

namespace LINQtoCSV
{
    /// <summary>Marks a property as a CSV field: Name is the header, FieldIndex the order.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class CsvColumnAttribute : Attribute
    {
        public string Name { get; set; }
        public int FieldIndex { get; set; } = int.MaxValue;
    }

    public class CsvFileDescription
    {
        public char SeparatorChar { get; set; } = ',';
        public bool FirstLineHasColumnNames { get; set; } = true;
        public bool UseFieldIndexForReadingData { get; set; }
        public Encoding TextEncoding { get; set; } = Encoding.UTF8;
        public bool EnforceCsvColumnAttribute { get; set; }
        public bool QuoteAllFields { get; set; }
    }

    public class CsvContext
    {
        /// <summary>
        /// Writes the items to fileName (overwriting it): the properties that carry CsvColumn (all public
        /// readable properties unless EnforceCsvColumnAttribute), in FieldIndex order, values formatted
        /// in the current culture.
        /// </summary>
        public void Write<T>(IEnumerable<T> values, string fileName, CsvFileDescription description)
        {
            var columns = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                .Select(p => new { Property = p, Column = p.GetCustomAttribute<CsvColumnAttribute>(true) })
                .Where(c => c.Column != null || !description.EnforceCsvColumnAttribute)
                .OrderBy(c => c.Column?.FieldIndex ?? int.MaxValue)
                .ToList();
            var config = new CsvConfiguration(CultureInfo.CurrentCulture)
            {
                Delimiter = description.SeparatorChar.ToString(),
                ShouldQuote = args => description.QuoteAllFields || NeedsQuotes(args.Field, description.SeparatorChar)
            };
            using (var writer = new StreamWriter(fileName, false, description.TextEncoding))
            using (var csv = new CsvWriter(writer, config))
            {
                if (description.FirstLineHasColumnNames)
                {
                    foreach (var c in columns)
                        csv.WriteField(c.Column?.Name ?? c.Property.Name);
                    csv.NextRecord();
                }
                foreach (var item in values)
                {
                    foreach (var c in columns)
                        csv.WriteField(Convert.ToString(c.Property.GetValue(item), CultureInfo.CurrentCulture) ?? "");
                    csv.NextRecord();
                }
            }
        }

        static bool NeedsQuotes(string field, char separator)
        {
            return field != null && (field.IndexOf(separator) >= 0 || field.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0);
        }
    }
}
