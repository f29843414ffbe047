/*
 * Holds requisition defaults as plain settable values. SubmitTo starts as an empty BindingList, so
 * it is never null on a new instance and reports list changes to bound controls.
 */
using System.ComponentModel;
using TelnoNix.Models;

namespace DorviRel.Models
{
    public class RequisitionSettingsModel
    {
        public bool AutoNumber { get; set; }
        public string LocationType { get; set; }
        public string ShipVia { get; set; }
        public string Priority { get; set; }
        public string FobType { get; set; }
        /// <summary>
        /// Null means no default need-by date.
        /// </summary>
        public System.DateTime? NeedByDate { get; set; }
        public BindingList<NameEmailPair> SubmitTo { get; set; } = new BindingList<NameEmailPair>();
        public string PreferredVendor { get; set; }
        public string CostCode { get; set; }
        public bool Taxable { get; set; }
        public string TaxGroup { get; set; }
    }
}
