using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
[System.SerializableAttribute()]
public class WebOrder {
    
    private long customerIdField;
    
    private bool customerIdSpecifiedField;
    
    private string customerNameField;
    
    private string deliveryAddressField;
    
    private int directionField;
    
    private bool directionSpecifiedField;
    
    private decimal discountAmountField;
    
    private bool discountAmountSpecifiedField;
    
    private long eanField;
    
    private bool eanSpecifiedField;
    
    private System.DateTime lastPickupDateField;
    
    private bool lastPickupDateSpecifiedField;
    
    private System.DateTime orderDateField;
    
    private bool orderDateSpecifiedField;
    
    private string orderReferenceIdField;
    
    private int qtyField;
    
    private bool qtySpecifiedField;
    
    private int qtyDeliveredField;
    
    private bool qtyDeliveredSpecifiedField;
    
    private int reservedField;
    
    private bool reservedSpecifiedField;
    
    private decimal salespriceField;
    
    private bool salespriceSpecifiedField;
    
    private int shopIdField;
    
    private bool shopIdSpecifiedField;
    
    private int statusField;
    
    private bool statusSpecifiedField;
    
    public long CustomerId {
        get {
            return this.customerIdField;
        }
        set {
            this.customerIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool CustomerIdSpecified {
        get {
            return this.customerIdSpecifiedField;
        }
        set {
            this.customerIdSpecifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerName {
        get {
            return this.customerNameField;
        }
        set {
            this.customerNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DeliveryAddress {
        get {
            return this.deliveryAddressField;
        }
        set {
            this.deliveryAddressField = value;
        }
    }
    
    public int Direction {
        get {
            return this.directionField;
        }
        set {
            this.directionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool DirectionSpecified {
        get {
            return this.directionSpecifiedField;
        }
        set {
            this.directionSpecifiedField = value;
        }
    }
    
    public decimal DiscountAmount {
        get {
            return this.discountAmountField;
        }
        set {
            this.discountAmountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool DiscountAmountSpecified {
        get {
            return this.discountAmountSpecifiedField;
        }
        set {
            this.discountAmountSpecifiedField = value;
        }
    }
    
    public long Ean {
        get {
            return this.eanField;
        }
        set {
            this.eanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool EanSpecified {
        get {
            return this.eanSpecifiedField;
        }
        set {
            this.eanSpecifiedField = value;
        }
    }
    
    public System.DateTime LastPickupDate {
        get {
            return this.lastPickupDateField;
        }
        set {
            this.lastPickupDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool LastPickupDateSpecified {
        get {
            return this.lastPickupDateSpecifiedField;
        }
        set {
            this.lastPickupDateSpecifiedField = value;
        }
    }
    
    public System.DateTime OrderDate {
        get {
            return this.orderDateField;
        }
        set {
            this.orderDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool OrderDateSpecified {
        get {
            return this.orderDateSpecifiedField;
        }
        set {
            this.orderDateSpecifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OrderReferenceId {
        get {
            return this.orderReferenceIdField;
        }
        set {
            this.orderReferenceIdField = value;
        }
    }
    
    public int Qty {
        get {
            return this.qtyField;
        }
        set {
            this.qtyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool QtySpecified {
        get {
            return this.qtySpecifiedField;
        }
        set {
            this.qtySpecifiedField = value;
        }
    }
    
    public int QtyDelivered {
        get {
            return this.qtyDeliveredField;
        }
        set {
            this.qtyDeliveredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool QtyDeliveredSpecified {
        get {
            return this.qtyDeliveredSpecifiedField;
        }
        set {
            this.qtyDeliveredSpecifiedField = value;
        }
    }
    
    public int Reserved {
        get {
            return this.reservedField;
        }
        set {
            this.reservedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool ReservedSpecified {
        get {
            return this.reservedSpecifiedField;
        }
        set {
            this.reservedSpecifiedField = value;
        }
    }
    
    public decimal Salesprice {
        get {
            return this.salespriceField;
        }
        set {
            this.salespriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool SalespriceSpecified {
        get {
            return this.salespriceSpecifiedField;
        }
        set {
            this.salespriceSpecifiedField = value;
        }
    }
    
    public int ShopId {
        get {
            return this.shopIdField;
        }
        set {
            this.shopIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool ShopIdSpecified {
        get {
            return this.shopIdSpecifiedField;
        }
        set {
            this.shopIdSpecifiedField = value;
        }
    }
    
    public int Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool StatusSpecified {
        get {
            return this.statusSpecifiedField;
        }
        set {
            this.statusSpecifiedField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
[System.SerializableAttribute()]
public class ResponseMessage {
    
    private string messageField;
    
    private int stateField;
    
    private bool stateSpecifiedField;
    
    private System.DateTime timeOfActionField;
    
    private bool timeOfActionSpecifiedField;
    
    private object userValueField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Message {
        get {
            return this.messageField;
        }
        set {
            this.messageField = value;
        }
    }
    
    public int State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool StateSpecified {
        get {
            return this.stateSpecifiedField;
        }
        set {
            this.stateSpecifiedField = value;
        }
    }
    
    public System.DateTime TimeOfAction {
        get {
            return this.timeOfActionField;
        }
        set {
            this.timeOfActionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool TimeOfActionSpecified {
        get {
            return this.timeOfActionSpecifiedField;
        }
        set {
            this.timeOfActionSpecifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public object UserValue {
        get {
            return this.userValueField;
        }
        set {
            this.userValueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
[System.SerializableAttribute()]
public class ArrayOfKeyValueOflongintKeyValueOflongint {
    
    private long keyField;
    
    private bool keySpecifiedField;
    
    private int valueField;
    
    private bool valueSpecifiedField;
    
    public long Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool KeySpecified {
        get {
            return this.keySpecifiedField;
        }
        set {
            this.keySpecifiedField = value;
        }
    }
    
    public int Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool ValueSpecified {
        get {
            return this.valueSpecifiedField;
        }
        set {
            this.valueSpecifiedField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
[System.SerializableAttribute()]
public class ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C {
    
    private string keyField;
    
    private ArticleResponse valueField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public ArticleResponse Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
[System.SerializableAttribute()]
public class ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1 {
    
    private int keyField;
    
    private bool keySpecifiedField;
    
    private ArrayOfKeyValueOflongintKeyValueOflongint[] valueField;
    
    public int Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool KeySpecified {
        get {
            return this.keySpecifiedField;
        }
        set {
            this.keySpecifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOflongint", IsNullable=false)]
    public ArrayOfKeyValueOflongintKeyValueOflongint[] Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

public delegate void ArticleAveragePriceCompletedEventHandler(object sender, ArticleAveragePriceCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ArticleAveragePriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ArticleAveragePriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public decimal Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((decimal)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
[System.SerializableAttribute()]
public enum ArticleGroupType {
    
    Supplier,
    
    Itemgroup,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Xml.Serialization.XmlTypeAttribute("ArticleResponse.Status", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
[System.SerializableAttribute()]
public enum ArticleResponseStatus {
    
    ERROR,
    
    OK,
}

public delegate void DeleteImagesCompletedEventHandler(object sender, DeleteImagesCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class DeleteImagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal DeleteImagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Xml.Serialization.XmlTypeAttribute("DeliveryNote.NoteState", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
[System.SerializableAttribute()]
public enum DeliveryNoteNoteState {
    
    Open,
    
    Closed,
    
    Hidden,
}

public delegate void GetArticleInformationAsObjectsCompletedEventHandler(object sender, GetArticleInformationAsObjectsCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetArticleInformationAsObjectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetArticleInformationAsObjectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleLine[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleLine[])(this.results[0]));
        }
    }
}

public delegate void GetArticleInformationCompletedEventHandler(object sender, GetArticleInformationCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetArticleInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetArticleInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

public delegate void GetBookedLinesOnDeliverynoteCompletedEventHandler(object sender, GetBookedLinesOnDeliverynoteCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetBookedLinesOnDeliverynoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetBookedLinesOnDeliverynoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleLine[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleLine[])(this.results[0]));
        }
    }
}

public delegate void GetClerkAndShopInfoCompletedEventHandler(object sender, GetClerkAndShopInfoCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetClerkAndShopInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetClerkAndShopInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public POSInformation[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((POSInformation[])(this.results[0]));
        }
    }
}

public delegate void GetFirstMachineNumberCompletedEventHandler(object sender, GetFirstMachineNumberCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetFirstMachineNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetFirstMachineNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

public delegate void GetImageCompletedEventHandler(object sender, GetImageCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public byte[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((byte[])(this.results[0]));
        }
    }
}

public delegate void GetItemgroupsCompletedEventHandler(object sender, GetItemgroupsCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetItemgroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetItemgroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleGrouping[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleGrouping[])(this.results[0]));
        }
    }
}

public delegate void GetLastItemGroupIncludedInSaleCompletedEventHandler(object sender, GetLastItemGroupIncludedInSaleCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetLastItemGroupIncludedInSaleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetLastItemGroupIncludedInSaleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

public delegate void GetSuppliersCompletedEventHandler(object sender, GetSuppliersCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetSuppliersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetSuppliersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleGrouping[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleGrouping[])(this.results[0]));
        }
    }
}

public delegate void GetWebshopArticlesCompletedEventHandler(object sender, GetWebshopArticlesCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetWebshopArticlesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetWebshopArticlesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

public delegate void GetWebshopArticlesFilterByShopIdCompletedEventHandler(object sender, GetWebshopArticlesFilterByShopIdCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetWebshopArticlesFilterByShopIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetWebshopArticlesFilterByShopIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

public delegate void GetWebshopArticlesSinceEdbNumberCompletedEventHandler(object sender, GetWebshopArticlesSinceEdbNumberCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetWebshopArticlesSinceEdbNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetWebshopArticlesSinceEdbNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

public delegate void ImportDeliveryNoteHistoryCompletedEventHandler(object sender, ImportDeliveryNoteHistoryCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ImportDeliveryNoteHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ImportDeliveryNoteHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArrayOfKeyValueOfstringArticleResponsezJ_S5Vm7CKeyValueOfstringArticleResponsezJ_S5Vm7C[])(this.results[0]));
        }
    }
}

public delegate void MakeDeliveryNoteCompletedEventHandler(object sender, MakeDeliveryNoteCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MakeDeliveryNoteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal MakeDeliveryNoteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleResponse)(this.results[0]));
        }
    }
}

public delegate void MakeDeliveryNote_BulkCompletedEventHandler(object sender, MakeDeliveryNote_BulkCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MakeDeliveryNote_BulkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal MakeDeliveryNote_BulkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleResponse[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleResponse[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Xml.Serialization.XmlTypeAttribute("POSInformation.InformationType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
[System.SerializableAttribute()]
public enum POSInformationInformationType {
    
    Clerk,
    
    Shops,
}

public delegate void PriceChangeCompletedEventHandler(object sender, PriceChangeCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PriceChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal PriceChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleResponse)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
[System.SerializableAttribute()]
public enum PriceChangeType {
    
    ChangeSalesPrice,
    
    ChangeCostPrice,
    
    ChangeCostAndSalePrice,
}

public delegate void SaveWebshopOrderCompletedEventHandler(object sender, SaveWebshopOrderCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class SaveWebshopOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal SaveWebshopOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ResponseMessage Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ResponseMessage)(this.results[0]));
        }
    }
}

public delegate void StockCountByParameterCompletedEventHandler(object sender, StockCountByParameterCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StockCountByParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal StockCountByParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArrayOfKeyValueOflongintKeyValueOflongint[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(this.results[0]));
        }
    }
}

public delegate void StockCountCompletedEventHandler(object sender, StockCountCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StockCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal StockCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArrayOfKeyValueOflongintKeyValueOflongint[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(this.results[0]));
        }
    }
}

public delegate void StockCountInShopsCompletedEventHandler(object sender, StockCountInShopsCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StockCountInShopsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal StockCountInShopsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArrayOfKeyValueOfintArrayOfKeyValueOflongintty7Ep6D1KeyValueOfintArrayOfKeyValueOflongintty7Ep6D1[])(this.results[0]));
        }
    }
}

public delegate void StockCountSingleEanCompletedEventHandler(object sender, StockCountSingleEanCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StockCountSingleEanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal StockCountSingleEanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArrayOfKeyValueOflongintKeyValueOflongint[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArrayOfKeyValueOflongintKeyValueOflongint[])(this.results[0]));
        }
    }
}

public delegate void ValidateArticleFileCompletedEventHandler(object sender, ValidateArticleFileCompletedEventArgs args);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ValidateArticleFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ValidateArticleFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ArticleLineValidation[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ArticleLineValidation[])(this.results[0]));
        }
    }
}
