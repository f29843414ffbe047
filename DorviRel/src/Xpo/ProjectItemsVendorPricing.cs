/*
 * Maps a table of estimated vendor prices, where each row ties a date and a price to a project, a
 * BOM item, an org id, a vendor and a session. All of those links are plain strings rather than
 * XPO references, so no association or referential check connects them to other classes. Lookups
 * go through the named indexes on project, item, org, session and date. The Id key is supplied by
 * the caller.
 */
namespace DorviRel.Xpo
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    [PersistentAttribute("project_items_vendor_pricing")]
    public class ProjectItemsVendorPricing : XPLiteObject {
        public ProjectItemsVendorPricing(Session session) : base(session) {
        }
        /// <summary>
        /// Runs only for new objects; EstimatedDate is left at DateTime.MinValue and EstimatedPrice
        /// at 0.0 until assigned.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        string fId;
        [KeyAttribute()]
        [SizeAttribute(36)]
        [PersistentAttribute("id")]
        public string Id {
            get {
                return fId;
            }
            set {
                SetPropertyValue<string>("Id", ref fId, value);
            }
        }
        string fProjectGuid;
        [IndexedAttribute(Name="IDX_project_items_vendor_pricing_project_guid")]
        [SizeAttribute(36)]
        [PersistentAttribute("project_guid")]
        public string ProjectGuid {
            get {
                return fProjectGuid;
            }
            set {
                SetPropertyValue<string>("ProjectGuid", ref fProjectGuid, value);
            }
        }
        string fBomItemGuid;
        [IndexedAttribute(Name="IDX_project_items_vendor_pricing_bom_item_guid")]
        [SizeAttribute(36)]
        [PersistentAttribute("bom_item_guid")]
        public string BomItemGuid {
            get {
                return fBomItemGuid;
            }
            set {
                SetPropertyValue<string>("BomItemGuid", ref fBomItemGuid, value);
            }
        }
        string fOrgId;
        /// <summary>
        /// Size 200 is wider than the 36-character GUID columns and matches the org id column of
        /// ProjectItemsUngroupedView.
        /// </summary>
        [IndexedAttribute(Name="IDX_project_items_vendor_pricing_org_id")]
        [SizeAttribute(200)]
        [PersistentAttribute("org_id")]
        public string OrgId {
            get {
                return fOrgId;
            }
            set {
                SetPropertyValue<string>("OrgId", ref fOrgId, value);
            }
        }
        string fVendorGuid;
        /// <summary>
        /// VendorGuid is the only identifier here without an index.
        /// </summary>
        [SizeAttribute(36)]
        [PersistentAttribute("vendor_guid")]
        public string VendorGuid {
            get {
                return fVendorGuid;
            }
            set {
                SetPropertyValue<string>("VendorGuid", ref fVendorGuid, value);
            }
        }
        string fSessionGuid;
        [IndexedAttribute(Name="IDX_project_items_vendor_pricing_session_guid")]
        [SizeAttribute(36)]
        [PersistentAttribute("session_guid")]
        public string SessionGuid {
            get {
                return fSessionGuid;
            }
            set {
                SetPropertyValue<string>("SessionGuid", ref fSessionGuid, value);
            }
        }
        DateTime fEstimatedDate;
        /// <summary>
        /// A non-nullable DateTime, so an unset date is stored as DateTime.MinValue rather than
        /// null.
        /// </summary>
        [IndexedAttribute(Name="IDX_project_items_vendor_pricing_estimated_date")]
        [PersistentAttribute("estimated_date")]
        public DateTime EstimatedDate {
            get {
                return fEstimatedDate;
            }
            set {
                SetPropertyValue<DateTime>("EstimatedDate", ref fEstimatedDate, value);
            }
        }
        double fEstimatedPrice;
        /// <summary>
        /// No column default is declared; as a double, the price carries binary floating-point
        /// rounding in fractional amounts.
        /// </summary>
        [PersistentAttribute("estimated_price")]
        public double EstimatedPrice {
            get {
                return fEstimatedPrice;
            }
            set {
                SetPropertyValue<double>("EstimatedPrice", ref fEstimatedPrice, value);
            }
        }
    }

}
