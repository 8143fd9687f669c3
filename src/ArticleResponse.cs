using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
public class ArticleResponse
{
    private string messageField;

    private ArticleResponseStatus statusField;

    private bool statusSpecifiedField;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Message
    {
        get
        {
            return this.messageField;
        }
        set
        {
            this.messageField = value;
        }
    }

    public ArticleResponseStatus Status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool StatusSpecified
    {
        get
        {
            return this.statusSpecifiedField;
        }
        set
        {
            this.statusSpecifiedField = value;
        }
    }
}
