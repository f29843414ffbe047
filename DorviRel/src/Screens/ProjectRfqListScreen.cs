/*
 * Shows the current project's RFQs in an upper grid and, for the focused RFQ, its quotes in a
 * lower grid, both bound through XPO collections whose Criteria is replaced at runtime. Load
 * restricts RFQs to StateService.ProjectGuid and gives the quote collection a placeholder
 * criterion; each selection change in the RFQ grid rebinds quotes to the focused RFQ's Id. The two
 * header buttons gather the quotes checked in the lower grid and either open a comparison screen
 * or run a stored procedure once per quote. The PDF and XLS row buttons download the focused
 * quote's file, using the user's stored credentials, to a path chosen in a save dialog.
 */
using System;
using System.Net;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DorviRel.Dialogs;
using DorviRel.Xpo;
using TelnoNix.Services;
using DorviRel.Services;
using DevExpress.Data.Filtering;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

namespace DorviRel.Screens
{
    /// <summary>
    /// Code Behind for Project RFQs
    /// </summary>
    public partial class ProjectRfqListScreen : DevExpress.XtraEditors.XtraUserControl
    {
        #region Region: Member Variables

        /// <summary>
        /// Row found at the focused handle on the last selection change; null when no row is
        /// focused.
        /// </summary>
        private ProjectRfqsView _selectedRfq;
        #endregion Region: Member Variables

        #region Region: Constructor

        public ProjectRfqListScreen()
        {
            InitializeComponent();
        }

        #endregion Region: Constructor

        #region Region: Control event handlers

        private void ProjectRfqListScreen_Load(object sender, EventArgs e)
        {
            // The same 'EMPTY' literal is used when focus is lost; the quote grid is only bound to
            // a real RFQ Id in grvRfqList_SelectionChanged.
            xpQuoteList.Criteria = CriteriaOperator.Parse("RfqGuid = 'EMPTY'");
            xpRfqList.Criteria = CriteriaOperator.Parse("ProjectGuid = ?", Convert.ToString(StateService.ProjectGuid));
        }

        private void grvRfqList_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Reads the focused row rather than the event arguments, so the quote grid follows
            // focus; the RFQ view's Id is matched against the quote view's RfqGuid.
            ProjectRfqsView current = grvRfqList.GetRow(grvRfqList.FocusedRowHandle) as ProjectRfqsView;
            _selectedRfq = current;
            if (_selectedRfq == null)
            {
                xpQuoteList.Criteria = CriteriaOperator.Parse("RfqGuid = 'EMPTY'");
                return;
            }
            xpQuoteList.Criteria = CriteriaOperator.Parse("RfqGuid = ?", Convert.ToString(_selectedRfq.Id));
        }

        private void grpMainGroup_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            // The tags "CompareQuotes" and "CreatePo" come from the GroupBoxButton definitions in
            // InitializeComponent; renaming one there requires the same change here.
            if (e.Button.Properties.Tag.ToString() == "CompareQuotes")
            {
                var vQuotes = new List<string>();
                // Walks the whole collection, so only quotes loaded under the current RFQ filter
                // are considered; IsSelected is the grid's CheckBoxSelectorField, so checked rows
                // set it.
                foreach (VwQuoteList quote in xpQuoteList)
                {
                    if( quote.IsSelected )
                    {
                        vQuotes.Add(quote.Id);
                    }
                }

                if (vQuotes.Count < 1)
                {
                    MessageBox.Show("At least one quote should be selected for comparison");
                    return;
                }

                var vendorProfiles = new List<string>();
                var vendorPriceProfiles = new List<string>();
                var profileDialog = new frmSelectVendorPriceProfile();
                // If the dialog is cancelled, both profile lists stay empty and the comparison
                // screen still opens with only the quote ids.
                if (profileDialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (PriceProfiles profile in profileDialog.xpVendorProfiles)
                    {
                        if (profile.IsSelected)
                        {
                            vendorProfiles.Add(profile.Id);
                            // Parallel to vendorProfiles: entry i labels profile i as
                            // "Name-VendorName", e.g. profile "Base" of vendor "North" gives
                            // "Base-North".
                            vendorPriceProfiles.Add(profile.Name + "-" + profile.VendorName);
                        }
                    }
                }

                var screen = new CompareQuotesScreen(vQuotes, vendorProfiles, vendorPriceProfiles);
                Shell.Instance.NavigateToView(screen, false);
            }
            else if (e.Button.Properties.Tag.ToString() == "CreatePo")
            {
                var vQuotes = new List<string>();
                foreach (VwQuoteList quote in xpQuoteList)
                {
                    if (quote.IsSelected)
                    {
                        vQuotes.Add(quote.Id);
                    }
                }

                if (vQuotes.Count < 1)
                {
                    MessageBox.Show("At least one quote should be selected to create a PO");
                    return;
                }

                // Each call passes the quote Id and the current user's UserGuid as single-quoted
                // literals; the info message is shown once, after every call has returned.
                foreach(var quoteId in vQuotes)
                {
                    DatabaseService.Instance.ExecStoredProc("po_create_from_quote_sp('" + EscapeSqlValue(quoteId) + "','" + EscapeSqlValue(StateService.User.UserGuid) + "')");
                }
                MessageService.Instance.ShowInfo("PO(s) have been created successfully");
            }
        }

        private void btnPdfLink_Click(object sender, EventArgs e)
        {
            var client = new WebClient();

            var pdfName = string.Empty;
            // The URL cell may be null, so it is checked before ToString; the Number cell may
            // also be null and gives the suggested file name.
            object row = grvQuoteList.GetRowCellValue(grvQuoteList.FocusedRowHandle, "BratenexPdfUrl");
            pdfName = Convert.ToString(grvQuoteList.GetRowCellValue(grvQuoteList.FocusedRowHandle, "Number"));
            var vPdfUrl = string.Empty;
            if (row != null)
            {
                vPdfUrl = grvQuoteList.GetRowCellValue(grvQuoteList.FocusedRowHandle, "BratenexPdfUrl").ToString();
            }
            if (string.IsNullOrEmpty(vPdfUrl))
            {
                MessageBox.Show(@"No PDF file exists for the current selection", @"Information",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Credentials come from the logged-in user held in StateService and apply to the
            // download below.
            client.Credentials = new NetworkCredential(StateService.User.Username, StateService.User.Password);

            var saveFileDialog = new SaveFileDialog { Filter = @"PDF Files|*.pdf", FileName = pdfName };
            var result = saveFileDialog.ShowDialog();
            // Cancelling the dialog or leaving the name empty skips the download; a failure inside
            // DownloadFile throws out of this handler.
            if (result == DialogResult.OK && saveFileDialog.FileName != string.Empty)
            {
                client.DownloadFile(vPdfUrl, saveFileDialog.FileName);
            }
        }

        private void btnXLSLink_Click(object sender, EventArgs e)
        {
            var client = new WebClient();

            var xlsName = string.Empty;
            object row = grvQuoteList.GetRowCellValue(grvQuoteList.FocusedRowHandle, "BratenexExcelUrl");
            // Same flow as the PDF handler, with the Number cell as the suggested file name and an
            // .xls filter.
            xlsName = grvQuoteList.GetRowCellValue(grvQuoteList.FocusedRowHandle, "Number").ToString();
            var vXlsUrl = string.Empty;
            if (row != null)
            {
                vXlsUrl = grvQuoteList.GetRowCellValue(grvQuoteList.FocusedRowHandle, "BratenexExcelUrl").ToString();
            }
            if (string.IsNullOrEmpty(vXlsUrl))
            {
                MessageBox.Show(@"No XLS file exists for the current selection", @"Information",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            client.Credentials = new NetworkCredential(StateService.User.Username, StateService.User.Password);

            var saveFileDialog = new SaveFileDialog { Filter = @"XLS Files|*.xls", FileName = xlsName };
            var result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK && saveFileDialog.FileName != string.Empty)
            {
                client.DownloadFile(vXlsUrl, saveFileDialog.FileName);
            }
        }

        #endregion Region: Control event handlers

        #region Region: Helpers

        /// <summary>
        /// Null or empty input yields an empty string; other text goes through
        /// MySqlHelper.EscapeString, so a quote character such as the one in O'Neil is escaped
        /// before the caller wraps the value in quotes.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            var text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? string.Empty : MySqlHelper.EscapeString(text);
        }

        #endregion Region: Helpers

    }
}
