/*
 * Builds the report layout in code. The report header stacks the three project labels, the page
 * header holds one bold caption per entry in columns, and the detail band holds one bound cell per
 * entry at the same x offset and width, so captions and cells line up. Columns are laid left to
 * right in table order, each starting where the previous one ends. Number columns are
 * right-aligned and shown with two decimals; text columns are left-aligned.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace DorviRel.Dialogs
{
    /// <summary>
    /// The project report: the project's number, name and description (set by the caller) above
    /// a table with one row per record of the DataSource, which the callers fill from
    /// DatabaseHelpers.GetProjectReport or GetSelectionSetProjectReport (the same columns).
    /// </summary>
    public class SimpleProjectReport : XtraReport
    {
        /// <summary>
        /// Public so the caller can set their Text before printing; the constructor places them in
        /// the header.
        /// </summary>
        public XRLabel txtProjectNumber = new XRLabel();
        public XRLabel txtProjectName = new XRLabel();
        public XRLabel txtProjectDescription = new XRLabel();

        // Field, caption, width in hundredths of an inch (650 fill a Letter page), number or text.
        private static readonly (string Field, string Caption, float Width, bool Number)[] columns =
        {
            ("OrgDesc", "Description", 160, false),
            ("Size", "Size", 50, false),
            ("Quantity", "Quantity", 65, true),
            ("BpBase", "Price", 60, true),
            ("Cost", "Cost", 65, true),
            ("PriceSource", "Price Source", 70, false),
            ("Level", "Level", 60, false),
            ("SystemName", "System", 70, false),
            ("BaseUnit", "Base Unit", 50, true),
        };

        public SimpleProjectReport()
        {
            Font = new Font("Arial", 8F);
            var header = new ReportHeaderBand { HeightF = 85 };
            var pageHeader = new PageHeaderBand { HeightF = 22 };
            var detail = new DetailBand { HeightF = 18 };
            // Label tops come out at 0, 25 and 50, each 23 high, inside the 85-high header.
            float y = 0;
            foreach (var label in new[] { txtProjectNumber, txtProjectName, txtProjectDescription })
            {
                label.Font = new Font("Arial", 11F, FontStyle.Bold);
                label.LocationF = new PointF(0, y);
                label.SizeF = new SizeF(650, 23);
                header.Controls.Add(label);
                y += 25;
            }
            // Running left edge: Description starts at 0, Size at 160, Quantity at 210, and so on
            // until the last column ends at 650.
            float x = 0;
            foreach (var column in columns)
            {
                var align = column.Number ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft;
                pageHeader.Controls.Add(new XRLabel
                {
                    Text = column.Caption,
                    Font = new Font("Arial", 8F, FontStyle.Bold),
                    Borders = BorderSide.Bottom,
                    TextAlignment = align,
                    LocationF = new PointF(x, 0),
                    SizeF = new SizeF(column.Width, 22)
                });
                // The n2 format shows 1234.5 as 1,234.50 under an en-US culture; WordWrap off
                // keeps every detail row one line high.
                var cell = new XRLabel
                {
                    TextAlignment = align,
                    TextFormatString = column.Number ? "{0:n2}" : null,
                    WordWrap = false,
                    LocationF = new PointF(x, 0),
                    SizeF = new SizeF(column.Width, 18)
                };
                // Binds the cell to its field of the current record, so each detail row shows one
                // record of the DataSource.
                cell.ExpressionBindings.Add(new ExpressionBinding("Text", "[" + column.Field + "]"));
                detail.Controls.Add(cell);
                x += column.Width;
            }
            Bands.AddRange(new Band[] { header, pageHeader, detail });
        }
    }
}
