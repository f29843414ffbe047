/*
 * Holds one report row for a project item as a flat set of public get/set properties, with no
 * logic of its own. Strings and the Items list start as null, numbers as zero and flags as false
 * until something assigns them. The two dates are nullable, so an unset date is null rather than a
 * placeholder value. Nothing here ties fields together: for example, Price, Quantity and
 * MfrListPrice are stored independently, and no total or rate is derived from them.
 */
using System.Collections.Generic;
using TelnoNix.Models;

namespace DorviRel.Models
{
    public class ReportProjectItem
    {
        public bool IsSelected { get; set; }

        public string ItemStatus { get; set; }

        public string Size { get; set; }

        public string OrgDesc { get; set; }

        /// <summary>
        /// An int count that starts at zero, so an item whose count was never set reads the same as
        /// one that was never used.
        /// </summary>
        public int TimesUsed { get; set; }

        public double Quantity { get; set; }

        public double Price { get; set; }

        public double BpMultiplier { get; set; }

        public double BpUnit { get; set; }

        public string BpUom { get; set; }

        public string PriceSourceName { get; set; }

        public string OrgId { get; set; }

        public string MfrName { get; set; }

        public string MfrPart { get; set; }

        public string BratenexCode { get; set; }

        public string Material { get; set; }

        public string MfrOrderNo { get; set; }

        public string MfrUpc { get; set; }

        public double Weight { get; set; }

        public string LaborUom { get; set; }

        public double BaseUnit { get; set; }

        public string SystemName { get; set; }

        public string LevelName { get; set; }

        public string UniqueId { get; set; }

        public string ItemGuid { get; set; }

        public bool IsInRfq { get; set; }

        public string VdcObjectPattern { get; set; }

        public string VdcObjectType { get; set; }

        public bool AllowSubs { get; set; }

        /// <summary>
        /// Null means no need-by date was given; any formatting for output has to handle that case
        /// before reading Value.
        /// </summary>
        public System.DateTime? NeedByDate { get; set; }

        public string DelvInst { get; set; }

        public string DelvTo { get; set; }

        public bool Taxable { get; set; }

        public string ArchAbv { get; set; }

        public bool IsAStraight { get; set; }

        public string VdcItemParentId { get; set; }

        public bool Substituted { get; set; }

        public string StatusCode { get; set; }

        public string StatusName { get; set; }

        public string TaxGroupCode { get; set; }

        public string TaxGroupName { get; set; }

        /// <summary>
        /// Stored as a plain double; this class does not say whether it holds a fraction or a
        /// percentage, and it does not check the range.
        /// </summary>
        public double TaxGroupRate { get; set; }

        public string CostCode { get; set; }

        public string CostCodeName { get; set; }

        public string SystemCode { get; set; }

        public string OrgAltId { get; set; }

        public string SpecSheetUrl { get; set; }

        public string ImageUrl { get; set; }

        public string BpSourceName { get; set; }

        public string AdskProductName { get; set; }

        public string AdskSpec { get; set; }

        public string AdskInstallType { get; set; }

        public string AdskSource { get; set; }

        public string AdskRange { get; set; }

        public string AdskFinish { get; set; }

        public string PriceSourceTypeName { get; set; }

        public string MfrSheetGuid { get; set; }

        public string MfrSheetNumber { get; set; }

        public string MfrSheetName { get; set; }

        public string MfrSheetType { get; set; }

        /// <summary>
        /// Nullable like NeedByDate, so a missing sheet date stays null.
        /// </summary>
        public System.DateTime? MfrSheetDate { get; set; }

        public double MfrListPrice { get; set; }

        /// <summary>
        /// A bare int with no named values here, kept apart from the bool IsInRfq; the two are not
        /// kept in step by this class.
        /// </summary>
        public int RfqStatus { get; set; }

        public string BomItemGuid { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until assigned; code that enumerates it must check
        /// for null first.
        /// </summary>
        public List<ProjectItem> Items { get; set; }
    }
}
