using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
public class ArticleGrouping
{
    private int idField;

    private bool idSpecifiedField;

    private string nameField;

    private ArticleGroupType typeOfGroupingField;

    private bool typeOfGroupingSpecifiedField;

    public int Id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool IdSpecified
    {
        get
        {
            return this.idSpecifiedField;
        }
        set
        {
            this.idSpecifiedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    public ArticleGroupType TypeOfGrouping
    {
        get
        {
            return this.typeOfGroupingField;
        }
        set
        {
            this.typeOfGroupingField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool TypeOfGroupingSpecified
    {
        get
        {
            return this.typeOfGroupingSpecifiedField;
        }
        set
        {
            this.typeOfGroupingSpecifiedField = value;
        }
    }
}
