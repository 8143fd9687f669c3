using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
public class ArticleLine
{
    private decimal costpriceEachField;

    private bool costpriceEachSpecifiedField;

    private long eanField;

    private bool eanSpecifiedField;

    private int edbNumberField;

    private bool edbNumberSpecifiedField;

    private int itemgroupField;

    private bool itemgroupSpecifiedField;

    private string itemgroupNameField;

    private int qtyField;

    private bool qtySpecifiedField;

    private decimal salespriceEachField;

    private bool salespriceEachSpecifiedField;

    private int supplierField;

    private bool supplierSpecifiedField;

    private string supplierNameField;

    public decimal CostpriceEach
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool CostpriceEachSpecified
    {
        get
        {
            return this.costpriceEachSpecifiedField;
        }
        set
        {
            this.costpriceEachSpecifiedField = value;
        }
    }

    public long Ean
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool EanSpecified
    {
        get
        {
            return this.eanSpecifiedField;
        }
        set
        {
            this.eanSpecifiedField = value;
        }
    }

    public int EdbNumber
    {
        get
        {
            return this.edbNumberField;
        }
        set
        {
            this.edbNumberField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool EdbNumberSpecified
    {
        get
        {
            return this.edbNumberSpecifiedField;
        }
        set
        {
            this.edbNumberSpecifiedField = value;
        }
    }

    public int Itemgroup
    {
        get
        {
            return this.itemgroupField;
        }
        set
        {
            this.itemgroupField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool ItemgroupSpecified
    {
        get
        {
            return this.itemgroupSpecifiedField;
        }
        set
        {
            this.itemgroupSpecifiedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ItemgroupName
    {
        get
        {
            return this.itemgroupNameField;
        }
        set
        {
            this.itemgroupNameField = value;
        }
    }

    public int Qty
    {
        get
        {
            return this.qtyField;
        }
        set
        {
            this.qtyField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool QtySpecified
    {
        get
        {
            return this.qtySpecifiedField;
        }
        set
        {
            this.qtySpecifiedField = value;
        }
    }

    public decimal SalespriceEach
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

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool SalespriceEachSpecified
    {
        get
        {
            return this.salespriceEachSpecifiedField;
        }
        set
        {
            this.salespriceEachSpecifiedField = value;
        }
    }

    public int Supplier
    {
        get
        {
            return this.supplierField;
        }
        set
        {
            this.supplierField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool SupplierSpecified
    {
        get
        {
            return this.supplierSpecifiedField;
        }
        set
        {
            this.supplierSpecifiedField = value;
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
}
