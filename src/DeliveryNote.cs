using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
public class DeliveryNote : ArticleHeader
{
    private string deliveryNoteIdField;

    private DeliveryNoteNoteState stateField;

    private bool stateSpecifiedField;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DeliveryNoteId
    {
        get
        {
            return this.deliveryNoteIdField;
        }
        set
        {
            this.deliveryNoteIdField = value;
        }
    }

    public DeliveryNoteNoteState State
    {
        get
        {
            return this.stateField;
        }
        set
        {
            this.stateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool StateSpecified
    {
        get
        {
            return this.stateSpecifiedField;
        }
        set
        {
            this.stateSpecifiedField = value;
        }
    }
}
