/*
 * xUnit builds a new instance for every test and disposes it afterwards, so each test gets its own
 * temporary folder, data file, port and running host, which Dispose then removes. Line, Note, Book
 * and Stock build the message objects and wrap the calls the tests use most.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

/// <summary>
/// Starts a stand-in of its own for each test, on a free loopback port, with the data file below
/// and an empty image folder, and points a StockService at it.
/// </summary>
public abstract class StandInTest : IDisposable
{
    protected const string Psk = "test-psk";

    protected readonly StockService Service = new StockService();

    protected readonly string ImageFolder;

    protected readonly string DataFile;

    /// <summary>
    /// A GUID-named folder under the temp path keeps each test's files apart from those of every
    /// other test.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

    private readonly SoapHost host;

    protected StandInTest()
    {
        this.ImageFolder = Path.Combine(this.folder, "images");
        Directory.CreateDirectory(this.ImageFolder);
        this.DataFile = Path.Combine(this.folder, "standin.xml");
        // Clients 1 and 2 share group 10, and client 3 is alone in group 20. The tests' expected
        // shop lists, machine numbers and group filters all come from these attributes.
        File.WriteAllText(this.DataFile,
            "<StandIn Psk='" + Psk + "'>" +
            "<Client Id='1' Name='North' Group='10' FirstMachineNumber='100' LastItemGroupIncludedInSale='90'><Clerk Id='7' Name='Anna' /></Client>" +
            "<Client Id='2' Name='Harbour' Group='10' FirstMachineNumber='200' LastItemGroupIncludedInSale='80' />" +
            "<Client Id='3' Name='Old Town' Group='20' FirstMachineNumber='300' LastItemGroupIncludedInSale='70' />" +
            "</StandIn>");
        string address = "http://127.0.0.1:" + FreePort() + "/StockService.svc/";
        this.host = new SoapHost(new StandInService(this.DataFile, this.ImageFolder), address);
        // The client is pointed at the very address the host was given.
        this.Service.Url = address;
    }

    public void Dispose()
    {
        // The host is stopped first, then the folder is removed recursively along with its data
        // file and images.
        this.host.Stop();
        Directory.Delete(this.folder, true);
    }

    protected static int FreePort()
    {
        // Binding to port 0 lets the system choose a free port, which is read and then released
        // for the caller to use.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    protected static ArticleLine Line(long ean, int supplier, int edbNumber, int itemgroup, int qty, decimal costprice, decimal salesprice)
    {
        // Every value has its Specified flag set, since XmlSerializer leaves a value-type member
        // out of the message when its Specified partner is false. Names take the "Supplier n" and
        // "Group n" form the tests compare against.
        return new ArticleLine
        {
            Ean = ean, EanSpecified = true,
            Supplier = supplier, SupplierSpecified = true, SupplierName = "Supplier " + supplier,
            EdbNumber = edbNumber, EdbNumberSpecified = true,
            Itemgroup = itemgroup, ItemgroupSpecified = true, ItemgroupName = "Group " + itemgroup,
            Qty = qty, QtySpecified = true,
            CostpriceEach = costprice, CostpriceEachSpecified = true,
            SalespriceEach = salesprice, SalespriceEachSpecified = true,
        };
    }

    protected static DeliveryNote Note(string id, DeliveryNoteNoteState state, params ArticleLine[] lines)
    {
        return new DeliveryNote { DeliveryNoteId = id, State = state, StateSpecified = true, Lines = lines };
    }

    protected ArticleResponse Book(int client, string id, params ArticleLine[] lines)
    {
        // Notes are booked Closed, because an Open note books no stock.
        return this.Service.MakeDeliveryNote(Note(id, DeliveryNoteNoteState.Closed, lines), client, Psk);
    }

    protected int Stock(long ean, int client)
    {
        // Single fails the test unless exactly one entry comes back for the EAN.
        return this.Service.StockCountSingleEan(ean, client, Psk).Single().Value;
    }
}
