/*
 * Holds the data for one selection set item as a DevExpress XPO object bound to a Session. The
 * class is marked non-persistent, so XPO creates no table for it. Each public property wraps one
 * private backing field: the getter returns the field directly, and the setter routes through
 * SetPropertyValue so that XPO change notifications fire. The member attributes pair properties
 * with column names and lengths. Nothing in the class computes, converts or validates a value, so
 * each property holds exactly what a caller last assigned, or the type's default.
 */
using DevExpress.Xpo;
using System;

namespace DorviRel.Xpo
{
    /// <summary>
    /// NonPersistent tells XPO to create no table for this class. The Persistent and Size
    /// attributes on its members are still recorded in the class metadata, but they do not make the
    /// class itself stored.
    /// </summary>
    [NonPersistent]
    public class SelectionSetItemInformation : XPLiteObject
    {
        /// <summary>
        /// The backing fields start at their type defaults until a setter runs: zero for the
        /// numeric fields, false for the bool fields, null for the strings and DateTime.MinValue
        /// for the DateTime fields. They should be written only through the properties, or XPO
        /// raises no change notification.
        /// </summary>
        int fIsselected;
        string fId;
        string fUniqueid;
        string fOrgid;
        string fOrgdesc;
        string fAdsksource;
        string fMaterial;
        string fMaterialabrv;
        /// <summary>
        /// Weight, Quantity, Price and the other double fields are plain binary floating point.
        /// Values such as 0.1 are stored approximately, so equality tests on sums can fail by tiny
        /// amounts.
        /// </summary>
        double fWeight;
        string fSize;
        double fQuantity;
        string fSpoolname;
        string fSystemname;
        string fVdcobjectpattern;
        string fAdskspec;
        string fAdskinstalltype;
        /// <summary>
        /// This flag-like field is a decimal, not a bool, so it can hold any number. Code that
        /// reads it has to decide for itself what counts as true, for example by testing it against
        /// 0.
        /// </summary>
        decimal fIsastraight;
        string fProjectguid;
        string fSystemcode;
        string fVdcitemparentid;
        string fMfrpart;
        double fPrice;
        string fLevelname;
        double fBaseunit;
        string fLaboruom;
        string fLaborprofilereference;
        string fLaborprofilename;
        string fLaborprofiledescription;
        string fItemguid;
        string fHphitemguid;
        string fLaborprofilemultiplierguid;
        string fLaborprofileguid;
        string fHphlabormethodguid;
        string fItemlaborunitguid;
        string fHphitemlaborunitguid;
        string fItemstatus;
        bool fIsinrfq;
        string fPricesourcename;
        string fMfrname;
        string fMfrorderno;
        string fHphcode;
        string fVdcobjecttype;
        bool fAllowsubs;
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue, not null, because DateTime is a value
        /// type. An unset date therefore shows up as that minimum value and not as an empty value.
        /// </summary>
        DateTime fNeedbydate;
        string fDelvinst;
        string fDelvto;
        bool fTaxable;
        string fArchabv;
        bool fSubstituted;
        string fStatuscode;
        string fStatusname;
        string fTxcode;
        string fTxname;
        double fTxrate;
        string fOraltid;
        string fSpecsheeturl;
        string fImageurl;
        string fMfrupc;
        string fBpuom;
        double fBpunit;
        string fBpsourcename;
        double fBpmultiplier;
        string fAdskproductname;
        string fAdskrange;
        string fAdskfinish;
        string fCccode;
        string fCcname;
        string fPricesourcetypename;
        string fHphmfrsheetguid;
        string fMfrsheetnumber;
        string fMfrsheetname;
        string fMfrsheettype;
        DateTime fMfrsheetdate;
        double fMfrlistprice;
        int fRfqstatus;
        string fBomitemguid;
        string fLaborunitdescription;
        string fLabormethodname;
        string fHphlaborcode;
        bool fLaborisdefault;
        string fLaborprovider;
        string fLevelcode;
        bool fIshphitem;
        string fVendorname;
        DateTime fPriceexpirationdate;
        string fUserguid;
        double fLaborunitmultiplier;

        /// <summary>
        /// XPO needs this constructor to attach the object to a Session. An instance created with a
        /// given session can only be used with objects from that same session.
        /// </summary>
        public SelectionSetItemInformation(Session session) : base(session)
        {

        }

        /// <summary>
        /// XPO calls AfterConstruction only when a new object is created in code, not when one is
        /// loaded. This is the place where defaults for new instances would go, and right now it
        /// sets none.
        /// </summary>
        public override void AfterConstruction()
        {
            // Calling the base first lets XPLiteObject finish its own setup before any derived
            // defaults are applied.
            base.AfterConstruction();
        }

        /// <summary>
        /// ColumnDefaultValue sets only the database-side default in a generated schema. In memory
        /// the field already starts at 0 because it is an int.
        /// </summary>
        [Persistent("IsSelected")]
        [ColumnDefaultValue(0)]
        public int Isselected
        {
            get { return fIsselected; }
            // SetPropertyValue assigns the new value to the field by ref and raises XPO's
            // property-changed notification under the given name. nameof keeps that name in step
            // if the property is renamed.
            set { SetPropertyValue<int>(nameof(Isselected), ref fIsselected, value); }
        }

        /// <summary>
        /// Id has no Persistent attribute, so its column name is the property name itself. Size(36)
        /// matches the length of a GUID in its hyphenated text form: 32 hex digits plus 4 hyphens.
        /// </summary>
        [Size(36)]
        public string Id
        {
            get { return fId; }
            set { SetPropertyValue<string>(nameof(Id), ref fId, value); }
        }

        /// <summary>
        /// Strings without a Size attribute, such as this one, get XPO's default string length, not
        /// an unlimited one.
        /// </summary>
        [Persistent("UniqueId")]
        public string Uniqueid
        {
            get { return fUniqueid; }
            set { SetPropertyValue<string>(nameof(Uniqueid), ref fUniqueid, value); }
        }

        /// <summary>
        /// Where Persistent is present, its argument is the column name. Here only the casing
        /// differs from the property name.
        /// </summary>
        [Size(200), Persistent("OrgId")]
        public string Orgid
        {
            get { return fOrgid; }
            set { SetPropertyValue<string>(nameof(Orgid), ref fOrgid, value); }
        }

        [Size(250), Persistent("OrgDesc")]
        public string Orgdesc
        {
            get { return fOrgdesc; }
            set { SetPropertyValue<string>(nameof(Orgdesc), ref fOrgdesc, value); }
        }

        [Size(250), Persistent("AdskSource")]
        public string Adsksource
        {
            get { return fAdsksource; }
            set { SetPropertyValue<string>(nameof(Adsksource), ref fAdsksource, value); }
        }

        [Size(250)]
        public string Material
        {
            get { return fMaterial; }
            set { SetPropertyValue<string>(nameof(Material), ref fMaterial, value); }
        }

        [Size(50), Persistent("MaterialAbrv")]
        public string Materialabrv
        {
            get { return fMaterialabrv; }
            set { SetPropertyValue<string>(nameof(Materialabrv), ref fMaterialabrv, value); }
        }

        
        /// <summary>
        /// Weight, like Quantity, Price, Taxable and Substituted, has no Persistent attribute, so
        /// XPO maps it under its own property name.
        /// </summary>
        public double Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<double>(nameof(Weight), ref fWeight, value); }
        }

        /// <summary>
        /// Inside the attribute brackets, Size resolves to the XPO SizeAttribute type. In member
        /// bodies of this class, an unqualified Size refers to this property instead.
        /// </summary>
        [Size(150)]
        public string Size
        {
            get { return fSize; }
            set { SetPropertyValue<string>(nameof(Size), ref fSize, value); }
        }


        /// <summary>
        /// Quantity is a double, so it can hold fractional amounts such as 2.5, and negative values
        /// are not rejected.
        /// </summary>
        public double Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<double>(nameof(Quantity), ref fQuantity, value); }
        }

        [Persistent("SpoolName")]
        public string Spoolname
        {
            get { return fSpoolname; }
            set { SetPropertyValue<string>(nameof(Spoolname), ref fSpoolname, value); }
        }

        [Size(150), Persistent("SystemName")]
        public string Systemname
        {
            get { return fSystemname; }
            set { SetPropertyValue<string>(nameof(Systemname), ref fSystemname, value); }
        }

        [Size(50), Persistent("VdcObjectPattern")]
        public string Vdcobjectpattern
        {
            get { return fVdcobjectpattern; }
            set { SetPropertyValue<string>(nameof(Vdcobjectpattern), ref fVdcobjectpattern, value); }
        }

        [Size(250), Persistent("AdskSpec")]
        public string Adskspec
        {
            get { return fAdskspec; }
            set { SetPropertyValue<string>(nameof(Adskspec), ref fAdskspec, value); }
        }

        [Size(250), Persistent("AdskInstallType")]
        public string Adskinstalltype
        {
            get { return fAdskinstalltype; }
            set { SetPropertyValue<string>(nameof(Adskinstalltype), ref fAdskinstalltype, value); }
        }

        /// <summary>
        /// Stored under IsAStraight. Note the capital A in the middle, which differs from the
        /// property's casing.
        /// </summary>
        [Persistent("IsAStraight")]
        public decimal Isastraight
        {
            get { return fIsastraight; }
            set { SetPropertyValue<decimal>(nameof(Isastraight), ref fIsastraight, value); }
        }

        /// <summary>
        /// Size(36) again fits a GUID string. The value is typed as string, so no GUID format is
        /// enforced on assignment.
        /// </summary>
        [Size(36), Persistent("ProjectGuid")]
        public string Projectguid
        {
            get { return fProjectguid; }
            set { SetPropertyValue<string>(nameof(Projectguid), ref fProjectguid, value); }
        }

        [Size(50), Persistent("SystemCode")]
        public string Systemcode
        {
            get { return fSystemcode; }
            set { SetPropertyValue<string>(nameof(Systemcode), ref fSystemcode, value); }
        }

        [Persistent("VdcItemParentId")]
        public string Vdcitemparentid
        {
            get { return fVdcitemparentid; }
            set { SetPropertyValue<string>(nameof(Vdcitemparentid), ref fVdcitemparentid, value); }
        }

        [Size(50), Persistent("MfrPart")]
        public string Mfrpart
        {
            get { return fMfrpart; }
            set { SetPropertyValue<string>(nameof(Mfrpart), ref fMfrpart, value); }
        }

        
        /// <summary>
        /// Price has no attribute, so it maps by name. No currency or rounding is applied: a value
        /// of 10.005 is kept as assigned.
        /// </summary>
        public double Price
        {
            get { return fPrice; }
            set { SetPropertyValue<double>(nameof(Price), ref fPrice, value); }
        }

        [Size(75), Persistent("LevelName")]
        public string Levelname
        {
            get { return fLevelname; }
            set { SetPropertyValue<string>(nameof(Levelname), ref fLevelname, value); }
        }


        /// <summary>
        /// Baseunit is a double, so it can hold fractional values.
        /// </summary>
        [Persistent("BaseUnit")]
        public double Baseunit
        {
            get { return fBaseunit; }
            set { SetPropertyValue<double>(nameof(Baseunit), ref fBaseunit, value); }
        }

        [Size(50), Persistent("LaborUom")]
        public string Laboruom
        {
            get { return fLaboruom; }
            set { SetPropertyValue<string>(nameof(Laboruom), ref fLaboruom, value); }
        }

        [Persistent("LaborProfileReference")]
        public string Laborprofilereference
        {
            get { return fLaborprofilereference; }
            set { SetPropertyValue<string>(nameof(Laborprofilereference), ref fLaborprofilereference, value); }
        }


        /// <summary>
        /// With no Size attribute, this name column takes XPO's default string length.
        /// </summary>
        [Persistent("LaborProfileName")]
        public string Laborprofilename
        {
            get { return fLaborprofilename; }
            set { SetPropertyValue<string>(nameof(Laborprofilename), ref fLaborprofilename, value); }
        }


        [Size(150), Persistent("LaborProfileDescription")]
        public string Laborprofiledescription
        {
            get { return fLaborprofiledescription; }
            set { SetPropertyValue<string>(nameof(Laborprofiledescription), ref fLaborprofiledescription, value); }
        }

        [Size(36), Persistent("ItemGuid")]
        public string Itemguid
        {
            get { return fItemguid; }
            set { SetPropertyValue<string>(nameof(Itemguid), ref fItemguid, value); }
        }

        /// <summary>
        /// This property and the other Hph-prefixed members map to columns whose names use a
        /// different prefix than the property. Any query written against column names must use the
        /// Persistent argument, not the property name.
        /// </summary>
        [Size(36), Persistent("BratenexItemGuid")]
        public string Hphitemguid
        {
            get { return fHphitemguid; }
            set { SetPropertyValue<string>(nameof(Hphitemguid), ref fHphitemguid, value); }
        }

        /// <summary>
        /// The GUID-bearing members use Size(36), so each one holds exactly one hyphenated GUID
        /// string.
        /// </summary>
        [Size(36), Persistent("LaborProfileMultiplierGuid")]
        public string Laborprofilemultiplierguid
        {
            get { return fLaborprofilemultiplierguid; }
            set { SetPropertyValue<string>(nameof(Laborprofilemultiplierguid), ref fLaborprofilemultiplierguid, value); }
        }

        [Size(36), Persistent("LaborProfileGuid")]
        public string Laborprofileguid
        {
            get { return fLaborprofileguid; }
            set { SetPropertyValue<string>(nameof(Laborprofileguid), ref fLaborprofileguid, value); }
        }

        [Size(36), Persistent("BratenexLaborMethodGuid")]
        public string Hphlabormethodguid
        {
            get { return fHphlabormethodguid; }
            set { SetPropertyValue<string>(nameof(Hphlabormethodguid), ref fHphlabormethodguid, value); }
        }

        [Size(36), Persistent("ItemLaborUnitGuid")]
        public string Itemlaborunitguid
        {
            get { return fItemlaborunitguid; }
            set { SetPropertyValue<string>(nameof(Itemlaborunitguid), ref fItemlaborunitguid, value); }
        }

        [Size(36), Persistent("BratenexItemLaborUnitGuid")]
        public string Hphitemlaborunitguid
        {
            get { return fHphitemlaborunitguid; }
            set { SetPropertyValue<string>(nameof(Hphitemlaborunitguid), ref fHphitemlaborunitguid, value); }
        }

        /// <summary>
        /// Size(3) limits the column to three characters. A longer value is not trimmed by this
        /// setter and would only meet the limit at the database.
        /// </summary>
        [Size(3), Persistent("ItemStatus")]
        public string Itemstatus
        {
            get { return fItemstatus; }
            set { SetPropertyValue<string>(nameof(Itemstatus), ref fItemstatus, value); }
        }

        /// <summary>
        /// A plain bool that defaults to false until it is set.
        /// </summary>
        [Persistent("IsInRfq")]
        
        public bool Isinrfq
        {
            get { return fIsinrfq; }
            set { SetPropertyValue<bool>(nameof(Isinrfq), ref fIsinrfq, value); }
        }

        [Persistent("PriceSourceName")]
        public string Pricesourcename
        {
            get { return fPricesourcename; }
            set { SetPropertyValue<string>(nameof(Pricesourcename), ref fPricesourcename, value); }
        }

        [Persistent("MfrName")]
        public string Mfrname
        {
            get { return fMfrname; }
            set { SetPropertyValue<string>(nameof(Mfrname), ref fMfrname, value); }
        }

        /// <summary>
        /// Size(255) is wider than most text columns here. No length check happens in the setter
        /// itself.
        /// </summary>
        [Size(255), Persistent("MfrOrderNo")]
        public string Mfrorderno
        {
            get { return fMfrorderno; }
            set { SetPropertyValue<string>(nameof(Mfrorderno), ref fMfrorderno, value); }
        }

        [Size(255), Persistent("BratenexCode")]
        public string Hphcode
        {
            get { return fHphcode; }
            set { SetPropertyValue<string>(nameof(Hphcode), ref fHphcode, value); }
        }

        [Size(50), Persistent("VdcObjectType")]
        public string Vdcobjecttype
        {
            get { return fVdcobjecttype; }
            set { SetPropertyValue<string>(nameof(Vdcobjecttype), ref fVdcobjecttype, value); }
        }

        [Persistent("AllowSubs")]
        public bool Allowsubs
        {
            get { return fAllowsubs; }
            set { SetPropertyValue<bool>(nameof(Allowsubs), ref fAllowsubs, value); }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue when the field is never set. No time zone or DateTimeKind
        /// conversion is applied.
        /// </summary>
        [Persistent("NeedByDate")]
        public DateTime Needbydate
        {
            get { return fNeedbydate; }
            set { SetPropertyValue<DateTime>(nameof(Needbydate), ref fNeedbydate, value); }
        }

        [Size(250), Persistent("DelvInst")]
        public string Delvinst
        {
            get { return fDelvinst; }
            set { SetPropertyValue<string>(nameof(Delvinst), ref fDelvinst, value); }
        }

        [Size(150), Persistent("DelvTo")]
        public string Delvto
        {
            get { return fDelvto; }
            set { SetPropertyValue<string>(nameof(Delvto), ref fDelvto, value); }
        }

        
        /// <summary>
        /// A bool with no attribute, so it maps by name. It is independent of Txrate, and nothing
        /// here ties the flag to the rate.
        /// </summary>
        public bool Taxable
        {
            get { return fTaxable; }
            set { SetPropertyValue<bool>(nameof(Taxable), ref fTaxable, value); }
        }

        [Size(50), Persistent("ArchAbv")]
        public string Archabv
        {
            get { return fArchabv; }
            set { SetPropertyValue<string>(nameof(Archabv), ref fArchabv, value); }
        }

       
        public bool Substituted
        {
            get { return fSubstituted; }
            set { SetPropertyValue<bool>(nameof(Substituted), ref fSubstituted, value); }
        }

        [Size(25), Persistent("StatusCode")]
        public string Statuscode
        {
            get { return fStatuscode; }
            set { SetPropertyValue<string>(nameof(Statuscode), ref fStatuscode, value); }
        }

        [Size(75), Persistent("StatusName")]
        public string Statusname
        {
            get { return fStatusname; }
            set { SetPropertyValue<string>(nameof(Statusname), ref fStatusname, value); }
        }

        /// <summary>
        /// Txcode and Txname are sized 25 and 75, the same short-code and name pair used for the
        /// status and Cc members.
        /// </summary>
        [Size(25), Persistent("TxCode")]
        public string Txcode
        {
            get { return fTxcode; }
            set { SetPropertyValue<string>(nameof(Txcode), ref fTxcode, value); }
        }

        [Size(75), Persistent("TxName")]
        public string Txname
        {
            get { return fTxname; }
            set { SetPropertyValue<string>(nameof(Txname), ref fTxname, value); }
        }

        /// <summary>
        /// Txrate is a double with no range check. Whether a value is a fraction such as 0.07 or a
        /// percentage such as 7 is not fixed by this class.
        /// </summary>
        [Persistent("TxRate")]
        public double Txrate
        {
            get { return fTxrate; }
            set { SetPropertyValue<double>(nameof(Txrate), ref fTxrate, value); }
        }

        [Size(200), Persistent("OrAltId")]
        public string Oraltid
        {
            get { return fOraltid; }
            set { SetPropertyValue<string>(nameof(Oraltid), ref fOraltid, value); }
        }

        /// <summary>
        /// Sized 500 for long text. The value is not parsed or checked as a URL.
        /// </summary>
        [Size(500), Persistent("SpecSheetUrl")]
        public string Specsheeturl
        {
            get { return fSpecsheeturl; }
            set { SetPropertyValue<string>(nameof(Specsheeturl), ref fSpecsheeturl, value); }
        }

        [Size(500), Persistent("ImageUrl")]
        public string Imageurl
        {
            get { return fImageurl; }
            set { SetPropertyValue<string>(nameof(Imageurl), ref fImageurl, value); }
        }

        /// <summary>
        /// Size(15) caps the column at fifteen characters. The value is kept as a string, so
        /// leading zeros survive.
        /// </summary>
        [Size(15), Persistent("MfrUpc")]
        public string Mfrupc
        {
            get { return fMfrupc; }
            set { SetPropertyValue<string>(nameof(Mfrupc), ref fMfrupc, value); }
        }

        [Size(25), Persistent("BpUom")]
        public string Bpuom
        {
            get { return fBpuom; }
            set { SetPropertyValue<string>(nameof(Bpuom), ref fBpuom, value); }
        }

        /// <summary>
        /// Bpunit and Bpmultiplier are doubles. They are stored separately and never combined by
        /// this class.
        /// </summary>
        [Persistent("BpUnit")]
        public double Bpunit
        {
            get { return fBpunit; }
            set { SetPropertyValue<double>(nameof(Bpunit), ref fBpunit, value); }
        }

        [Size(150), Persistent("BpSourceName")]
        public string Bpsourcename
        {
            get { return fBpsourcename; }
            set { SetPropertyValue<string>(nameof(Bpsourcename), ref fBpsourcename, value); }
        }

        [Persistent("BpMultiplier")]
        public double Bpmultiplier
        {
            get { return fBpmultiplier; }
            set { SetPropertyValue<double>(nameof(Bpmultiplier), ref fBpmultiplier, value); }
        }

        [Size(250), Persistent("AdskProductName")]
        public string Adskproductname
        {
            get { return fAdskproductname; }
            set { SetPropertyValue<string>(nameof(Adskproductname), ref fAdskproductname, value); }
        }

        [Size(250), Persistent("AdskRange")]
        public string Adskrange
        {
            get { return fAdskrange; }
            set { SetPropertyValue<string>(nameof(Adskrange), ref fAdskrange, value); }
        }

        [Size(250), Persistent("AdskFinish")]
        public string Adskfinish
        {
            get { return fAdskfinish; }
            set { SetPropertyValue<string>(nameof(Adskfinish), ref fAdskfinish, value); }
        }

        [Size(25), Persistent("CcCode")]
        public string Cccode
        {
            get { return fCccode; }
            set { SetPropertyValue<string>(nameof(Cccode), ref fCccode, value); }
        }

        [Size(75), Persistent("CcName")]
        public string Ccname
        {
            get { return fCcname; }
            set { SetPropertyValue<string>(nameof(Ccname), ref fCcname, value); }
        }

        /// <summary>
        /// A free-text name with no link to Pricesourcename, although the two are related by name.
        /// </summary>
        [Size(75), Persistent("PriceSourceTypeName")]
        public string Pricesourcetypename
        {
            get { return fPricesourcetypename; }
            set { SetPropertyValue<string>(nameof(Pricesourcetypename), ref fPricesourcetypename, value); }
        }

        [Size(36), Persistent("BratenexMfrSheetGuid")]
        public string Hphmfrsheetguid
        {
            get { return fHphmfrsheetguid; }
            set { SetPropertyValue<string>(nameof(Hphmfrsheetguid), ref fHphmfrsheetguid, value); }
        }

        [Size(50), Persistent("MfrSheetNumber")]
        public string Mfrsheetnumber
        {
            get { return fMfrsheetnumber; }
            set { SetPropertyValue<string>(nameof(Mfrsheetnumber), ref fMfrsheetnumber, value); }
        }

        [Persistent("MfrSheetName")]
        public string Mfrsheetname
        {
            get { return fMfrsheetname; }
            set { SetPropertyValue<string>(nameof(Mfrsheetname), ref fMfrsheetname, value); }
        }

        [Persistent("MfrSheetType")]
        public string Mfrsheettype
        {
            get { return fMfrsheettype; }
            set { SetPropertyValue<string>(nameof(Mfrsheettype), ref fMfrsheettype, value); }
        }

        /// <summary>
        /// Another DateTime that defaults to DateTime.MinValue when it is not set.
        /// </summary>
        [Persistent("MfrSheetDate")]
        public DateTime Mfrsheetdate
        {
            get { return fMfrsheetdate; }
            set { SetPropertyValue<DateTime>(nameof(Mfrsheetdate), ref fMfrsheetdate, value); }
        }

        /// <summary>
        /// Mfrlistprice is stored apart from Price. Neither one is derived from the other in this
        /// class.
        /// </summary>
        [Persistent("MfrListPrice")]
        public double Mfrlistprice
        {
            get { return fMfrlistprice; }
            set { SetPropertyValue<double>(nameof(Mfrlistprice), ref fMfrlistprice, value); }
        }

        /// <summary>
        /// Rfqstatus is an int with no enum, so any integer is accepted, and its meaning is set by
        /// the code that assigns it.
        /// </summary>
        [Persistent("RfqStatus")]
        public int Rfqstatus
        {
            get { return fRfqstatus; }
            set { SetPropertyValue<int>(nameof(Rfqstatus), ref fRfqstatus, value); }
        }

        [Size(36), Persistent("BomItemGuid")]
        public string Bomitemguid
        {
            get { return fBomitemguid; }
            set { SetPropertyValue<string>(nameof(Bomitemguid), ref fBomitemguid, value); }
        }

        [Size(255), Persistent("LaborUnitDescription")]
        public string Laborunitdescription
        {
            get { return fLaborunitdescription; }
            set { SetPropertyValue<string>(nameof(Laborunitdescription), ref fLaborunitdescription, value); }
        }

        [Size(255), Persistent("LaborMethodName")]
        public string Labormethodname
        {
            get { return fLabormethodname; }
            set { SetPropertyValue<string>(nameof(Labormethodname), ref fLabormethodname, value); }
        }

        /// <summary>
        /// With no Size attribute, this code column takes the default string length, unlike
        /// Hphcode, which is fixed at 255.
        /// </summary>
        [Persistent("BratenexLaborCode")]
        public string Hphlaborcode
        {
            get { return fHphlaborcode; }
            set { SetPropertyValue<string>(nameof(Hphlaborcode), ref fHphlaborcode, value); }
        }

        /// <summary>
        /// Laborisdefault is a bool that starts false. Nothing here ensures that only one item
        /// carries it.
        /// </summary>
        [Persistent("LaborIsDefault")]
        public bool Laborisdefault
        {
            get { return fLaborisdefault; }
            set { SetPropertyValue<bool>(nameof(Laborisdefault), ref fLaborisdefault, value); }
        }

        [Size(255), Persistent("LaborProvider")]
        public string Laborprovider
        {
            get { return fLaborprovider; }
            set { SetPropertyValue<string>(nameof(Laborprovider), ref fLaborprovider, value); }
        }

        [Size(25), Persistent("LevelCode")]
        public string Levelcode
        {
            get { return fLevelcode; }
            set { SetPropertyValue<string>(nameof(Levelcode), ref fLevelcode, value); }
        }

        /// <summary>
        /// Maps to a column whose prefix differs from the property name's, like the other
        /// Hph-prefixed members.
        /// </summary>
        [Persistent("IsBratenexItem")]
        public bool Ishphitem
        {
            get { return fIshphitem; }
            set { SetPropertyValue<bool>(nameof(Ishphitem), ref fIshphitem, value); }
        }

        [Persistent("VendorName")]
        public string Vendorname
        {
            get { return fVendorname; }
            set { SetPropertyValue<string>(nameof(Vendorname), ref fVendorname, value); }
        }

        /// <summary>
        /// An unset value stays at DateTime.MinValue. Any comparison against the current time has
        /// to handle that case first.
        /// </summary>
        [Persistent("PriceExpirationDate")]
        public DateTime Priceexpirationdate
        {
            get { return fPriceexpirationdate; }
            set { SetPropertyValue<DateTime>(nameof(Priceexpirationdate), ref fPriceexpirationdate, value); }
        }

        /// <summary>
        /// Userguid follows the same 36-character GUID string convention as the other Guid members.
        /// </summary>
        [Size(36), Persistent("UserGuid")]
        public string Userguid
        {
            get { return fUserguid; }
            set { SetPropertyValue<string>(nameof(Userguid), ref fUserguid, value); }
        }

        /// <summary>
        /// Laborunitmultiplier is a double with no range check. It is stored independently of
        /// Baseunit and Laboruom, and nothing multiplies them together here.
        /// </summary>
        [Persistent("LaborUnitMultiplier")]
        public double Laborunitmultiplier
        {
            get { return fLaborunitmultiplier; }
            // The last setter, like all the others, notifies only when XPO sees a changed value.
            // It performs no extra work, such as recalculating dependent fields.
            set { SetPropertyValue<double>(nameof(Laborunitmultiplier), ref fLaborunitmultiplier, value); }
        }
    }
}
