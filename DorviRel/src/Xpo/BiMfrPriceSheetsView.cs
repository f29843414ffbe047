/*
 * Maps a view of manufacturer price sheets to an XPO object: the sheet id, the manufacturer name,
 * the sheet type, number, name and date, and links to PDF and Excel copies. Each property stores
 * its value through SetPropertyValue. The class-level NonPersistent attribute keeps XPO from
 * mapping the class to its own table. BiItemsView rows refer to a sheet here through the shared
 * bratenex_mfr_sheet_id column.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    [NonPersistent]
    public class BiMfrPriceSheetsView : XPLiteObject
    {
        public BiMfrPriceSheetsView(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Same column name and 36-character size as BiItemsView.BratenexMfrSheetId, which is how
        /// item rows point at a sheet.
        /// </summary>
        string fBratenexMfrSheetId;
        [Size(36)]
        [Persistent("bratenex_mfr_sheet_id")]
        public string BratenexMfrSheetId
        {
            get => fBratenexMfrSheetId;
            set => SetPropertyValue<string>(nameof(BratenexMfrSheetId), ref fBratenexMfrSheetId, value);
        }

        /// <summary>
        /// Like mfr_name in BiItemsView, this column has no Size attribute, so it takes XPO's
        /// default string length.
        /// </summary>
        string fMfrName;
        [Persistent("mfr_name")]
        public string MfrName
        {
            get => fMfrName;
            set => SetPropertyValue<string>(nameof(MfrName), ref fMfrName, value);
        }

        string fMfrSheetType;
        [Persistent("mfr_sheet_type")]
        [Size(500)]
        public string MfrSheetType
        {
            get => fMfrSheetType;
            set => SetPropertyValue<string>(nameof(MfrSheetType), ref fMfrSheetType, value);
        }

        /// <summary>
        /// The sheet number is kept as a string with no Size attribute. It can hold non-numeric
        /// text and uses the default string length.
        /// </summary>
        string fMfrSheetNumber;
        [Persistent("mfr_sheet_number")]
        public string MfrSheetNumber
        {
            get => fMfrSheetNumber;
            set => SetPropertyValue<string>(nameof(MfrSheetNumber), ref fMfrSheetNumber, value);
        }

        string fMfrSheetName;
        [Persistent("mfr_sheet_name")]
        [Size(500)]
        public string MfrSheetName
        {
            get => fMfrSheetName;
            set => SetPropertyValue<string>(nameof(MfrSheetName), ref fMfrSheetName, value);
        }

        /// <summary>
        /// A non-nullable DateTime, so a new instance holds DateTime.MinValue rather than null.
        /// </summary>
        DateTime fMfrSheetDate;
        [Persistent("mfr_sheet_date")]
        public DateTime MfrSheetDate
        {
            get => fMfrSheetDate;
            set => SetPropertyValue<DateTime>(nameof(MfrSheetDate), ref fMfrSheetDate, value);
        }

        /// <summary>
        /// The PDF and Excel links are 250 characters each, half the length of the URL columns in
        /// BiItemsView.
        /// </summary>
        string fPdfUrl;
        [Persistent("pdf_url")]
        [Size(250)]
        public string PdfUrl
        {
            get => fPdfUrl;
            set => SetPropertyValue<string>(nameof(PdfUrl), ref fPdfUrl, value);
        }

        string fExcelUrl;
        [Persistent("excel_url")]
        [Size(250)]
        public string ExcelUrl
        {
            get => fExcelUrl;
            set => SetPropertyValue<string>(nameof(ExcelUrl), ref fExcelUrl, value);
        }

    }
}
