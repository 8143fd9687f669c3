using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
public class ArticleHeader
{
    private ArticleLine[] linesField;

    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    public ArticleLine[] Lines
    {
        get
        {
            return this.linesField;
        }
        set
        {
            this.linesField = value;
        }
    }
}
