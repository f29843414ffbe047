/*
 * Describes one project item, covering quantity and size, manufacturer and price source data,
 * status and tax details, VDC and Autodesk attributes, and order and delivery fields. Items holds
 * child ProjectItem objects, so items can be nested into a tree. Numeric and bool members default
 * to 0 or false when unset, while the nullable dates default to null.
 */
using System;
using System.Collections.Generic;

namespace DorviRel.Models
{
    public class ProjectItem
    {
        public string Id { get; set; }
        public bool IsSelected { get; set; }
        /// <summary>
        /// Quantity, Weight, Price and the other numeric members are plain doubles, so an absent
        /// value is indistinguishable from 0.
        /// </summary>
        public double Quantity { get; set; }
        public string Size { get; set; }
        public string OrgDesc { get; set; }
        public string MfrPart { get; set; }
        public string OrgId { get; set; }
        public double Weight { get; set; }
        public string LaborUom { get; set; }
        public double BaseUnit { get; set; }
        public string SystemName { get; set; }
        public string LevelName { get; set; }
        public double Price { get; set; }
        public string UniqueId { get; set; }
        public string ItemGuid { get; set; }
        public string ItemStatus { get; set; }
        public bool IsInRfq { get; set; }
        public string PriceSourceName { get; set; }
        public string Material { get; set; }
        public string MfrName { get; set; }
        public string MfrOrderNo { get; set; }
        public string BratenexCode { get; set; }
        public string VdcObjectPattern { get; set; }
        public string VdcObjectType { get; set; }
        public bool AllowSubs { get; set; }
        /// <summary>
        /// NeedByDate and MfrSheetDate are nullable, so these items can have no date at all.
        /// </summary>
        public DateTime? NeedByDate { get; set; }
        public string DelvInst { get; set; }
        public string DelvTo { get; set; }
        public bool Taxable { get; set; }
        public string ArchAbv { get; set; }
        public bool IsAStraight { get; set; }
        /// <summary>
        /// VdcItemParentId is a string id kept separate from the Items list, and nothing here keeps
        /// the two in agreement.
        /// </summary>
        public string VdcItemParentId { get; set; }
        public bool Substituted { get; set; }
        public string StatusCode { get; set; }
        public string StatusName { get; set; }
        public string TaxGroupCode { get; set; }
        public string TaxGroupName { get; set; }
        public double TaxGroupRate { get; set; }
        public string CostCode { get; set; }
        public string CostCodeName { get; set; }
        public string SystemCode { get; set; }
        public string OrgAltId { get; set; }
        public string SpecSheetUrl { get; set; }
        public string ImageUrl { get; set; }
        public string MfrUpc { get; set; }
        public string BpUom { get; set; }
        public double BpUnit { get; set; }
        public string BpSourceName { get; set; }
        public double BpMultiplier { get; set; }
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
        public DateTime? MfrSheetDate { get; set; }
        public double MfrListPrice { get; set; }
        /// <summary>
        /// RfqStatus is an int code, while IsInRfq is a separate bool flag.
        /// </summary>
        public int RfqStatus { get; set; }
        public string BomItemGuid { get; set; }
        public string WorkOrderName { get; set; }
        public string SpoolName { get; set; }
        /// <summary>
        /// Child items of the same type make the structure recursive. The list stays null until it
        /// is assigned, so code that walks it must handle null.
        /// </summary>
        public List<ProjectItem> Items { get; set; }
    }
}
