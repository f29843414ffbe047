using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRel.Screens
{
    /// <summary>
    /// The review of a staged price update: PriceUpdatesReportsHeader (report choice and Apply) above the
    /// panel that shows the chosen report. PriceUpdatesList opens it in a UserControlHost after staging.
    /// </summary>
    public partial class PriceUpdatesReports : XtraUserControl
    {
        public PriceUpdatesReports(string puGuid, string fileGuid, string fileType, DateTime fileDate, string profileGuid)
        {
            InitializeComponent();
            // The header looks the column's name up by PriceProfile for the e-mail it sends on Apply.
            header.PriceUpdateGuid = puGuid;
            header.PriceUpdateFileGuid = fileGuid;
            header.FileType = fileType;
            header.FileDate = fileDate;
            header.PriceProfile = profileGuid;
            header.PriceProfileId = profileGuid;
            header.ReportPanel = pnlReport;
            // The first report (price and status changes) shows from the start.
            header.rgpReports.SelectedIndex = 0;
        }

        /// <summary>A read-only grid over the data source, docked to fill, with the given columns in order.</summary>
        internal static GridControl NewReportGrid(object dataSource, params (string Caption, string FieldName)[] columns)
        {
            var grid = new GridControl { Dock = DockStyle.Fill, Name = "grdGrid" };
            var view = new GridView { Name = "grvGrid", GridControl = grid };
            view.OptionsBehavior.ReadOnly = true;
            view.OptionsView.ShowAutoFilterRow = true;
            view.Columns.AddRange(columns.Select((c, i) => new GridColumn { Caption = c.Caption, FieldName = c.FieldName, Visible = true, VisibleIndex = i }).ToArray());
            grid.MainView = view;
            grid.DataSource = dataSource;
            return grid;
        }
    }
}
