using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.ValidationHelper")]
public class ArticleLineValidation
{
    private string catalogueParameter1Field;

    private string catalogueParameter2Field;

    private string catalogueParameter3Field;

    private string catalogueParameter4Field;

    private string catalogueParameter5Field;

    private string clientNoRecipientField;

    private string costpriceEachField;

    private string deliveryDateField;

    private string eanField;

    private string[] errorDescriptionsCurrentLineField;

    private bool errorsInLineField;

    private bool errorsInLineSpecifiedField;

    private string invoiceNoField;

    private string itemgroupDescriptionField;

    private string itemgroupNoField;

    private int lineCountField;

    private bool lineCountSpecifiedField;

    private string originalLineField;

    private string quantityField;

    private string salespriceEachField;

    private string supplierNameField;

    private string supplierNoField;

    private string supplierOrderNoField;

    private string supplierTelephoneField;

    private string variantParameter1Field;

    private string variantParameter2Field;

    private string variantParameter3Field;

    private string variantParameter4Field;

    private string variantParameter5Field;

    private string[] warningDescriptionsCurrentLineField;

    private bool warningsInLineField;

    private bool warningsInLineSpecifiedField;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CatalogueParameter1
    {
        get
        {
            return this.catalogueParameter1Field;
        }
        set
        {
            this.catalogueParameter1Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CatalogueParameter2
    {
        get
        {
            return this.catalogueParameter2Field;
        }
        set
        {
            this.catalogueParameter2Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CatalogueParameter3
    {
        get
        {
            return this.catalogueParameter3Field;
        }
        set
        {
            this.catalogueParameter3Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CatalogueParameter4
    {
        get
        {
            return this.catalogueParameter4Field;
        }
        set
        {
            this.catalogueParameter4Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CatalogueParameter5
    {
        get
        {
            return this.catalogueParameter5Field;
        }
        set
        {
            this.catalogueParameter5Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ClientNoRecipient
    {
        get
        {
            return this.clientNoRecipientField;
        }
        set
        {
            this.clientNoRecipientField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CostpriceEach
    {
        get
        {
            return this.costpriceEachField;
        }
        set
        {
            this.costpriceEachField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DeliveryDate
    {
        get
        {
            return this.deliveryDateField;
        }
        set
        {
            this.deliveryDateField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Ean
    {
        get
        {
            return this.eanField;
        }
        set
        {
            this.eanField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] ErrorDescriptionsCurrentLine
    {
        get
        {
            return this.errorDescriptionsCurrentLineField;
        }
        set
        {
            this.errorDescriptionsCurrentLineField = value;
        }
    }

    public bool ErrorsInLine
    {
        get
        {
            return this.errorsInLineField;
        }
        set
        {
            this.errorsInLineField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool ErrorsInLineSpecified
    {
        get
        {
            return this.errorsInLineSpecifiedField;
        }
        set
        {
            this.errorsInLineSpecifiedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string InvoiceNo
    {
        get
        {
            return this.invoiceNoField;
        }
        set
        {
            this.invoiceNoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ItemgroupDescription
    {
        get
        {
            return this.itemgroupDescriptionField;
        }
        set
        {
            this.itemgroupDescriptionField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ItemgroupNo
    {
        get
        {
            return this.itemgroupNoField;
        }
        set
        {
            this.itemgroupNoField = value;
        }
    }

    public int LineCount
    {
        get
        {
            return this.lineCountField;
        }
        set
        {
            this.lineCountField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool LineCountSpecified
    {
        get
        {
            return this.lineCountSpecifiedField;
        }
        set
        {
            this.lineCountSpecifiedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string OriginalLine
    {
        get
        {
            return this.originalLineField;
        }
        set
        {
            this.originalLineField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Quantity
    {
        get
        {
            return this.quantityField;
        }
        set
        {
            this.quantityField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SalespriceEach
    {
        get
        {
            return this.salespriceEachField;
        }
        set
        {
            this.salespriceEachField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SupplierName
    {
        get
        {
            return this.supplierNameField;
        }
        set
        {
            this.supplierNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SupplierNo
    {
        get
        {
            return this.supplierNoField;
        }
        set
        {
            this.supplierNoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SupplierOrderNo
    {
        get
        {
            return this.supplierOrderNoField;
        }
        set
        {
            this.supplierOrderNoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SupplierTelephone
    {
        get
        {
            return this.supplierTelephoneField;
        }
        set
        {
            this.supplierTelephoneField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string VariantParameter1
    {
        get
        {
            return this.variantParameter1Field;
        }
        set
        {
            this.variantParameter1Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string VariantParameter2
    {
        get
        {
            return this.variantParameter2Field;
        }
        set
        {
            this.variantParameter2Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string VariantParameter3
    {
        get
        {
            return this.variantParameter3Field;
        }
        set
        {
            this.variantParameter3Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string VariantParameter4
    {
        get
        {
            return this.variantParameter4Field;
        }
        set
        {
            this.variantParameter4Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string VariantParameter5
    {
        get
        {
            return this.variantParameter5Field;
        }
        set
        {
            this.variantParameter5Field = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public string[] WarningDescriptionsCurrentLine
    {
        get
        {
            return this.warningDescriptionsCurrentLineField;
        }
        set
        {
            this.warningDescriptionsCurrentLineField = value;
        }
    }

    public bool WarningsInLine
    {
        get
        {
            return this.warningsInLineField;
        }
        set
        {
            this.warningsInLineField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool WarningsInLineSpecified
    {
        get
        {
            return this.warningsInLineSpecifiedField;
        }
        set
        {
            this.warningsInLineSpecifiedField = value;
        }
    }
}
