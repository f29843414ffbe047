/*
 * Maps table t_pu_file through XPO: each row describes one priced item with its catalog number,
 * manufacturer, original and edited descriptions, unit of measure, category, subcategory, list
 * price and effective date, plus a sheet name, number and PDF and XLS names. Two columns are
 * indexed, PriceUpdateGuid and OrgSystemId, both non-unique. Every setter passes a literal
 * property name to SetPropertyValue, which marks the object changed for the next commit; that
 * literal must follow the property name, not the column name, which for several properties differ.
 */
namespace DorviRel.Xpo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;

    [DevExpress.Xpo.PersistentAttribute("t_pu_file")]
    public class TPuFile : DevExpress.Xpo.XPLiteObject
    {
        private int fId;
        [DevExpress.Xpo.KeyAttribute(true)]
        public int Id
        {
            get
            {
                return fId;
            }
            set
            {
                base.SetPropertyValue<int>("Id", ref fId, value);
            }
        }
        private string fPriceupdateguid;
        /// <summary>
        /// The index takes the column's own name and is not unique, so many rows may share one
        /// PriceUpdateGuid.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Name = "PriceUpdateGuid")]
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("PriceUpdateGuid")]
        public string Priceupdateguid
        {
            get
            {
                return fPriceupdateguid;
            }
            set
            {
                base.SetPropertyValue<string>("Priceupdateguid", ref fPriceupdateguid, value);
            }
        }
        private string fDocid;
        /// <summary>
        /// DocId holds up to 36 characters, enough for a hyphenated GUID string.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(36)]
        [DevExpress.Xpo.PersistentAttribute("DocId")]
        public string Docid
        {
            get
            {
                return fDocid;
            }
            set
            {
                base.SetPropertyValue<string>("Docid", ref fDocid, value);
            }
        }
        /// <summary>
        /// The property name differs from its column BratenexCode; criteria must use the property
        /// name, SQL the column name.
        /// </summary>
        private string fHphcode;
        [DevExpress.Xpo.SizeAttribute(25)]
        [DevExpress.Xpo.PersistentAttribute("BratenexCode")]
        public string Hphcode
        {
            get
            {
                return fHphcode;
            }
            set
            {
                base.SetPropertyValue<string>("Hphcode", ref fHphcode, value);
            }
        }
        /// <summary>
        /// Stored as an int flag against column IsBratenexItem, and likewise named differently.
        /// </summary>
        private int fIshphitem;
        [DevExpress.Xpo.PersistentAttribute("IsBratenexItem")]
        public int Ishphitem
        {
            get
            {
                return fIshphitem;
            }
            set
            {
                base.SetPropertyValue<int>("Ishphitem", ref fIshphitem, value);
            }
        }
        private string fMfrname;
        /// <summary>
        /// MfrName, Size, Category, SubCategory and SheetNumber have no SizeAttribute and get XPO's
        /// 100-character default.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("MfrName")]
        public string Mfrname
        {
            get
            {
                return fMfrname;
            }
            set
            {
                base.SetPropertyValue<string>("Mfrname", ref fMfrname, value);
            }
        }
        private string fDesc;
        /// <summary>
        /// Desc, Status, Size, Uom and Category have no PersistentAttribute, so each column takes
        /// the property name.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(250)]
        public string Desc
        {
            get
            {
                return fDesc;
            }
            set
            {
                base.SetPropertyValue<string>("Desc", ref fDesc, value);
            }
        }
        private string fOrgdesc;
        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("OrgDesc")]
        public string Orgdesc
        {
            get
            {
                return fOrgdesc;
            }
            set
            {
                base.SetPropertyValue<string>("Orgdesc", ref fOrgdesc, value);
            }
        }
        private string fStatus;
        [DevExpress.Xpo.SizeAttribute(10)]
        public string Status
        {
            get
            {
                return fStatus;
            }
            set
            {
                base.SetPropertyValue<string>("Status", ref fStatus, value);
            }
        }
        private string fCatalognumber;
        [DevExpress.Xpo.SizeAttribute(50)]
        [DevExpress.Xpo.PersistentAttribute("CatalogNumber")]
        public string Catalognumber
        {
            get
            {
                return fCatalognumber;
            }
            set
            {
                base.SetPropertyValue<string>("Catalognumber", ref fCatalognumber, value);
            }
        }
        private string fOrgsystemid;
        /// <summary>
        /// OrgSystemId allows 200 characters and is indexed under the same name, not uniquely.
        /// </summary>
        [DevExpress.Xpo.IndexedAttribute(Name = "OrgSystemId")]
        [DevExpress.Xpo.SizeAttribute(200)]
        [DevExpress.Xpo.PersistentAttribute("OrgSystemId")]
        public string Orgsystemid
        {
            get
            {
                return fOrgsystemid;
            }
            set
            {
                base.SetPropertyValue<string>("Orgsystemid", ref fOrgsystemid, value);
            }
        }
        private string fSize;
        public string Size
        {
            get
            {
                return fSize;
            }
            set
            {
                base.SetPropertyValue<string>("Size", ref fSize, value);
            }
        }
        private string fUom;
        [DevExpress.Xpo.SizeAttribute(25)]
        public string Uom
        {
            get
            {
                return fUom;
            }
            set
            {
                base.SetPropertyValue<string>("Uom", ref fUom, value);
            }
        }
        private string fCategory;
        public string Category
        {
            get
            {
                return fCategory;
            }
            set
            {
                base.SetPropertyValue<string>("Category", ref fCategory, value);
            }
        }
        private string fSubcategory;
        [DevExpress.Xpo.PersistentAttribute("SubCategory")]
        public string Subcategory
        {
            get
            {
                return fSubcategory;
            }
            set
            {
                base.SetPropertyValue<string>("Subcategory", ref fSubcategory, value);
            }
        }
        private double fListprice;
        /// <summary>
        /// ListPrice is a double, so a price such as 0.1 is stored as the nearest binary value
        /// rather than an exact decimal, and totals over many prices can drift by small fractions.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("ListPrice")]
        public double Listprice
        {
            get
            {
                return fListprice;
            }
            set
            {
                base.SetPropertyValue<double>("Listprice", ref fListprice, value);
            }
        }
        private DateTime fEffectivedate;
        /// <summary>
        /// EffectiveDate is a non-nullable DateTime, so a new object whose date was never set holds
        /// DateTime.MinValue.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("EffectiveDate")]
        public DateTime Effectivedate
        {
            get
            {
                return fEffectivedate;
            }
            set
            {
                base.SetPropertyValue<DateTime>("Effectivedate", ref fEffectivedate, value);
            }
        }
        private string fSheetname;
        /// <summary>
        /// SheetName, SheetPdf and SheetXls each allow 250 characters.
        /// </summary>
        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("SheetName")]
        public string Sheetname
        {
            get
            {
                return fSheetname;
            }
            set
            {
                base.SetPropertyValue<string>("Sheetname", ref fSheetname, value);
            }
        }
        private string fSheetnumber;
        [DevExpress.Xpo.PersistentAttribute("SheetNumber")]
        public string Sheetnumber
        {
            get
            {
                return fSheetnumber;
            }
            set
            {
                base.SetPropertyValue<string>("Sheetnumber", ref fSheetnumber, value);
            }
        }
        private string fSheetpdf;
        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("SheetPdf")]
        public string Sheetpdf
        {
            get
            {
                return fSheetpdf;
            }
            set
            {
                base.SetPropertyValue<string>("Sheetpdf", ref fSheetpdf, value);
            }
        }
        private string fSheetxls;
        [DevExpress.Xpo.SizeAttribute(250)]
        [DevExpress.Xpo.PersistentAttribute("SheetXls")]
        public string Sheetxls
        {
            get
            {
                return fSheetxls;
            }
            set
            {
                base.SetPropertyValue<string>("Sheetxls", ref fSheetxls, value);
            }
        }

        /// <summary>
        /// XPO calls this constructor when it loads rows, and code creating a row passes the
        /// session that will commit it.
        /// </summary>
        public TPuFile(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Runs only for newly created objects, not for loaded ones, so defaults placed here never
        /// overwrite stored values.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

}
