using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
public class PriceChange
{
    private decimal costpriceEachField;

    private bool costpriceEachSpecifiedField;

    private long eanField;

    private bool eanSpecifiedField;

    private decimal salespriceEachField;

    private bool salespriceEachSpecifiedField;

    private PriceChangeType typeOfChangeField;

    private bool typeOfChangeSpecifiedField;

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

    public PriceChangeType TypeOfChange
    {
        get
        {
            return this.typeOfChangeField;
        }
        set
        {
            this.typeOfChangeField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool TypeOfChangeSpecified
    {
        get
        {
            return this.typeOfChangeSpecifiedField;
        }
        set
        {
            this.typeOfChangeSpecifiedField = value;
        }
    }
}
