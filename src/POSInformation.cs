using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
public class POSInformation
{
    private int idField;

    private bool idSpecifiedField;

    private string nameField;

    private POSInformationInformationType typeOfInformationField;

    private bool typeOfInformationSpecifiedField;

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

    public POSInformationInformationType TypeOfInformation
    {
        get
        {
            return this.typeOfInformationField;
        }
        set
        {
            this.typeOfInformationField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public virtual bool TypeOfInformationSpecified
    {
        get
        {
            return this.typeOfInformationSpecifiedField;
        }
        set
        {
            this.typeOfInformationSpecifiedField = value;
        }
    }
}
