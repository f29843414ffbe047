/*
 * Groups pricing options with a list of people to notify. The constructor creates an empty
 * recipient list and sets ServiceStartDate to the current local time, so neither starts null or
 * unset.
 */
using System;
using System.Collections.Generic;

namespace TelnoNix.Models
{
    public class PriceSettings
    {
        public PriceSettings()
        {
            EmailNotificationUsers = new List<NameEmailPair>();
            ServiceStartDate = DateTime.Now;
        }

        public List<NameEmailPair> EmailNotificationUsers { get; set; }
        public string PriceTypeToUse { get; set; }
        public DateTime ServiceStartDate { get; set; }
        public bool SetDiscontinuedToZero { get; set; }
        public bool SetPoaToZero { get; set; }
    }
}
