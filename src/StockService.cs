/*
 * Exposes a stock service as a typed SOAP client. Each remote operation is reachable three ways: a
 * blocking method, a Begin/End pair, and an Async method that reports through a matching Completed
 * event. Every variant passes the operation name and a positional argument array to the inherited
 * SoapHttpClientProtocol machinery. That machinery reads the SOAP and XML attributes on the
 * blocking method of that name to build a wrapped, literal request and to parse the reply. Replies
 * come back as an object array whose first slot is cast to the declared return type. Async calls
 * share one lazily created callback per operation, which turns the untyped completion into that
 * operation's event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

/// <summary>
/// DebuggerStepThrough makes the debugger step over these forwarding methods instead of stopping in
/// them. The binding attribute names the binding that every SoapDocumentMethod below belongs to.
/// XmlInclude registers ArticleHeader with the serializer so that instances of it can be written
/// and read where the declared member type is a base type or object.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IStockService", Namespace="http://tempuri.org/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ArticleHeader))]
public class StockService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Each callback field in this list stays null until the first Async call for its operation.
    /// From then on it holds one delegate to the matching On...Completed method, and every later
    /// Async call for that operation on this instance reuses it.
    /// </summary>
    private System.Threading.SendOrPostCallback MakeDeliveryNoteOperationCompleted;
    
    private System.Threading.SendOrPostCallback MakeDeliveryNote_BulkOperationCompleted;
    
    private System.Threading.SendOrPostCallback ImportDeliveryNoteHistoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback ArticleAveragePriceOperationCompleted;
    
    private System.Threading.SendOrPostCallback PriceChangeOperationCompleted;
    
    private System.Threading.SendOrPostCallback StockCountOperationCompleted;
    
    private System.Threading.SendOrPostCallback StockCountInShopsOperationCompleted;
    
    private System.Threading.SendOrPostCallback StockCountSingleEanOperationCompleted;
    
    private System.Threading.SendOrPostCallback StockCountByParameterOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetFirstMachineNumberOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetLastItemGroupIncludedInSaleOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetClerkAndShopInfoOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetSuppliersOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetItemgroupsOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetWebshopArticlesOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetWebshopArticlesFilterByShopIdOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetWebshopArticlesSinceEdbNumberOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetArticleInformationOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetArticleInformationAsObjectsOperationCompleted;
    
    private System.Threading.SendOrPostCallback ValidateArticleFileOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetBookedLinesOnDeliverynoteOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetImageOperationCompleted;
    
    private System.Threading.SendOrPostCallback DeleteImagesOperationCompleted;
    
    /// <summary>
    /// SaveWebshopOrder follows the same create-on-first-use rule as the other callback fields. A
    /// new instance therefore starts with every callback field null.
    /// </summary>
    private System.Threading.SendOrPostCallback SaveWebshopOrderOperationCompleted;
    
    /// <summary>
    /// The constructor only sets the endpoint, so timeout, credentials and proxy settings keep the
    /// base-class values until a caller changes them.
    /// </summary>
    public StockService() {
        // Url can be reassigned after construction. Each later Invoke, BeginInvoke or InvokeAsync
        // on this instance sends to whatever Url holds when that call starts.
        this.Url = "http://stock-api.example/StockService.svc";
    }
    
    /// <summary>
    /// Raised when a MakeDeliveryNoteAsync call finishes, fails or is cancelled, but only if a
    /// handler is attached at that moment. With no handler the outcome, including any error, is
    /// dropped.
    /// </summary>
    public event MakeDeliveryNoteCompletedEventHandler MakeDeliveryNoteCompleted;
    
    public event MakeDeliveryNote_BulkCompletedEventHandler MakeDeliveryNote_BulkCompleted;
    
    public event ImportDeliveryNoteHistoryCompletedEventHandler ImportDeliveryNoteHistoryCompleted;
    
    public event ArticleAveragePriceCompletedEventHandler ArticleAveragePriceCompleted;
    
    public event PriceChangeCompletedEventHandler PriceChangeCompleted;
    
    public event StockCountCompletedEventHandler StockCountCompleted;
    
    public event StockCountInShopsCompletedEventHandler StockCountInShopsCompleted;
    
    public event StockCountSingleEanCompletedEventHandler StockCountSingleEanCompleted;
    
    public event StockCountByParameterCompletedEventHandler StockCountByParameterCompleted;
    
    public event GetFirstMachineNumberCompletedEventHandler GetFirstMachineNumberCompleted;
    
    public event GetLastItemGroupIncludedInSaleCompletedEventHandler GetLastItemGroupIncludedInSaleCompleted;
    
    public event GetClerkAndShopInfoCompletedEventHandler GetClerkAndShopInfoCompleted;
    
    public event GetSuppliersCompletedEventHandler GetSuppliersCompleted;
    
    public event GetItemgroupsCompletedEventHandler GetItemgroupsCompleted;
    
    public event GetWebshopArticlesCompletedEventHandler GetWebshopArticlesCompleted;
    
    public event GetWebshopArticlesFilterByShopIdCompletedEventHandler GetWebshopArticlesFilterByShopIdCompleted;
    
    public event GetWebshopArticlesSinceEdbNumberCompletedEventHandler GetWebshopArticlesSinceEdbNumberCompleted;
    
    public event GetArticleInformationCompletedEventHandler GetArticleInformationCompleted;
    
    public event GetArticleInformationAsObjectsCompletedEventHandler GetArticleInformationAsObjectsCompleted;
    
    public event ValidateArticleFileCompletedEventHandler ValidateArticleFileCompleted;
    
    public event GetBookedLinesOnDeliverynoteCompletedEventHandler GetBookedLinesOnDeliverynoteCompleted;
    
    public event GetImageCompletedEventHandler GetImageCompleted;
    
    public event DeleteImagesCompletedEventHandler DeleteImagesCompleted;
    
    /// <summary>
    /// Like every Completed event here, this one fires only for the Async overloads. Blocking and
    /// Begin/End calls never raise it.
    /// </summary>
    public event SaveWebshopOrderCompletedEventHandler SaveWebshopOrderCompleted;
    
    /// <summary>
    /// The attribute fixes the SOAPAction and wraps dn, client and psk in one request element named
    /// after the operation. A null dn or psk is written as a nil element rather than left out, and
    /// a nil reply element yields a null ArticleResponse. The call blocks until the reply arrives,
    /// and a SOAP fault or transport failure surfaces as an exception thrown from Invoke.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/MakeDeliveryNote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ArticleResponse MakeDeliveryNote([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DeliveryNote dn, int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Invoke maps array entries to this method's parameters by position, so the order must
        // stay dn, client, psk. A reordered array would put values under the wrong element names
        // or fail to serialize.
        object[] results = this.Invoke("MakeDeliveryNote", new object[] {
                    dn,
                    client,
                    psk});
        // Slot 0 holds the return value. A nil reply arrives as null and passes through this
        // reference cast unchanged.
        return ((ArticleResponse)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking and returns at once. The string "MakeDeliveryNote"
    /// makes BeginInvoke reuse the attributes of the blocking method, so renaming that method
    /// without updating the string breaks this path. callback runs once the reply is in, and
    /// asyncState is carried on the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginMakeDeliveryNote(DeliveryNote dn, int client, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MakeDeliveryNote", new object[] {
                    dn,
                    client,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the IAsyncResult that BeginMakeDeliveryNote returned and waits if the request is still
    /// running. Any fault or transport error from the request is thrown here, not from the Begin
    /// call.
    /// </summary>
    public ArticleResponse EndMakeDeliveryNote(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleResponse)(results[0]));
    }
    
    /// <summary>
    /// Passes null as userState, so handlers of MakeDeliveryNoteCompleted see null in UserState for
    /// calls made through this overload.
    /// </summary>
    public void MakeDeliveryNoteAsync(DeliveryNote dn, int client, string psk) {
        this.MakeDeliveryNoteAsync(dn, client, psk, null);
    }
    
    /// <summary>
    /// userState comes back unchanged in the event args. It is also the value CancelAsync takes to
    /// pick out this pending call.
    /// </summary>
    public void MakeDeliveryNoteAsync(DeliveryNote dn, int client, string psk, object userState) {
        // The delegate is built only on the first call and then kept, so repeated calls do not
        // allocate a fresh callback.
        if ((this.MakeDeliveryNoteOperationCompleted == null)) {
            this.MakeDeliveryNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDeliveryNoteCompleted);
        }
        // InvokeAsync returns immediately. When the reply or an error arrives, the stored callback
        // is posted through the synchronization context that was current when this method ran, so
        // in a UI application the event is raised on the calling thread.
        this.InvokeAsync("MakeDeliveryNote", new object[] {
                    dn,
                    client,
                    psk}, this.MakeDeliveryNoteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the untyped completion into MakeDeliveryNoteCompleted. If nothing is subscribed, the
    /// method does nothing and the result or error is lost.
    /// </summary>
    private void OnMakeDeliveryNoteCompleted(object arg) {
        if ((this.MakeDeliveryNoteCompleted != null)) {
            // The cast holds because this private method is reached only through the callback
            // handed to InvokeAsync, which passes InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results carries the whole reply array, Error the failure if one occurred, and
            // Cancelled is set after a matching CancelAsync. Handlers should therefore check Error
            // and Cancelled before using the result.
            this.MakeDeliveryNoteCompleted(this, new MakeDeliveryNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Has the same shape as MakeDeliveryNote, but sends an array of notes and gets back an array
    /// of responses. The item attributes place each DeliveryNote and each ArticleResponse element
    /// in the data-contract namespace named there. A null array goes out as a nil element, while an
    /// empty array goes out as an empty wrapper.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/MakeDeliveryNote_Bulk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArticleResponse[] MakeDeliveryNote_Bulk([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] DeliveryNote[] dn, int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // dn here is the whole array, so a single round trip carries every note, for example three
        // notes in one request.
        object[] results = this.Invoke("MakeDeliveryNote_Bulk", new object[] {
                    dn,
                    client,
                    psk});
        // The length of the returned array is whatever the service sends back; nothing in this
        // method ties it to the length of dn.
        return ((ArticleResponse[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous form of the bulk call. The operation name string must match the blocking method
    /// so that its array attributes are reused.
    /// </summary>
    public System.IAsyncResult BeginMakeDeliveryNote_Bulk(DeliveryNote[] dn, int client, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("MakeDeliveryNote_Bulk", new object[] {
                    dn,
                    client,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any failure of the bulk request and casts slot 0 to the response array, which may
    /// be null when the reply element is nil.
    /// </summary>
    public ArticleResponse[] EndMakeDeliveryNote_Bulk(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleResponse[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut for the bulk Async call.
    /// </summary>
    public void MakeDeliveryNote_BulkAsync(DeliveryNote[] dn, int client, string psk) {
        this.MakeDeliveryNote_BulkAsync(dn, client, psk, null);
    }
    
    /// <summary>
    /// Creates the bulk callback on first use and reuses it for every later bulk call on this
    /// instance.
    /// </summary>
    public void MakeDeliveryNote_BulkAsync(DeliveryNote[] dn, int client, string psk, object userState) {
        if ((this.MakeDeliveryNote_BulkOperationCompleted == null)) {
            this.MakeDeliveryNote_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDeliveryNote_BulkCompleted);
        }
        // The arguments keep the order dn, client, psk, matching the blocking bulk method.
        this.InvokeAsync("MakeDeliveryNote_Bulk", new object[] {
                    dn,
                    client,
                    psk}, this.MakeDeliveryNote_BulkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises MakeDeliveryNote_BulkCompleted only when a handler is attached.
    /// </summary>
    private void OnMakeDeliveryNote_BulkCompleted(object arg) {
        if ((this.MakeDeliveryNote_BulkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed event args wrap the same four completion values as in every other handler
            // in this class.
            this.MakeDeliveryNote_BulkCompleted(this, new MakeDeliveryNote_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends deliveryNotes together with client, the autoUpdateStock flag and psk. autoUpdateStock
    /// is a plain bool, so it is always written, false included. Reply items use the element name
    /// given in XmlArrayItem and are read into the long-named array type in the return.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/ImportDeliveryNoteHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArticleResponsezJ_S5Vm7C", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[] ImportDeliveryNoteHistory([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] DeliveryNote[] deliveryNotes, int client, bool autoUpdateStock, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Four positional entries whose order matches the parameter list; the bool sits third,
        // between client and psk.
        object[] results = this.Invoke("ImportDeliveryNoteHistory", new object[] {
                    deliveryNotes,
                    client,
                    autoUpdateStock,
                    psk});
        // A nil reply gives null here, and an empty wrapper gives an empty array.
        return ((ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[])(results[0]));
    }
    
    /// <summary>
    /// Begin form for the history import; its five data arguments are forwarded in the same order
    /// as the blocking method.
    /// </summary>
    public System.IAsyncResult BeginImportDeliveryNoteHistory(DeliveryNote[] deliveryNotes, int client, bool autoUpdateStock, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ImportDeliveryNoteHistory", new object[] {
                    deliveryNotes,
                    client,
                    autoUpdateStock,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the import request, rethrows its failure, and casts slot 0.
    /// </summary>
    public ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[] EndImportDeliveryNoteHistory(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[])(results[0]));
    }
    
    /// <summary>
    /// Shortcut that passes a null userState.
    /// </summary>
    public void ImportDeliveryNoteHistoryAsync(DeliveryNote[] deliveryNotes, int client, bool autoUpdateStock, string psk) {
        this.ImportDeliveryNoteHistoryAsync(deliveryNotes, client, autoUpdateStock, psk, null);
    }
    
    /// <summary>
    /// Lazily creates the history-import callback, then queues the call with the caller's
    /// userState.
    /// </summary>
    public void ImportDeliveryNoteHistoryAsync(DeliveryNote[] deliveryNotes, int client, bool autoUpdateStock, string psk, object userState) {
        if ((this.ImportDeliveryNoteHistoryOperationCompleted == null)) {
            this.ImportDeliveryNoteHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportDeliveryNoteHistoryCompleted);
        }
        this.InvokeAsync("ImportDeliveryNoteHistory", new object[] {
                    deliveryNotes,
                    client,
                    autoUpdateStock,
                    psk}, this.ImportDeliveryNoteHistoryOperationCompleted, userState);
    }
    
    /// <summary>
    /// Drops the completion when no handler is attached, as every handler here does.
    /// </summary>
    private void OnImportDeliveryNoteHistoryCompleted(object arg) {
        if ((this.ImportDeliveryNoteHistoryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the import completion in its typed event args.
            this.ImportDeliveryNoteHistoryCompleted(this, new ImportDeliveryNoteHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// There is no return attribute because decimal cannot be nil. supplier and client are ints and
    /// are always written, while a null edbnumber or psk is sent as a nil element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/ArticleAveragePrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    public decimal ArticleAveragePrice(int supplier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string edbnumber, int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is supplier, edbnumber, client, psk, which differs from the calls that start with
        // client.
        object[] results = this.Invoke("ArticleAveragePrice", new object[] {
                    supplier,
                    edbnumber,
                    client,
                    psk});
        // This is an unboxing cast, so results[0] must hold a boxed decimal; a null there would
        // make the cast throw NullReferenceException. For example, a reply of 12.50 gives results
        // = { 12.50m } and the method returns 12.50m.
        return ((decimal)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the average-price lookup.
    /// </summary>
    public System.IAsyncResult BeginArticleAveragePrice(int supplier, string edbnumber, int client, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ArticleAveragePrice", new object[] {
                    supplier,
                    edbnumber,
                    client,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Same unboxing as the blocking method, applied after EndInvoke has rethrown any failure.
    /// </summary>
    public decimal EndArticleAveragePrice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((decimal)(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void ArticleAveragePriceAsync(int supplier, string edbnumber, int client, string psk) {
        this.ArticleAveragePriceAsync(supplier, edbnumber, client, psk, null);
    }
    
    /// <summary>
    /// Builds the average-price callback once, then queues the call.
    /// </summary>
    public void ArticleAveragePriceAsync(int supplier, string edbnumber, int client, string psk, object userState) {
        if ((this.ArticleAveragePriceOperationCompleted == null)) {
            this.ArticleAveragePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArticleAveragePriceCompleted);
        }
        this.InvokeAsync("ArticleAveragePrice", new object[] {
                    supplier,
                    edbnumber,
                    client,
                    psk}, this.ArticleAveragePriceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ArticleAveragePriceCompleted only when subscribed.
    /// </summary>
    private void OnArticleAveragePriceCompleted(object arg) {
        if ((this.ArticleAveragePriceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ArticleAveragePriceCompleted(this, new ArticleAveragePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// client comes first here, ahead of the array, unlike the delivery-note calls. The whole
    /// priceChanges batch gets back one ArticleResponse rather than one per entry. A null array is
    /// sent as nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/PriceChange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ArticleResponse PriceChange(int client, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] PriceChange[] priceChanges, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Positional order is client, priceChanges, psk, matching the signature above.
        object[] results = this.Invoke("PriceChange", new object[] {
                    client,
                    priceChanges,
                    psk});
        // Returns the single response, or null when the reply element is nil.
        return ((ArticleResponse)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the price change.
    /// </summary>
    public System.IAsyncResult BeginPriceChange(int client, PriceChange[] priceChanges, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PriceChange", new object[] {
                    client,
                    priceChanges,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the price change, throwing any failure from the request.
    /// </summary>
    public ArticleResponse EndPriceChange(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleResponse)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void PriceChangeAsync(int client, PriceChange[] priceChanges, string psk) {
        this.PriceChangeAsync(client, priceChanges, psk, null);
    }
    
    /// <summary>
    /// Creates the price-change callback on first use.
    /// </summary>
    public void PriceChangeAsync(int client, PriceChange[] priceChanges, string psk, object userState) {
        if ((this.PriceChangeOperationCompleted == null)) {
            this.PriceChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPriceChangeCompleted);
        }
        this.InvokeAsync("PriceChange", new object[] {
                    client,
                    priceChanges,
                    psk}, this.PriceChangeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to PriceChangeCompleted if anyone listens.
    /// </summary>
    private void OnPriceChangeCompleted(object arg) {
        if ((this.PriceChangeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PriceChangeCompleted(this, new PriceChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// eans is a long array whose items sit in the serialization Arrays namespace. Long items can
    /// never be null, so IsNullable=false on them changes nothing. Reply items carry the element
    /// name KeyValueOflongint.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/StockCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOflongint", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArrayOfKeyValueOflongintKeyValueOflongint[] StockCount([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] long[] eans, int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is eans, client, psk.
        object[] results = this.Invoke("StockCount", new object[] {
                    eans,
                    client,
                    psk});
        // Casts the reply to the pair array type declared in the return, or null when the reply
        // element is nil.
        return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the stock count.
    /// </summary>
    public System.IAsyncResult BeginStockCount(long[] eans, int client, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("StockCount", new object[] {
                    eans,
                    client,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the stock count and casts slot 0.
    /// </summary>
    public ArrayOfKeyValueOflongintKeyValueOflongint[] EndStockCount(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void StockCountAsync(long[] eans, int client, string psk) {
        this.StockCountAsync(eans, client, psk, null);
    }
    
    /// <summary>
    /// Creates the stock-count callback once.
    /// </summary>
    public void StockCountAsync(long[] eans, int client, string psk, object userState) {
        if ((this.StockCountOperationCompleted == null)) {
            this.StockCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockCountCompleted);
        }
        this.InvokeAsync("StockCount", new object[] {
                    eans,
                    client,
                    psk}, this.StockCountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises StockCountCompleted only when subscribed.
    /// </summary>
    private void OnStockCountCompleted(object arg) {
        if ((this.StockCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.StockCountCompleted(this, new StockCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// shopKey is a single int sent first, followed by the eans and shops arrays, both in the
    /// serialization Arrays namespace. Either array may be null and is then written as nil. Reply
    /// items use the long element name given in XmlArrayItem.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/StockCountInShops", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[] StockCountInShops(int shopKey, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] long[] eans, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] int[] shops, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Four entries in the order shopKey, eans, shops, psk. Swapping eans and shops would not
        // type-match their parameters.
        object[] results = this.Invoke("StockCountInShops", new object[] {
                    shopKey,
                    eans,
                    shops,
                    psk});
        // Casts to the nested array type declared in the return.
        return ((ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the per-shop count.
    /// </summary>
    public System.IAsyncResult BeginStockCountInShops(int shopKey, long[] eans, int[] shops, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("StockCountInShops", new object[] {
                    shopKey,
                    eans,
                    shops,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the per-shop count.
    /// </summary>
    public ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[] EndStockCountInShops(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void StockCountInShopsAsync(int shopKey, long[] eans, int[] shops, string psk) {
        this.StockCountInShopsAsync(shopKey, eans, shops, psk, null);
    }
    
    /// <summary>
    /// Creates the per-shop callback on first use.
    /// </summary>
    public void StockCountInShopsAsync(int shopKey, long[] eans, int[] shops, string psk, object userState) {
        if ((this.StockCountInShopsOperationCompleted == null)) {
            this.StockCountInShopsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockCountInShopsCompleted);
        }
        this.InvokeAsync("StockCountInShops", new object[] {
                    shopKey,
                    eans,
                    shops,
                    psk}, this.StockCountInShopsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the per-shop completion.
    /// </summary>
    private void OnStockCountInShopsCompleted(object arg) {
        if ((this.StockCountInShopsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.StockCountInShopsCompleted(this, new StockCountInShopsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes one long ean instead of an array but returns the same pair array type and item element
    /// name as StockCount, so callers can handle both replies the same way.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/StockCountSingleEan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOflongint", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArrayOfKeyValueOflongintKeyValueOflongint[] StockCountSingleEan(long ean, int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is ean, client, psk. ean is a value type, so it is always written.
        object[] results = this.Invoke("StockCountSingleEan", new object[] {
                    ean,
                    client,
                    psk});
        // The cast matches StockCount's.
        return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the single-EAN count.
    /// </summary>
    public System.IAsyncResult BeginStockCountSingleEan(long ean, int client, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("StockCountSingleEan", new object[] {
                    ean,
                    client,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the single-EAN count.
    /// </summary>
    public ArrayOfKeyValueOflongintKeyValueOflongint[] EndStockCountSingleEan(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void StockCountSingleEanAsync(long ean, int client, string psk) {
        this.StockCountSingleEanAsync(ean, client, psk, null);
    }
    
    /// <summary>
    /// Creates the single-EAN callback once.
    /// </summary>
    public void StockCountSingleEanAsync(long ean, int client, string psk, object userState) {
        if ((this.StockCountSingleEanOperationCompleted == null)) {
            this.StockCountSingleEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockCountSingleEanCompleted);
        }
        this.InvokeAsync("StockCountSingleEan", new object[] {
                    ean,
                    client,
                    psk}, this.StockCountSingleEanOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises StockCountSingleEanCompleted only when subscribed.
    /// </summary>
    private void OnStockCountSingleEanCompleted(object arg) {
        if ((this.StockCountSingleEanCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.StockCountSingleEanCompleted(this, new StockCountSingleEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The signature, attributes and return type are identical to StockCount; only the operation
    /// name and SOAPAction differ. A wrong name string in any of its variants would therefore
    /// silently call the other operation rather than fail.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/StockCountByParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOflongint", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArrayOfKeyValueOflongintKeyValueOflongint[] StockCountByParameter([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] long[] eans, int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // The operation name selects this method's own attributes.
        object[] results = this.Invoke("StockCountByParameter", new object[] {
                    eans,
                    client,
                    psk});
        // Same cast as StockCount.
        return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(results[0]));
    }
    
    /// <summary>
    /// Begin form, bound by name to StockCountByParameter.
    /// </summary>
    public System.IAsyncResult BeginStockCountByParameter(long[] eans, int client, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("StockCountByParameter", new object[] {
                    eans,
                    client,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call and casts slot 0.
    /// </summary>
    public ArrayOfKeyValueOflongintKeyValueOflongint[] EndStockCountByParameter(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void StockCountByParameterAsync(long[] eans, int client, string psk) {
        this.StockCountByParameterAsync(eans, client, psk, null);
    }
    
    /// <summary>
    /// Creates the callback for this operation on first use.
    /// </summary>
    public void StockCountByParameterAsync(long[] eans, int client, string psk, object userState) {
        if ((this.StockCountByParameterOperationCompleted == null)) {
            this.StockCountByParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockCountByParameterCompleted);
        }
        this.InvokeAsync("StockCountByParameter", new object[] {
                    eans,
                    client,
                    psk}, this.StockCountByParameterOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises StockCountByParameterCompleted only when subscribed.
    /// </summary>
    private void OnStockCountByParameterCompleted(object arg) {
        if ((this.StockCountByParameterCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.StockCountByParameterCompleted(this, new StockCountByParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a plain int, so there is no return attribute. clientid is always written, and psk
    /// may be nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetFirstMachineNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    public int GetFirstMachineNumber(int clientid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, psk.
        object[] results = this.Invoke("GetFirstMachineNumber", new object[] {
                    clientid,
                    psk});
        // Unboxing cast: results[0] must be a boxed int. A reply of 3, for instance, gives results
        // = { 3 } and the method returns 3, while a null slot would throw.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the first-machine-number lookup.
    /// </summary>
    public System.IAsyncResult BeginGetFirstMachineNumber(int clientid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetFirstMachineNumber", new object[] {
                    clientid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Same int unboxing after EndInvoke.
    /// </summary>
    public int EndGetFirstMachineNumber(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void GetFirstMachineNumberAsync(int clientid, string psk) {
        this.GetFirstMachineNumberAsync(clientid, psk, null);
    }
    
    /// <summary>
    /// Creates this operation's callback once.
    /// </summary>
    public void GetFirstMachineNumberAsync(int clientid, string psk, object userState) {
        if ((this.GetFirstMachineNumberOperationCompleted == null)) {
            this.GetFirstMachineNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirstMachineNumberCompleted);
        }
        this.InvokeAsync("GetFirstMachineNumber", new object[] {
                    clientid,
                    psk}, this.GetFirstMachineNumberOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to GetFirstMachineNumberCompleted.
    /// </summary>
    private void OnGetFirstMachineNumberCompleted(object arg) {
        if ((this.GetFirstMachineNumberCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetFirstMachineNumberCompleted(this, new GetFirstMachineNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Has the same parameters and int return as GetFirstMachineNumber; only the operation name
    /// differs.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetLastItemGroupIncludedInSale", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    public int GetLastItemGroupIncludedInSale(int clientid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, psk.
        object[] results = this.Invoke("GetLastItemGroupIncludedInSale", new object[] {
                    clientid,
                    psk});
        // Unboxes the int reply, so a null slot throws.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form for this int lookup.
    /// </summary>
    public System.IAsyncResult BeginGetLastItemGroupIncludedInSale(int clientid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetLastItemGroupIncludedInSale", new object[] {
                    clientid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call and unboxes.
    /// </summary>
    public int EndGetLastItemGroupIncludedInSale(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetLastItemGroupIncludedInSaleAsync(int clientid, string psk) {
        this.GetLastItemGroupIncludedInSaleAsync(clientid, psk, null);
    }
    
    /// <summary>
    /// Creates the callback on first use.
    /// </summary>
    public void GetLastItemGroupIncludedInSaleAsync(int clientid, string psk, object userState) {
        if ((this.GetLastItemGroupIncludedInSaleOperationCompleted == null)) {
            this.GetLastItemGroupIncludedInSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastItemGroupIncludedInSaleCompleted);
        }
        this.InvokeAsync("GetLastItemGroupIncludedInSale", new object[] {
                    clientid,
                    psk}, this.GetLastItemGroupIncludedInSaleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetLastItemGroupIncludedInSaleCompleted only when subscribed.
    /// </summary>
    private void OnGetLastItemGroupIncludedInSaleCompleted(object arg) {
        if ((this.GetLastItemGroupIncludedInSaleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLastItemGroupIncludedInSaleCompleted(this, new GetLastItemGroupIncludedInSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// onlyShopInfo is a bool that is always sent, false included. The returned POSInformation
    /// items are read from the data-contract namespace named in XmlArrayItem.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetClerkAndShopInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public POSInformation[] GetClerkAndShopInfo(int clientid, bool onlyShopInfo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, onlyShopInfo, psk.
        object[] results = this.Invoke("GetClerkAndShopInfo", new object[] {
                    clientid,
                    onlyShopInfo,
                    psk});
        // Null when the reply element is nil.
        return ((POSInformation[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the clerk and shop lookup.
    /// </summary>
    public System.IAsyncResult BeginGetClerkAndShopInfo(int clientid, bool onlyShopInfo, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetClerkAndShopInfo", new object[] {
                    clientid,
                    onlyShopInfo,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the lookup and casts slot 0.
    /// </summary>
    public POSInformation[] EndGetClerkAndShopInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((POSInformation[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void GetClerkAndShopInfoAsync(int clientid, bool onlyShopInfo, string psk) {
        this.GetClerkAndShopInfoAsync(clientid, onlyShopInfo, psk, null);
    }
    
    /// <summary>
    /// Creates this operation's callback once.
    /// </summary>
    public void GetClerkAndShopInfoAsync(int clientid, bool onlyShopInfo, string psk, object userState) {
        if ((this.GetClerkAndShopInfoOperationCompleted == null)) {
            this.GetClerkAndShopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClerkAndShopInfoCompleted);
        }
        this.InvokeAsync("GetClerkAndShopInfo", new object[] {
                    clientid,
                    onlyShopInfo,
                    psk}, this.GetClerkAndShopInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion when a handler is attached.
    /// </summary>
    private void OnGetClerkAndShopInfoCompleted(object arg) {
        if ((this.GetClerkAndShopInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetClerkAndShopInfoCompleted(this, new GetClerkAndShopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a groupid and psk, with no client id unlike most calls here. It returns
    /// ArticleGrouping items, the same type and signature as GetItemgroups, so only the operation
    /// name tells the two apart.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetSuppliers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArticleGrouping[] GetSuppliers(int groupid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is groupid, psk.
        object[] results = this.Invoke("GetSuppliers", new object[] {
                    groupid,
                    psk});
        // Casts to the grouping array, or null on a nil reply.
        return ((ArticleGrouping[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of GetSuppliers.
    /// </summary>
    public System.IAsyncResult BeginGetSuppliers(int groupid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetSuppliers", new object[] {
                    groupid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends GetSuppliers.
    /// </summary>
    public ArticleGrouping[] EndGetSuppliers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleGrouping[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetSuppliersAsync(int groupid, string psk) {
        this.GetSuppliersAsync(groupid, psk, null);
    }
    
    /// <summary>
    /// Creates the GetSuppliers callback once.
    /// </summary>
    public void GetSuppliersAsync(int groupid, string psk, object userState) {
        if ((this.GetSuppliersOperationCompleted == null)) {
            this.GetSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuppliersCompleted);
        }
        this.InvokeAsync("GetSuppliers", new object[] {
                    groupid,
                    psk}, this.GetSuppliersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetSuppliersCompleted only when subscribed.
    /// </summary>
    private void OnGetSuppliersCompleted(object arg) {
        if ((this.GetSuppliersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSuppliersCompleted(this, new GetSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same wire shape as GetSuppliers, sent under its own operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetItemgroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArticleGrouping[] GetItemgroups(int groupid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is groupid, psk.
        object[] results = this.Invoke("GetItemgroups", new object[] {
                    groupid,
                    psk});
        // Same cast as GetSuppliers.
        return ((ArticleGrouping[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of GetItemgroups.
    /// </summary>
    public System.IAsyncResult BeginGetItemgroups(int groupid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetItemgroups", new object[] {
                    groupid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends GetItemgroups.
    /// </summary>
    public ArticleGrouping[] EndGetItemgroups(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleGrouping[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void GetItemgroupsAsync(int groupid, string psk) {
        this.GetItemgroupsAsync(groupid, psk, null);
    }
    
    /// <summary>
    /// Creates the GetItemgroups callback once.
    /// </summary>
    public void GetItemgroupsAsync(int groupid, string psk, object userState) {
        if ((this.GetItemgroupsOperationCompleted == null)) {
            this.GetItemgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemgroupsCompleted);
        }
        this.InvokeAsync("GetItemgroups", new object[] {
                    groupid,
                    psk}, this.GetItemgroupsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to GetItemgroupsCompleted.
    /// </summary>
    private void OnGetItemgroupsCompleted(object arg) {
        if ((this.GetItemgroupsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetItemgroupsCompleted(this, new GetItemgroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns the reply as one string; any structure inside it is left to the caller to parse. A
    /// nil reply gives null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetWebshopArticles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GetWebshopArticles(int clientid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, psk.
        object[] results = this.Invoke("GetWebshopArticles", new object[] {
                    clientid,
                    psk});
        // A reference cast, so null passes through.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the webshop article fetch.
    /// </summary>
    public System.IAsyncResult BeginGetWebshopArticles(int clientid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetWebshopArticles", new object[] {
                    clientid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the fetch and returns the string.
    /// </summary>
    public string EndGetWebshopArticles(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetWebshopArticlesAsync(int clientid, string psk) {
        this.GetWebshopArticlesAsync(clientid, psk, null);
    }
    
    /// <summary>
    /// Creates the callback once.
    /// </summary>
    public void GetWebshopArticlesAsync(int clientid, string psk, object userState) {
        if ((this.GetWebshopArticlesOperationCompleted == null)) {
            this.GetWebshopArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopArticlesCompleted);
        }
        this.InvokeAsync("GetWebshopArticles", new object[] {
                    clientid,
                    psk}, this.GetWebshopArticlesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetWebshopArticlesCompleted only when subscribed.
    /// </summary>
    private void OnGetWebshopArticlesCompleted(object arg) {
        if ((this.GetWebshopArticlesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWebshopArticlesCompleted(this, new GetWebshopArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Adds an int shopid between clientid and psk; the return is a string as in
    /// GetWebshopArticles.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetWebshopArticlesFilterByShopId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GetWebshopArticlesFilterByShopId(int clientid, int shopid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, shopid, psk. Both ints are positional, so swapping them would still
        // serialize but send the wrong values.
        object[] results = this.Invoke("GetWebshopArticlesFilterByShopId", new object[] {
                    clientid,
                    shopid,
                    psk});
        // Returns the string or null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the shop-filtered fetch.
    /// </summary>
    public System.IAsyncResult BeginGetWebshopArticlesFilterByShopId(int clientid, int shopid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetWebshopArticlesFilterByShopId", new object[] {
                    clientid,
                    shopid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the shop-filtered fetch.
    /// </summary>
    public string EndGetWebshopArticlesFilterByShopId(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void GetWebshopArticlesFilterByShopIdAsync(int clientid, int shopid, string psk) {
        this.GetWebshopArticlesFilterByShopIdAsync(clientid, shopid, psk, null);
    }
    
    /// <summary>
    /// Creates this operation's callback once.
    /// </summary>
    public void GetWebshopArticlesFilterByShopIdAsync(int clientid, int shopid, string psk, object userState) {
        if ((this.GetWebshopArticlesFilterByShopIdOperationCompleted == null)) {
            this.GetWebshopArticlesFilterByShopIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopArticlesFilterByShopIdCompleted);
        }
        this.InvokeAsync("GetWebshopArticlesFilterByShopId", new object[] {
                    clientid,
                    shopid,
                    psk}, this.GetWebshopArticlesFilterByShopIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion when a handler is attached.
    /// </summary>
    private void OnGetWebshopArticlesFilterByShopIdCompleted(object arg) {
        if ((this.GetWebshopArticlesFilterByShopIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWebshopArticlesFilterByShopIdCompleted(this, new GetWebshopArticlesFilterByShopIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// edbnumber is an int here, while ArticleAveragePrice takes a parameter of the same name as a
    /// nullable string.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetWebshopArticlesSinceEdbNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GetWebshopArticlesSinceEdbNumber(int clientid, int edbnumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, edbnumber, psk. Both leading values are ints, so their order cannot
        // be caught by type.
        object[] results = this.Invoke("GetWebshopArticlesSinceEdbNumber", new object[] {
                    clientid,
                    edbnumber,
                    psk});
        // Returns the string or null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of this fetch.
    /// </summary>
    public System.IAsyncResult BeginGetWebshopArticlesSinceEdbNumber(int clientid, int edbnumber, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetWebshopArticlesSinceEdbNumber", new object[] {
                    clientid,
                    edbnumber,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends this fetch.
    /// </summary>
    public string EndGetWebshopArticlesSinceEdbNumber(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetWebshopArticlesSinceEdbNumberAsync(int clientid, int edbnumber, string psk) {
        this.GetWebshopArticlesSinceEdbNumberAsync(clientid, edbnumber, psk, null);
    }
    
    /// <summary>
    /// Creates this operation's callback on first use.
    /// </summary>
    public void GetWebshopArticlesSinceEdbNumberAsync(int clientid, int edbnumber, string psk, object userState) {
        if ((this.GetWebshopArticlesSinceEdbNumberOperationCompleted == null)) {
            this.GetWebshopArticlesSinceEdbNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopArticlesSinceEdbNumberCompleted);
        }
        this.InvokeAsync("GetWebshopArticlesSinceEdbNumber", new object[] {
                    clientid,
                    edbnumber,
                    psk}, this.GetWebshopArticlesSinceEdbNumberOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetWebshopArticlesSinceEdbNumberCompleted only when subscribed.
    /// </summary>
    private void OnGetWebshopArticlesSinceEdbNumberCompleted(object arg) {
        if ((this.GetWebshopArticlesSinceEdbNumberCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetWebshopArticlesSinceEdbNumberCompleted(this, new GetWebshopArticlesSinceEdbNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same eans array as the stock counts but returns a single string rather than
    /// objects; GetArticleInformationAsObjects sends the same inputs and returns typed lines
    /// instead.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetArticleInformation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GetArticleInformation([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] long[] eans, int clientid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is eans, clientid, psk.
        object[] results = this.Invoke("GetArticleInformation", new object[] {
                    eans,
                    clientid,
                    psk});
        // Returns the string or null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the article-information call.
    /// </summary>
    public System.IAsyncResult BeginGetArticleInformation(long[] eans, int clientid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetArticleInformation", new object[] {
                    eans,
                    clientid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call and returns the string.
    /// </summary>
    public string EndGetArticleInformation(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void GetArticleInformationAsync(long[] eans, int clientid, string psk) {
        this.GetArticleInformationAsync(eans, clientid, psk, null);
    }
    
    /// <summary>
    /// Creates this operation's callback once.
    /// </summary>
    public void GetArticleInformationAsync(long[] eans, int clientid, string psk, object userState) {
        if ((this.GetArticleInformationOperationCompleted == null)) {
            this.GetArticleInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleInformationCompleted);
        }
        this.InvokeAsync("GetArticleInformation", new object[] {
                    eans,
                    clientid,
                    psk}, this.GetArticleInformationOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion when subscribed.
    /// </summary>
    private void OnGetArticleInformationCompleted(object arg) {
        if ((this.GetArticleInformationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetArticleInformationCompleted(this, new GetArticleInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Has the same request shape as GetArticleInformation, but reply items are read as ArticleLine
    /// from the business-classes namespace named in XmlArrayItem.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetArticleInformationAsObjects", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArticleLine[] GetArticleInformationAsObjects([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] long[] eans, int clientid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is eans, clientid, psk.
        object[] results = this.Invoke("GetArticleInformationAsObjects", new object[] {
                    eans,
                    clientid,
                    psk});
        // Casts to the ArticleLine array, or null on a nil reply.
        return ((ArticleLine[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the object-returning lookup.
    /// </summary>
    public System.IAsyncResult BeginGetArticleInformationAsObjects(long[] eans, int clientid, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetArticleInformationAsObjects", new object[] {
                    eans,
                    clientid,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the lookup and casts slot 0.
    /// </summary>
    public ArticleLine[] EndGetArticleInformationAsObjects(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleLine[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetArticleInformationAsObjectsAsync(long[] eans, int clientid, string psk) {
        this.GetArticleInformationAsObjectsAsync(eans, clientid, psk, null);
    }
    
    /// <summary>
    /// Creates the callback on first use.
    /// </summary>
    public void GetArticleInformationAsObjectsAsync(long[] eans, int clientid, string psk, object userState) {
        if ((this.GetArticleInformationAsObjectsOperationCompleted == null)) {
            this.GetArticleInformationAsObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleInformationAsObjectsCompleted);
        }
        this.InvokeAsync("GetArticleInformationAsObjects", new object[] {
                    eans,
                    clientid,
                    psk}, this.GetArticleInformationAsObjectsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetArticleInformationAsObjectsCompleted only when subscribed.
    /// </summary>
    private void OnGetArticleInformationAsObjectsCompleted(object arg) {
        if ((this.GetArticleInformationAsObjectsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetArticleInformationAsObjectsCompleted(this, new GetArticleInformationAsObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This is the only operation in this class without a psk parameter. koncern, levConvertList
    /// and grpConvertList are shorts and are always written. lines and decimalSeparator may be null
    /// and are then sent as nil. Reply items are read as ArticleLineValidation from the namespace
    /// named in XmlArrayItem.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/ValidateArticleFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.ValidationHelper")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArticleLineValidation[] ValidateArticleFile(short koncern, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] lines, short levConvertList, short grpConvertList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string decimalSeparator) {
        // Five entries in the order koncern, lines, levConvertList, grpConvertList,
        // decimalSeparator. The two short lists are adjacent, so swapping them would not be caught
        // by type.
        object[] results = this.Invoke("ValidateArticleFile", new object[] {
                    koncern,
                    lines,
                    levConvertList,
                    grpConvertList,
                    decimalSeparator});
        // Casts to the validation array, or null on a nil reply.
        return ((ArticleLineValidation[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the file validation, forwarding all five values in order.
    /// </summary>
    public System.IAsyncResult BeginValidateArticleFile(short koncern, string[] lines, short levConvertList, short grpConvertList, string decimalSeparator, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ValidateArticleFile", new object[] {
                    koncern,
                    lines,
                    levConvertList,
                    grpConvertList,
                    decimalSeparator}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the validation and rethrows any failure.
    /// </summary>
    public ArticleLineValidation[] EndValidateArticleFile(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleLineValidation[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void ValidateArticleFileAsync(short koncern, string[] lines, short levConvertList, short grpConvertList, string decimalSeparator) {
        this.ValidateArticleFileAsync(koncern, lines, levConvertList, grpConvertList, decimalSeparator, null);
    }
    
    /// <summary>
    /// Creates the validation callback once, then queues the call.
    /// </summary>
    public void ValidateArticleFileAsync(short koncern, string[] lines, short levConvertList, short grpConvertList, string decimalSeparator, object userState) {
        if ((this.ValidateArticleFileOperationCompleted == null)) {
            this.ValidateArticleFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateArticleFileCompleted);
        }
        this.InvokeAsync("ValidateArticleFile", new object[] {
                    koncern,
                    lines,
                    levConvertList,
                    grpConvertList,
                    decimalSeparator}, this.ValidateArticleFileOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to ValidateArticleFileCompleted.
    /// </summary>
    private void OnValidateArticleFileCompleted(object arg) {
        if ((this.ValidateArticleFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ValidateArticleFileCompleted(this, new ValidateArticleFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// deliverynote is sent as a string, which may be nil, rather than as a DeliveryNote object.
    /// Reply items are ArticleLine, the same type GetArticleInformationAsObjects returns.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetBookedLinesOnDeliverynote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    public ArticleLine[] GetBookedLinesOnDeliverynote(int clientid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliverynote, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is clientid, deliverynote, psk.
        object[] results = this.Invoke("GetBookedLinesOnDeliverynote", new object[] {
                    clientid,
                    deliverynote,
                    psk});
        // Returns the lines or null.
        return ((ArticleLine[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the booked-lines lookup.
    /// </summary>
    public System.IAsyncResult BeginGetBookedLinesOnDeliverynote(int clientid, string deliverynote, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetBookedLinesOnDeliverynote", new object[] {
                    clientid,
                    deliverynote,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the lookup.
    /// </summary>
    public ArticleLine[] EndGetBookedLinesOnDeliverynote(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArticleLine[])(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void GetBookedLinesOnDeliverynoteAsync(int clientid, string deliverynote, string psk) {
        this.GetBookedLinesOnDeliverynoteAsync(clientid, deliverynote, psk, null);
    }
    
    /// <summary>
    /// Creates the callback on first use.
    /// </summary>
    public void GetBookedLinesOnDeliverynoteAsync(int clientid, string deliverynote, string psk, object userState) {
        if ((this.GetBookedLinesOnDeliverynoteOperationCompleted == null)) {
            this.GetBookedLinesOnDeliverynoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookedLinesOnDeliverynoteCompleted);
        }
        this.InvokeAsync("GetBookedLinesOnDeliverynote", new object[] {
                    clientid,
                    deliverynote,
                    psk}, this.GetBookedLinesOnDeliverynoteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetBookedLinesOnDeliverynoteCompleted only when subscribed.
    /// </summary>
    private void OnGetBookedLinesOnDeliverynoteCompleted(object arg) {
        if ((this.GetBookedLinesOnDeliverynoteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetBookedLinesOnDeliverynoteCompleted(this, new GetBookedLinesOnDeliverynoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// koncern is a string here, unlike the short in ValidateArticleFile. The byte array reply is
    /// carried as base64 text by the XML serializer and decoded back into bytes. The return has no
    /// nullable attribute.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/GetImage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    public byte[] GetImage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string koncern, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is koncern, name, psk.
        object[] results = this.Invoke("GetImage", new object[] {
                    koncern,
                    name,
                    psk});
        // Returns the decoded bytes.
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of the image fetch.
    /// </summary>
    public System.IAsyncResult BeginGetImage(string koncern, string name, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetImage", new object[] {
                    koncern,
                    name,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the fetch and returns the bytes.
    /// </summary>
    public byte[] EndGetImage(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((byte[])(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void GetImageAsync(string koncern, string name, string psk) {
        this.GetImageAsync(koncern, name, psk, null);
    }
    
    /// <summary>
    /// Creates the image callback once.
    /// </summary>
    public void GetImageAsync(string koncern, string name, string psk, object userState) {
        if ((this.GetImageOperationCompleted == null)) {
            this.GetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageCompleted);
        }
        this.InvokeAsync("GetImage", new object[] {
                    koncern,
                    name,
                    psk}, this.GetImageOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion when a handler is attached.
    /// </summary>
    private void OnGetImageCompleted(object arg) {
        if ((this.GetImageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetImageCompleted(this, new GetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same three strings as GetImage but returns a string reply, which may be nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/DeleteImages", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DeleteImages([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string koncern, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is koncern, name, psk.
        object[] results = this.Invoke("DeleteImages", new object[] {
                    koncern,
                    name,
                    psk});
        // Returns the reply string or null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the image deletion.
    /// </summary>
    public System.IAsyncResult BeginDeleteImages(string koncern, string name, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DeleteImages", new object[] {
                    koncern,
                    name,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the deletion and rethrows any failure.
    /// </summary>
    public string EndDeleteImages(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void DeleteImagesAsync(string koncern, string name, string psk) {
        this.DeleteImagesAsync(koncern, name, psk, null);
    }
    
    /// <summary>
    /// Creates the deletion callback on first use.
    /// </summary>
    public void DeleteImagesAsync(string koncern, string name, string psk, object userState) {
        if ((this.DeleteImagesOperationCompleted == null)) {
            this.DeleteImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteImagesCompleted);
        }
        this.InvokeAsync("DeleteImages", new object[] {
                    koncern,
                    name,
                    psk}, this.DeleteImagesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises DeleteImagesCompleted only when subscribed.
    /// </summary>
    private void OnDeleteImagesCompleted(object arg) {
        if ((this.DeleteImagesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteImagesCompleted(this, new DeleteImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends one WebOrder between client and psk; a null weborder is written as nil. The reply is a
    /// ResponseMessage rather than the ArticleResponse used by the delivery-note and price calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStockService/SaveWebshopOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ResponseMessage SaveWebshopOrder(int client, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WebOrder weborder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string psk) {
        // Order is client, weborder, psk.
        object[] results = this.Invoke("SaveWebshopOrder", new object[] {
                    client,
                    weborder,
                    psk});
        // Returns the message, or null on a nil reply.
        return ((ResponseMessage)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the order save.
    /// </summary>
    public System.IAsyncResult BeginSaveWebshopOrder(int client, WebOrder weborder, string psk, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SaveWebshopOrder", new object[] {
                    client,
                    weborder,
                    psk}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the save and casts slot 0.
    /// </summary>
    public ResponseMessage EndSaveWebshopOrder(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ResponseMessage)(results[0]));
    }
    
    /// <summary>
    /// Null-userState shortcut.
    /// </summary>
    public void SaveWebshopOrderAsync(int client, WebOrder weborder, string psk) {
        this.SaveWebshopOrderAsync(client, weborder, psk, null);
    }
    
    /// <summary>
    /// Creates the order-save callback once, then queues the call.
    /// </summary>
    public void SaveWebshopOrderAsync(int client, WebOrder weborder, string psk, object userState) {
        if ((this.SaveWebshopOrderOperationCompleted == null)) {
            this.SaveWebshopOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWebshopOrderCompleted);
        }
        this.InvokeAsync("SaveWebshopOrder", new object[] {
                    client,
                    weborder,
                    psk}, this.SaveWebshopOrderOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to SaveWebshopOrderCompleted.
    /// </summary>
    private void OnSaveWebshopOrderCompleted(object arg) {
        if ((this.SaveWebshopOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args carry the same four completion values as every other handler here.
            this.SaveWebshopOrderCompleted(this, new SaveWebshopOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Re-declares the inherited protected CancelAsync as public so callers can cancel an Async
    /// call. Pass the same userState that was given to that call; its Completed event then reports
    /// Cancelled.
    /// </summary>
    public new void CancelAsync(object userState) {
        // The cancellation logic itself lives entirely in the base class.
        base.CancelAsync(userState);
    }
}
