using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

public class InformationTests : StandInTest
{
    [Fact]
    public void GetFirstMachineNumberAndGetLastItemGroupIncludedInSaleReadTheClientsData()
    {
        // Client 2 has 200 and 80 for these two attributes in the data file.
        Assert.Equal(200, this.Service.GetFirstMachineNumber(2, Psk));
        Assert.Equal(80, this.Service.GetLastItemGroupIncludedInSale(2, Psk));
    }

    [Fact]
    public void GetClerkAndShopInfoListsTheChainsShopsThenTheClerksUnlessOnlyShopsAreAsked()
    {
        // Group 10 holds shops 1 and 2, since client 3 is in group 20. The clerk follows the
        // shops, and passing true for the flag drops it.
        Assert.Equal(new[] { "Shops 1 North", "Shops 2 Harbour", "Clerk 7 Anna" }, this.Service.GetClerkAndShopInfo(1, false, Psk).Select(information => information.TypeOfInformation + " " + information.Id + " " + information.Name));
        Assert.Equal(2, this.Service.GetClerkAndShopInfo(1, true, Psk).Length);
    }

    [Fact]
    public void GetSuppliersAndGetItemgroupsGroupTheChainsBookedArticles()
    {
        this.Book(1, "N1", Line(111, 6, 40, 3, 1, 10m, 25m), Line(112, 5, 41, 3, 1, 10m, 25m));
        this.Book(2, "N1", Line(113, 6, 42, 4, 1, 10m, 25m));
        this.Book(3, "N1", Line(114, 7, 43, 5, 1, 10m, 25m));

        // Group 10 holds clients 1 and 2, so suppliers 5 and 6 and item groups 3 and 4 appear once
        // each, sorted by id. Client 3's supplier 7 and item group 5 belong to group 20 and are
        // left out.
        Assert.Equal(new[] { "Supplier 5 Supplier 5", "Supplier 6 Supplier 6" }, this.Service.GetSuppliers(10, Psk).Select(grouping => grouping.TypeOfGrouping + " " + grouping.Id + " " + grouping.Name));
        Assert.Equal(new[] { "Itemgroup 3 Group 3", "Itemgroup 4 Group 4" }, this.Service.GetItemgroups(10, Psk).Select(grouping => grouping.TypeOfGrouping + " " + grouping.Id + " " + grouping.Name));
    }

    [Fact]
    public void GetWebshopArticlesWritesALineForEachBookedArticleByEan()
    {
        this.Book(1, "N1", Line(222, 5, 41, 3, 2, 10m, 30.5m), Line(111, 6, 40, 4, 4, 10m, 25m));

        // Fields run EAN, EDB number, supplier, item group, sales price and quantity, so Line(111,
        // 6, 40, 4, 4, 10, 25) gives 111;40;6;4;25;4. EAN 222 is booked first yet written second,
        // and 30.5 is written with a dot.
        Assert.Equal("111;40;6;4;25;4\n222;41;5;3;30.5;2\n", this.Service.GetWebshopArticles(1, Psk));
    }

    [Fact]
    public void GetWebshopArticlesFilterByShopIdWritesWhatThatShopHasInStock()
    {
        this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m));
        this.Book(2, "N1", Line(222, 5, 41, 3, 2, 10m, 30m));

        // Only shop 2's stock is written: 111 was booked at shop 1.
        Assert.Equal("222;41;5;3;30;2\n", this.Service.GetWebshopArticlesFilterByShopId(1, 2, Psk));
    }

    [Fact]
    public void GetWebshopArticlesSinceEdbNumberWritesTheArticlesAboveIt()
    {
        this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m), Line(222, 5, 41, 3, 2, 10m, 30m));

        // Only EDB numbers above 40 are written, so 111 at exactly 40 is left out.
        Assert.Equal("222;41;5;3;30;2\n", this.Service.GetWebshopArticlesSinceEdbNumber(1, 40, Psk));
    }

    [Fact]
    public void GetArticleInformationWritesTheKnownEansWithTheClientsStock()
    {
        this.Book(2, "N1", Line(111, 5, 40, 3, 4, 10m, 25m));

        // The unknown 999 is skipped, and 111, booked at client 2 only, shows client 1's quantity
        // of 0.
        Assert.Equal("111;40;5;3;25;0\n", this.Service.GetArticleInformation(new long[] { 999, 111 }, 1, Psk));
    }

    [Fact]
    public void GetArticleInformationAsObjectsGivesTheKnownArticlesWithTheClientsStock()
    {
        this.Book(1, "N1", Line(111, 5, 40, 3, 4, 10m, 25m));

        ArticleLine article = this.Service.GetArticleInformationAsObjects(new long[] { 111, 999 }, 1, Psk).Single();

        // Boxed values are compared, so the EAN must be written as the long 111L to equal the long
        // property.
        Assert.Equal(new object[] { 111L, 40, 5, "Supplier 5", 3, "Group 3", 4, 10m, 25m }, new object[] { article.Ean, article.EdbNumber, article.Supplier, article.SupplierName, article.Itemgroup, article.ItemgroupName, article.Qty, article.CostpriceEach, article.SalespriceEach });
    }

    [Fact]
    public void ValidateArticleFileSplitsEachLineAndDescribesItsFaults()
    {
        // Fields run supplier, supplier name, item group, item group name, EAN, quantity, cost
        // price and sales price, and prices come back as their original text. The first line's
        // sales price 9,95 lies below its cost 10,50, and it carries one warning. The second line
        // differs in its EAN 11x and its cost 10.50 with a dot against the comma argument, and
        // carries two errors. The third is cut short after two fields.
        ArticleLineValidation[] validations = this.Service.ValidateArticleFile(10, new[] { "5;Supplier;3;Shirts;111;4;10,50;9,95", "5;Supplier;3;Shirts;11x;4;10.50;12,00", "5;Supplier" }, 0, 0, ",");

        // Line numbers count from 1 in the order the lines were given.
        Assert.Equal(new[] { 1, 2, 3 }, validations.Select(validation => validation.LineCount));
        Assert.Equal(new[] { "111", "10,50", "9,95" }, new[] { validations[0].Ean, validations[0].CostpriceEach, validations[0].SalespriceEach });
        Assert.False(validations[0].ErrorsInLine);
        Assert.True(validations[0].WarningsInLine);
        Assert.Single(validations[0].WarningDescriptionsCurrentLine);
        Assert.True(validations[1].ErrorsInLine);
        Assert.Equal(2, validations[1].ErrorDescriptionsCurrentLine.Length);
        Assert.False(validations[1].WarningsInLine);
        Assert.True(validations[2].ErrorsInLine);
        Assert.Equal("5;Supplier", validations[2].OriginalLine);
    }

    [Fact]
    public void GetImageReadsTheKoncernsFileAndRefusesAMissingOne()
    {
        Directory.CreateDirectory(Path.Combine(this.ImageFolder, "10"));
        File.WriteAllBytes(Path.Combine(this.ImageFolder, "10", "111.jpg"), new byte[] { 1, 2, 3 });

        Assert.Equal(new byte[] { 1, 2, 3 }, this.Service.GetImage("10", "111.jpg", Psk));
        Assert.Throws<SoapException>(() => this.Service.GetImage("10", "222.jpg", Psk));
    }

    [Fact]
    public void GetImageLeavesTheServiceAnsweringWhenAClientDropsTheReply()
    {
        Directory.CreateDirectory(Path.Combine(this.ImageFolder, "10"));
        // 16 << 20 is 16,777,216 bytes, a reply big enough that the server is still sending when
        // the client leaves.
        File.WriteAllBytes(Path.Combine(this.ImageFolder, "10", "111.jpg"), new byte[16 << 20]);
        // The stand-in runs as a program of its own here, as the test host would outlive its crash.
        int port = FreePort();
        using (Process standIn = Process.Start(new ProcessStartInfo("mono", string.Join(" ", new Uri(typeof(SoapHost).Assembly.CodeBase).LocalPath, port, this.DataFile, this.ImageFolder)) { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            try
            {
                standIn.StandardOutput.ReadLine();
                byte[] call = Encoding.UTF8.GetBytes("<Envelope xmlns='http://schemas.xmlsoap.org/soap/envelope/'><Body><GetImage xmlns='http://tempuri.org/'><koncern>10</koncern><name>111.jpg</name><psk>" + Psk + "</psk></GetImage></Body></Envelope>");
                // The request is written by hand, so the test owns the socket and can close it
                // after reading one byte.
                byte[] head = Encoding.ASCII.GetBytes("POST /StockService.svc/ HTTP/1.1\r\nHost: 127.0.0.1\r\nSOAPAction: http://tempuri.org/IStockService/GetImage\r\nContent-Length: " + call.Length + "\r\n\r\n");
                // The client reads the start of the reply and leaves, as a cancelled download does.
                using (TcpClient client = new TcpClient("127.0.0.1", port))
                {
                    client.GetStream().Write(head.Concat(call).ToArray(), 0, head.Length + call.Length);
                    client.GetStream().ReadByte();
                }
                // The pause gives the server time to run into the closed connection before the
                // check below.
                Thread.Sleep(1000);
                this.Service.Url = "http://127.0.0.1:" + port + "/StockService.svc/";

                // A normal call returning client 1's FirstMachineNumber of 100 shows the process
                // is still serving.
                Assert.Equal(100, this.Service.GetFirstMachineNumber(1, Psk));
            }
            finally
            {
                if (!standIn.HasExited)
                {
                    standIn.Kill();
                }
            }
        }
    }

    [Fact]
    public void DeleteImagesDeletesTheImagesOfThatNameOnly()
    {
        string folder = Path.Combine(this.ImageFolder, "10");
        Directory.CreateDirectory(folder);
        foreach (string name in new[] { "111_1.jpg", "111_2.jpg", "1110.jpg", "222.jpg" })
        {
            File.WriteAllBytes(Path.Combine(folder, name), new byte[] { 1 });
        }

        // 111_1.jpg and 111_2.jpg are deleted, while 1110.jpg, which merely begins with 111,
        // stays, as does 222.jpg; the answer mentions the count 2.
        Assert.Contains("2", this.Service.DeleteImages("10", "111", Psk));
        Assert.Equal(new[] { "1110.jpg", "222.jpg" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name));
    }
}
