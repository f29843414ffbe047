/*
 * Holds one row of quote-item data as an XPO object whose properties map to the columns named in
 * their Persistent attributes, while the class-level NonPersistent attribute stops XPO from
 * creating a table for it. Each setter routes through SetPropertyValue, which stores the field and
 * raises change notification when the value differs. Unlike BiProjectItemsView, its Quantity and
 * price multiplier declare no column defaults, so both start at 0 in the database and in memory
 * alike.
 */
using System;
using DevExpress.Xpo;

namespace DorviRel.Xpo;

[NonPersistent]
public class BiQuoteItemsView : XPLiteObject
{
    private string fQuoteItemId;
    [Size(36)]
    [Persistent("quote_item_id")]
    public string QuoteItemId
    {
        get => fQuoteItemId;
        set => SetPropertyValue(nameof(QuoteItemId), ref fQuoteItemId, value);
    }

    private string fQuoteId;
    [Size(36)]
    [Persistent("quote_id")]
    public string QuoteId
    {
        get => fQuoteId;
        set => SetPropertyValue(nameof(QuoteId), ref fQuoteId, value);
    }

    /// <summary>
    /// RfqItemId shares the 36-character limit of the other id columns; the setter accepts longer
    /// text and leaves the limit to the database.
    /// </summary>
    private string fRfqItemId;
    [Size(36)]
    [Persistent("rfq_item_id")]
    public string RfqItemId
    {
        get => fRfqItemId;
        set => SetPropertyValue(nameof(RfqItemId), ref fRfqItemId, value);
    }

    private string fBratenexItemCode;
    [Size(25)]
    [Persistent("bratenex_item_code")]
    public string BratenexItemCode
    {
        get => fBratenexItemCode;
        set => SetPropertyValue(nameof(BratenexItemCode), ref fBratenexItemCode, value);
    }

    private string fOrgItemId;
    [Size(200)]
    [Persistent("org_item_id")]
    public string OrgItemId
    {
        get => fOrgItemId;
        set => SetPropertyValue(nameof(OrgItemId), ref fOrgItemId, value);
    }

    private double fQuantity;
    [Persistent("quantity")]
    public double Quantity
    {
        get => fQuantity;
        set => SetPropertyValue(nameof(Quantity), ref fQuantity, value);
    }

    /// <summary>
    /// BasePrice, PriceMultiplier and UnitPrice are three independent stored values; no code here
    /// keeps UnitPrice in step with the other two, so setting BasePrice to 10 and PriceMultiplier
    /// to 0.5 leaves UnitPrice as it was rather than 5.
    /// </summary>
    private double fBasePrice;
    [Persistent("base_price")]
    public double BasePrice
    {
        get => fBasePrice;
        set => SetPropertyValue(nameof(BasePrice), ref fBasePrice, value);
    }

    private double fPriceMultiplier;
    [Persistent("price_multiplier")]
    public double PriceMultiplier
    {
        get => fPriceMultiplier;
        set => SetPropertyValue(nameof(PriceMultiplier), ref fPriceMultiplier, value);
    }

    private string fPriceUom;
    [Size(10)]
    [Persistent("price_uom")]
    public string PriceUom
    {
        get => fPriceUom;
        set => SetPropertyValue(nameof(PriceUom), ref fPriceUom, value);
    }

    private double fUnitPrice;
    [Persistent("unit_price")]
    public double UnitPrice
    {
        get => fUnitPrice;
        set => SetPropertyValue(nameof(UnitPrice), ref fUnitPrice, value);
    }

    private bool fSubstituted;
    [Persistent("substituted")]
    public bool Substituted
    {
        get => fSubstituted;
        set => SetPropertyValue(nameof(Substituted), ref fSubstituted, value);
    }

    /// <summary>
    /// With no Size attribute, this column takes XPO's default string size.
    /// </summary>
    private string fAvailabilityLocation;
    [Persistent("availability_location")]
    public string AvailabilityLocation
    {
        get => fAvailabilityLocation;
        set => SetPropertyValue(nameof(AvailabilityLocation), ref fAvailabilityLocation, value);
    }

    /// <summary>
    /// Stored as a double, so fractional lead times such as 2.5 days can be held.
    /// </summary>
    private double fOrderLeadTimeDays;
    [Persistent("order_lead_time_days")]
    public double OrderLeadTimeDays
    {
        get => fOrderLeadTimeDays;
        set => SetPropertyValue(nameof(OrderLeadTimeDays), ref fOrderLeadTimeDays, value);
    }

    /// <summary>
    /// This class has LastModDate and DeleteDate but no CreateDate column; an unset date reads as
    /// DateTime.MinValue.
    /// </summary>
    private DateTime fLastModDate;
    [Persistent("last_mod_date")]
    public DateTime LastModDate
    {
        get => fLastModDate;
        set => SetPropertyValue(nameof(LastModDate), ref fLastModDate, value);
    }

    private DateTime fDeleteDate;
    [Persistent("delete_date")]
    public DateTime DeleteDate
    {
        get => fDeleteDate;
        set => SetPropertyValue(nameof(DeleteDate), ref fDeleteDate, value);
    }

    /// <summary>
    /// A new instance holds '\0' here; the 'A' default applies only to the database column.
    /// </summary>
    private char fBratenexSysStatus;
    [Persistent("bratenex_sys_status")]
    [ColumnDefaultValue('A')]
    public char BratenexSysStatus
    {
        get => fBratenexSysStatus;
        set => SetPropertyValue(nameof(BratenexSysStatus), ref fBratenexSysStatus, value);
    }

    /// <summary>
    /// XPO creates and loads instances through this Session constructor, tying each one to that
    /// session.
    /// </summary>
    public BiQuoteItemsView(Session session) : base(session) { }
    public override void AfterConstruction() => base.AfterConstruction();
}
