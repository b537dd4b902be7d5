#pragma warning disable 1591

namespace PL.GOV.MF.JPK.Schemat._7._2.JPK_FA {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2025/12/19/14090/", IncludeInSchema=false)]
    public enum ItemChoiceTypeKSeF {
        
        BFK,
        
        DI,
        
        NrKSeF,
        
        OFF,
    }
}

#pragma warning restore 1591
