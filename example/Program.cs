// Books a delivery note with two lines for client 1 of stubs/StockServiceStandIn/standin.xml, then
// prints the service's answer and the stock of both eans. Its one argument is the service's address.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        StockService service = new StockService();
        service.Url = args[0];
        DeliveryNote note = new DeliveryNote { DeliveryNoteId = "1001", State = DeliveryNoteNoteState.Closed, StateSpecified = true };
        note.Lines = new[] { Line(5701234567892, "Blue shirt", 4), Line(5701234567908, "Red shirt", 2) };
        ArticleResponse response = service.MakeDeliveryNote(note, 1, "secret");
        Console.WriteLine(response.Status + ": " + response.Message);
        foreach (ArrayOfKeyValueOflongintKeyValueOflongint count in service.StockCount(new[] { 5701234567892, 5701234567908 }, 1, "secret"))
        {
            Console.WriteLine("Stock of " + count.Key + ": " + count.Value);
        }
    }

    private static ArticleLine Line(long ean, string name, int qty)
    {
        return new ArticleLine
        {
            Ean = ean, EanSpecified = true,
            EdbNumber = 4711, EdbNumberSpecified = true,
            Supplier = 12, SupplierSpecified = true,
            SupplierName = name,
            Itemgroup = 3, ItemgroupSpecified = true,
            ItemgroupName = "Shirts",
            Qty = qty, QtySpecified = true,
            CostpriceEach = 80m, CostpriceEachSpecified = true,
            SalespriceEach = 199.95m, SalespriceEachSpecified = true,
        };
    }
}
