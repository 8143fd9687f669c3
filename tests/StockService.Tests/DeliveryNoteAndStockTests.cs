using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

public class DeliveryNoteAndStockTests : StandInTest
{
    [Fact]
    public void MakeDeliveryNoteBooksItsLinesIntoStock()
    {
        ArticleResponse response = this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m), Line(222, 5, 41, 3, 2, 12m, 30m));

        Assert.Equal(ArticleResponseStatus.OK, response.Status);
        // EAN 333 was never booked yet still gets an entry, with count 0.
        Assert.Equal(new[] { "111=4", "222=2", "333=0" }, this.Service.StockCount(new long[] { 111, 222, 333 }, 1, Psk).Select(count => count.Key + "=" + count.Value));
        Assert.Equal(new long[] { 111, 222 }, this.Service.GetBookedLinesOnDeliverynote(1, "N1", Psk).Select(line => line.Ean));
        Assert.Empty(this.Service.GetBookedLinesOnDeliverynote(1, "N2", Psk));
    }

    [Fact]
    public void MakeDeliveryNoteRefusesAnEmptyOrRepeatedNoteAndBooksNoStockForADraft()
    {
        // A note with no lines is refused. The open note N1 then takes that id, so the closed N1
        // after it is refused as a repeat, and neither of them books stock.
        Assert.Equal(ArticleResponseStatus.ERROR, this.Book(1, "N1").Status);
        this.Service.MakeDeliveryNote(Note("N1", DeliveryNoteNoteState.Open, Line(111, 5, 40, 3, 4, 10m, 25m)), 1, Psk);

        Assert.Equal(ArticleResponseStatus.ERROR, this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m)).Status);
        Assert.Equal(0, this.Stock(111, 1));
    }

    [Fact]
    public void MakeDeliveryNote_BulkAnswersEachNoteInOrder()
    {
        ArticleResponse[] responses = this.Service.MakeDeliveryNote_Bulk(new[] { Note("N1", DeliveryNoteNoteState.Closed, Line(111, 5, 40, 3, 4, 10m, 25m)), Note("N2", DeliveryNoteNoteState.Closed) }, 1, Psk);

        // N2 has no lines, so the second answer is ERROR while the first stays OK; answers come
        // back in the order of the notes.
        Assert.Equal(new[] { "OK", "ERROR" }, responses.Select(response => response.Status.ToString()));
        Assert.Null(this.Service.MakeDeliveryNote_Bulk(null, 1, Psk));
        Assert.Empty(this.Service.MakeDeliveryNote_Bulk(new DeliveryNote[0], 1, Psk));
    }

    [Fact]
    public void ImportDeliveryNoteHistoryKeysAnswersByNoteAndUpdatesStockOnlyWhenAsked()
    {
        // H1 is imported with the stock flag off and H2 with it on, so the stock of 3 comes from
        // H2 alone.
        var answers = this.Service.ImportDeliveryNoteHistory(new[] { Note("H1", DeliveryNoteNoteState.Closed, Line(111, 5, 40, 3, 4, 10m, 25m)) }, 1, false, Psk);
        this.Service.ImportDeliveryNoteHistory(new[] { Note("H2", DeliveryNoteNoteState.Closed, Line(111, 5, 40, 3, 3, 10m, 25m)) }, 1, true, Psk);

        Assert.Equal("H1", answers.Single().Key);
        Assert.Equal(ArticleResponseStatus.OK, answers.Single().Value.Status);
        Assert.Equal(3, this.Stock(111, 1));
    }

    [Fact]
    public void ArticleAveragePriceWeighsCostpricesByQty()
    {
        // Supplier 5 with EDB number 40 averages (1 × 10 + 3 × 14) / 4 = 13. EAN 222 is supplier
        // 6, so its cost of 99 is left out, and EDB number 41 has no booked lines and gives 0.
        this.Book(1, "N1", Line(111, 5, 40, 3, 1, 10m, 25m), Line(222, 6, 40, 3, 5, 99m, 25m));
        this.Book(1, "N2", Line(112, 5, 40, 3, 3, 14m, 25m));

        Assert.Equal(13m, this.Service.ArticleAveragePrice(5, "40", 1, Psk));
        Assert.Equal(0m, this.Service.ArticleAveragePrice(5, "41", 1, Psk));
    }

    [Fact]
    public void PriceChangeSetsThePricesItsTypeNamesAndRefusesUnknownEans()
    {
        this.Book(1, "N1", Line(111, 5, 40, 3, 1, 10m, 25m), Line(222, 5, 41, 3, 1, 10m, 25m));
        // The sales-only change also carries a cost price of 1 that must not be applied, so 111
        // keeps cost 10 while 222 takes both new prices.
        PriceChange sales = new PriceChange { Ean = 111, EanSpecified = true, TypeOfChange = PriceChangeType.ChangeSalesPrice, TypeOfChangeSpecified = true, SalespriceEach = 29m, SalespriceEachSpecified = true, CostpriceEach = 1m, CostpriceEachSpecified = true };
        PriceChange both = new PriceChange { Ean = 222, EanSpecified = true, TypeOfChange = PriceChangeType.ChangeCostAndSalePrice, TypeOfChangeSpecified = true, SalespriceEach = 31m, SalespriceEachSpecified = true, CostpriceEach = 12m, CostpriceEachSpecified = true };

        Assert.Equal(ArticleResponseStatus.OK, this.Service.PriceChange(1, new[] { sales, both }, Psk).Status);
        Assert.Equal(new[] { "10:29", "12:31" }, this.Service.GetArticleInformationAsObjects(new long[] { 111, 222 }, 1, Psk).Select(line => line.CostpriceEach + ":" + line.SalespriceEach));
        sales.Ean = 999;
        ArticleResponse refused = this.Service.PriceChange(1, new[] { sales }, Psk);
        Assert.Equal(ArticleResponseStatus.ERROR, refused.Status);
        Assert.Contains("999", refused.Message);
    }

    [Fact]
    public void StockCountByParameterSumsEveryVariantOfTheCatalogueArticle()
    {
        // 111 and 112 share supplier 5 and EDB number 40, so asking for either counts 4 + 2 = 6.
        // 113 alone is supplier 6 and gives 7, and the unknown 999 gives 0.
        this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m), Line(112, 5, 40, 3, 2, 10m, 25m), Line(113, 6, 40, 3, 7, 10m, 25m));

        Assert.Equal(new[] { 6, 7, 0 }, this.Service.StockCountByParameter(new long[] { 111, 113, 999 }, 1, Psk).Select(count => count.Value));
    }

    [Fact]
    public void StockCountInShopsCountsTheShopsOfTheAskersChainOnly()
    {
        this.Book(2, "N1", Line(111, 5, 40, 3, 4, 10m, 25m));
        this.Book(3, "N1", Line(111, 5, 40, 3, 9, 10m, 25m));

        // Shop 3 belongs to group 20 while the asking client 1 is in group 10, so it is dropped;
        // shop 1 booked nothing and reports 0.
        var shops = this.Service.StockCountInShops(1, new long[] { 111 }, new[] { 1, 2, 3 }, Psk);

        Assert.Equal(new[] { "1:0", "2:4" }, shops.Select(shop => shop.Key + ":" + shop.Value.Single().Value));
    }

    [Fact]
    public void SaveWebshopOrderTakesItsQtyFromStockWhileThereIsEnough()
    {
        // A stock of 3 covers the first order of 2 but not the second, which needs 2 with only 1
        // left. State 0 means saved, and 1 means refused.
        this.Book(1, "N1", Line(111, 5, 40, 3, 3, 10m, 25m));
        WebOrder order = new WebOrder { OrderReferenceId = "W1", Ean = 111, EanSpecified = true, Qty = 2, QtySpecified = true };

        ResponseMessage saved = this.Service.SaveWebshopOrder(1, order, Psk);
        ResponseMessage refused = this.Service.SaveWebshopOrder(1, order, Psk);

        Assert.Equal(0, saved.State);
        Assert.Contains("W1", saved.Message);
        Assert.True(saved.TimeOfActionSpecified);
        Assert.Equal(1, refused.State);
        Assert.Equal(1, this.Stock(111, 1));
        // A null order is refused with state 1 as well.
        Assert.Equal(1, this.Service.SaveWebshopOrder(1, null, Psk).State);
    }

    [Fact]
    public void ARefusedCallSurfacesAsSoapException()
    {
        // Client 42 does not appear in the data file.
        Assert.Contains("psk", Assert.Throws<SoapException>(() => this.Service.StockCountSingleEan(111, 1, "wrong")).Message);
        Assert.Contains("client", Assert.Throws<SoapException>(() => this.Service.GetFirstMachineNumber(42, Psk)).Message);
    }
}
