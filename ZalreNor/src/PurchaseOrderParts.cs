namespace ZalreNor.Models
{
    // Parts of the PurchaseOrder payload. PurchaseOrder is used nowhere yet, so nothing reads or
    // writes their members.
    public class PurchaseOrderDelivery { }

    public class PurchaseOrderJobCostDefaults { }

    public class PurchaseOrderTaxes { }

    public class PurchaseOrderExternalReference { }

    public class PurchaseOrderItem { }
}
