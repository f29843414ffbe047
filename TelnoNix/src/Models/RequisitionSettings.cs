/*
 * Holds default requisition values, including the list of people a requisition is submitted to.
 */
using System;
using System.ComponentModel;

namespace TelnoNix.Models
{
    public class RequisitionSettings
    {
        public bool AutoNumber { get; set; }
        /// <summary>
        /// The initializer makes SubmitTo an empty list rather than null. As a BindingList, it
        /// raises ListChanged on add or remove, so controls bound to it update.
        /// </summary>
        public BindingList<NameEmailPair> SubmitTo { get; set; } = new BindingList<NameEmailPair>();
        public string LocationType { get; set; }
        public string ShipVia { get; set; }
        public string Priority { get; set; }
        public string FobType { get; set; }
        /// <summary>
        /// This field is nullable, so it can be left without a date, unlike the non-nullable
        /// DateTime fields on PurchaseOrderItem.
        /// </summary>
        public DateTime? NeedByDate { get; set; }
        public string PreferredVendor { get; set; }
        public string CostCode { get; set; }
        public bool Taxable { get; set; }
        public string TaxGroup { get; set; }
    }
}
