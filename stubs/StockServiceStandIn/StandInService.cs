// Part of the stock service stand-in (see Program.cs): its operations, one method for each of
// StockService's, with the same name and parameters. A client is one shop, and the clients of one
// Group are a chain.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

public class StandInService
{
    private readonly List<Shop> clients;

    private readonly string imageFolder;

    /// <summary>The catalogue: each article by its ean, as its latest delivery note line gave it.</summary>
    private readonly Dictionary<long, ArticleLine> articles = new Dictionary<long, ArticleLine>();

    public StandInService(string dataFile, string imageFolder)
    {
        XElement data = XElement.Load(dataFile);
        this.Psk = (string)data.Attribute("Psk");
        this.clients = data.Elements("Client").Select(client => new Shop
        {
            Id = (int)client.Attribute("Id"),
            Name = (string)client.Attribute("Name"),
            Group = (int)client.Attribute("Group"),
            FirstMachineNumber = (int)client.Attribute("FirstMachineNumber"),
            LastItemGroupIncludedInSale = (int)client.Attribute("LastItemGroupIncludedInSale"),
            Clerks = client.Elements("Clerk").Select(clerk => Information((int)clerk.Attribute("Id"), (string)clerk.Attribute("Name"), POSInformationInformationType.Clerk)).ToList(),
        }).ToList();
        this.imageFolder = Path.GetFullPath(imageFolder).TrimEnd(Path.DirectorySeparatorChar);
    }

    public string Psk { get; private set; }

    public ArticleResponse MakeDeliveryNote(DeliveryNote dn, int client, string psk)
    {
        return this.Book(dn, this.Client(client), dn.State != DeliveryNoteNoteState.Open);
    }

    public ArticleResponse[] MakeDeliveryNote_Bulk(DeliveryNote[] dn, int client, string psk)
    {
        return dn == null ? null : dn.Select(note => this.MakeDeliveryNote(note, client, psk)).ToArray();
    }

    public ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[] ImportDeliveryNoteHistory(DeliveryNote[] deliveryNotes, int client, bool autoUpdateStock, string psk)
    {
        return deliveryNotes.Select(note => new ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C
        {
            Key = note.DeliveryNoteId,
            Value = this.Book(note, this.Client(client), autoUpdateStock),
        }).ToArray();
    }

    public ArticleLine[] GetBookedLinesOnDeliverynote(int clientid, string deliverynote, string psk)
    {
        DeliveryNote note;
        return this.Client(clientid).Notes.TryGetValue(deliverynote, out note) ? note.Lines : new ArticleLine[0];
    }

    public decimal ArticleAveragePrice(int supplier, string edbnumber, int client, string psk)
    {
        int edbNumber = int.Parse(edbnumber, CultureInfo.InvariantCulture);
        List<ArticleLine> lines = this.Client(client).Notes.Values.SelectMany(note => note.Lines).Where(line => line.Supplier == supplier && line.EdbNumber == edbNumber).ToList();
        int qty = lines.Sum(line => line.Qty);
        return qty == 0 ? 0 : lines.Sum(line => line.Qty * line.CostpriceEach) / qty;
    }

    public ArticleResponse PriceChange(int client, PriceChange[] priceChanges, string psk)
    {
        this.Client(client);
        long[] unknown = priceChanges.Select(change => change.Ean).Where(ean => !this.articles.ContainsKey(ean)).ToArray();
        if (unknown.Length > 0)
        {
            return Response(ArticleResponseStatus.ERROR, "Unknown eans: " + string.Join(", ", unknown) + ".");
        }
        foreach (PriceChange change in priceChanges)
        {
            ArticleLine article = this.articles[change.Ean];
            if (change.TypeOfChange != PriceChangeType.ChangeCostPrice)
            {
                article.SalespriceEach = change.SalespriceEach;
            }
            if (change.TypeOfChange != PriceChangeType.ChangeSalesPrice)
            {
                article.CostpriceEach = change.CostpriceEach;
            }
        }
        return Response(ArticleResponseStatus.OK, priceChanges.Length + " prices changed.");
    }

    public ArrayOfKeyValueOflongintKeyValueOflongint[] StockCount(long[] eans, int client, string psk)
    {
        Shop shop = this.Client(client);
        return eans.Select(ean => Count(ean, shop.Stock(ean))).ToArray();
    }

    public ArrayOfKeyValueOflongintKeyValueOflongint[] StockCountSingleEan(long ean, int client, string psk)
    {
        return this.StockCount(new[] { ean }, client, psk);
    }

    public ArrayOfKeyValueOflongintKeyValueOflongint[] StockCountByParameter(long[] eans, int client, string psk)
    {
        Shop shop = this.Client(client);
        return eans.Select(ean =>
        {
            ArticleLine article;
            if (!this.articles.TryGetValue(ean, out article))
            {
                return Count(ean, 0);
            }
            return Count(ean, this.articles.Values.Where(variant => variant.Supplier == article.Supplier && variant.EdbNumber == article.EdbNumber).Sum(variant => shop.Stock(variant.Ean)));
        }).ToArray();
    }

    public ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[] StockCountInShops(int shopKey, long[] eans, int[] shops, string psk)
    {
        List<Shop> chain = this.Chain(this.Client(shopKey).Group);
        return shops.Where(shop => chain.Any(member => member.Id == shop)).Select(shop => new ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1
        {
            Key = shop,
            KeySpecified = true,
            Value = this.StockCount(eans, shop, psk),
        }).ToArray();
    }

    public ResponseMessage SaveWebshopOrder(int client, WebOrder weborder, string psk)
    {
        Shop shop = this.Client(client);
        ResponseMessage answer = new ResponseMessage { State = 1, StateSpecified = true, TimeOfAction = DateTime.Now, TimeOfActionSpecified = true };
        if (weborder == null)
        {
            answer.Message = "No order was given.";
        }
        else if (shop.Stock(weborder.Ean) < weborder.Qty)
        {
            answer.Message = "Only " + shop.Stock(weborder.Ean) + " of ean " + weborder.Ean + " in stock.";
        }
        else
        {
            shop.Stocks[weborder.Ean] = shop.Stock(weborder.Ean) - weborder.Qty;
            shop.Orders.Add(weborder);
            answer.State = 0;
            answer.Message = "Order " + weborder.OrderReferenceId + " saved.";
        }
        return answer;
    }

    public int GetFirstMachineNumber(int clientid, string psk)
    {
        return this.Client(clientid).FirstMachineNumber;
    }

    public int GetLastItemGroupIncludedInSale(int clientid, string psk)
    {
        return this.Client(clientid).LastItemGroupIncludedInSale;
    }

    public POSInformation[] GetClerkAndShopInfo(int clientid, bool onlyShopInfo, string psk)
    {
        Shop client = this.Client(clientid);
        IEnumerable<POSInformation> shops = this.Chain(client.Group).Select(shop => Information(shop.Id, shop.Name, POSInformationInformationType.Shops));
        return (onlyShopInfo ? shops : shops.Concat(client.Clerks)).ToArray();
    }

    public ArticleGrouping[] GetSuppliers(int groupid, string psk)
    {
        return this.Groupings(groupid, article => article.Supplier, article => article.SupplierName, ArticleGroupType.Supplier);
    }

    public ArticleGrouping[] GetItemgroups(int groupid, string psk)
    {
        return this.Groupings(groupid, article => article.Itemgroup, article => article.ItemgroupName, ArticleGroupType.Itemgroup);
    }

    public string GetWebshopArticles(int clientid, string psk)
    {
        Shop client = this.Client(clientid);
        return this.Text(this.Booked(client), client);
    }

    public string GetWebshopArticlesFilterByShopId(int clientid, int shopid, string psk)
    {
        Shop shop = this.Chain(this.Client(clientid).Group).Single(member => member.Id == shopid);
        return this.Text(shop.Stocks.Where(stock => stock.Value > 0).Select(stock => stock.Key).OrderBy(ean => ean), shop);
    }

    public string GetWebshopArticlesSinceEdbNumber(int clientid, int edbnumber, string psk)
    {
        Shop client = this.Client(clientid);
        return this.Text(this.Booked(client).Where(ean => this.articles[ean].EdbNumber > edbnumber), client);
    }

    public string GetArticleInformation(long[] eans, int clientid, string psk)
    {
        return this.Text(eans.Where(this.articles.ContainsKey), this.Client(clientid));
    }

    public ArticleLine[] GetArticleInformationAsObjects(long[] eans, int clientid, string psk)
    {
        Shop client = this.Client(clientid);
        return eans.Where(this.articles.ContainsKey).Select(ean => Copy(this.articles[ean], client.Stock(ean))).ToArray();
    }

    public ArticleLineValidation[] ValidateArticleFile(short koncern, string[] lines, short levConvertList, short grpConvertList, string decimalSeparator)
    {
        NumberFormatInfo prices = new NumberFormatInfo { NumberDecimalSeparator = decimalSeparator };
        return lines.Select((line, index) =>
        {
            ArticleLineValidation validation = new ArticleLineValidation { LineCount = index + 1, LineCountSpecified = true, OriginalLine = line };
            List<string> errors = new List<string>();
            List<string> warnings = new List<string>();
            string[] columns = line.Split(';');
            if (columns.Length < 8)
            {
                errors.Add("The line has " + columns.Length + " columns, not 8.");
            }
            else
            {
                validation.SupplierNo = columns[0];
                validation.SupplierName = columns[1];
                validation.ItemgroupNo = columns[2];
                validation.ItemgroupDescription = columns[3];
                validation.Ean = columns[4];
                validation.Quantity = columns[5];
                validation.CostpriceEach = columns[6];
                validation.SalespriceEach = columns[7];
                long whole;
                foreach (int column in new[] { 0, 2, 4, 5 })
                {
                    if (!long.TryParse(columns[column], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out whole))
                    {
                        errors.Add("Column " + (column + 1) + " is not a whole number: " + columns[column]);
                    }
                }
                decimal costprice, salesprice;
                bool costpriceValid = decimal.TryParse(columns[6], NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, prices, out costprice);
                bool salespriceValid = decimal.TryParse(columns[7], NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, prices, out salesprice);
                if (!costpriceValid || !salespriceValid)
                {
                    errors.Add("A price does not read with '" + decimalSeparator + "' as its decimal mark.");
                }
                else if (salesprice < costprice)
                {
                    warnings.Add("The sales price is below the cost price.");
                }
            }
            validation.ErrorsInLine = errors.Count > 0;
            validation.ErrorsInLineSpecified = true;
            validation.ErrorDescriptionsCurrentLine = errors.ToArray();
            validation.WarningsInLine = warnings.Count > 0;
            validation.WarningsInLineSpecified = true;
            validation.WarningDescriptionsCurrentLine = warnings.ToArray();
            return validation;
        }).ToArray();
    }

    public byte[] GetImage(string koncern, string name, string psk)
    {
        string file = Path.GetFullPath(Path.Combine(this.imageFolder, koncern, name));
        if (!file.StartsWith(this.imageFolder + Path.DirectorySeparatorChar, StringComparison.Ordinal) || !File.Exists(file))
        {
            throw new FileNotFoundException("No image " + name + " for koncern " + koncern + ".");
        }
        return File.ReadAllBytes(file);
    }

    public string DeleteImages(string koncern, string name, string psk)
    {
        string folder = Path.GetFullPath(Path.Combine(this.imageFolder, koncern));
        string[] files = folder.StartsWith(this.imageFolder + Path.DirectorySeparatorChar, StringComparison.Ordinal) && Directory.Exists(folder) ? Directory.GetFiles(folder).Where(file => Path.GetFileNameWithoutExtension(file) == name || Path.GetFileName(file).StartsWith(name + "_", StringComparison.Ordinal)).ToArray() : new string[0];
        foreach (string file in files)
        {
            File.Delete(file);
        }
        return files.Length + " images deleted.";
    }

    private ArticleResponse Book(DeliveryNote note, Shop client, bool updateStock)
    {
        if (note.Lines == null || note.Lines.Length == 0)
        {
            return Response(ArticleResponseStatus.ERROR, "Delivery note " + note.DeliveryNoteId + " has no lines.");
        }
        if (client.Notes.ContainsKey(note.DeliveryNoteId))
        {
            return Response(ArticleResponseStatus.ERROR, "Delivery note " + note.DeliveryNoteId + " is booked already.");
        }
        client.Notes.Add(note.DeliveryNoteId, note);
        foreach (ArticleLine line in note.Lines)
        {
            this.articles[line.Ean] = Copy(line, 0);
            if (updateStock)
            {
                client.Stocks[line.Ean] = client.Stock(line.Ean) + line.Qty;
            }
        }
        return Response(ArticleResponseStatus.OK, note.Lines.Length + " lines booked on delivery note " + note.DeliveryNoteId + ".");
    }

    private Shop Client(int id)
    {
        Shop client = this.clients.FirstOrDefault(candidate => candidate.Id == id);
        if (client == null)
        {
            throw new InvalidOperationException("Unknown client " + id + ".");
        }
        return client;
    }

    private List<Shop> Chain(int group)
    {
        return this.clients.Where(client => client.Group == group).ToList();
    }

    /// <summary>The eans of the articles on the client's delivery notes, in order.</summary>
    private IEnumerable<long> Booked(Shop client)
    {
        return client.Notes.Values.SelectMany(note => note.Lines).Select(line => line.Ean).Distinct().OrderBy(ean => ean);
    }

    private ArticleGrouping[] Groupings(int group, Func<ArticleLine, int> id, Func<ArticleLine, string> name, ArticleGroupType type)
    {
        return this.Chain(group).SelectMany(this.Booked).Select(ean => this.articles[ean]).GroupBy(id).OrderBy(grouping => grouping.Key).Select(grouping => new ArticleGrouping
        {
            Id = grouping.Key,
            IdSpecified = true,
            Name = name(grouping.First()),
            TypeOfGrouping = type,
            TypeOfGroupingSpecified = true,
        }).ToArray();
    }

    /// <summary>One line an article: Ean;EdbNumber;Supplier;Itemgroup;SalespriceEach;stock.</summary>
    private string Text(IEnumerable<long> eans, Shop client)
    {
        StringBuilder text = new StringBuilder();
        foreach (long ean in eans)
        {
            ArticleLine article = this.articles[ean];
            text.Append(string.Join(";", ean, article.EdbNumber, article.Supplier, article.Itemgroup, article.SalespriceEach.ToString(CultureInfo.InvariantCulture), client.Stock(ean))).Append('\n');
        }
        return text.ToString();
    }

    private static ArticleLine Copy(ArticleLine line, int qty)
    {
        return new ArticleLine
        {
            Ean = line.Ean, EanSpecified = true,
            EdbNumber = line.EdbNumber, EdbNumberSpecified = true,
            Supplier = line.Supplier, SupplierSpecified = true,
            SupplierName = line.SupplierName,
            Itemgroup = line.Itemgroup, ItemgroupSpecified = true,
            ItemgroupName = line.ItemgroupName,
            Qty = qty, QtySpecified = true,
            CostpriceEach = line.CostpriceEach, CostpriceEachSpecified = true,
            SalespriceEach = line.SalespriceEach, SalespriceEachSpecified = true,
        };
    }

    private static ArticleResponse Response(ArticleResponseStatus status, string message)
    {
        return new ArticleResponse { Status = status, StatusSpecified = true, Message = message };
    }

    private static ArrayOfKeyValueOflongintKeyValueOflongint Count(long ean, int qty)
    {
        return new ArrayOfKeyValueOflongintKeyValueOflongint { Key = ean, KeySpecified = true, Value = qty, ValueSpecified = true };
    }

    private static POSInformation Information(int id, string name, POSInformationInformationType type)
    {
        return new POSInformation { Id = id, IdSpecified = true, Name = name, TypeOfInformation = type, TypeOfInformationSpecified = true };
    }

    private class Shop
    {
        public int Id;
        public string Name;
        public int Group;
        public int FirstMachineNumber;
        public int LastItemGroupIncludedInSale;
        public List<POSInformation> Clerks;
        public readonly Dictionary<string, DeliveryNote> Notes = new Dictionary<string, DeliveryNote>();
        public readonly Dictionary<long, int> Stocks = new Dictionary<long, int>();
        public readonly List<WebOrder> Orders = new List<WebOrder>();

        public int Stock(long ean)
        {
            int qty;
            return this.Stocks.TryGetValue(ean, out qty) ? qty : 0;
        }
    }
}
