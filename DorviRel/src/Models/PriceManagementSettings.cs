/*
 * Holds price-management options plus the people to notify by email. The constructor starts with
 * an empty notification list, so callers can add entries without a null check, and it sets
 * ServiceStartDate to the local time of construction.
 */
using System;
using System.Collections.Generic;

namespace DorviRel.Models
{
    public class PriceManagementSettings
    {
        public PriceManagementSettings()
        {
            EmailNotificationUsers = new List<EmailNotificationUser>();
            ServiceStartDate = DateTime.Now;
        }

        public List<EmailNotificationUser> EmailNotificationUsers { get; set; }

        public string PriceTypeToUse { get; set; }

        public DateTime ServiceStartDate { get; set; }

        public bool SetDiscontinuedToZero { get; set; }

        public bool SetPoaToZero { get; set; }
    }

    public class EmailNotificationUser
    {
        public string FullName { get; set; }

        public string Email { get; set; }
    }
}
