/*
 * Declares two XML choice groups, each a string field whose element name comes from a paired enum
 * field.
 */
using System.Xml.Serialization;
using PL.GOV.MF.JPK.Schemat._7._2.JPK_FA;

[XmlRoot(Namespace = "http://crd.gov.pl/wzor/2025/12/19/14090/")]
public class Faktura {
    [XmlElement("DataZaplaty")]
    [XmlElement("TerminPlatnosci")]
    [XmlChoiceIdentifier("Item1ElementName")]
    public string Item1;
    /// <summary>
    /// Not serialized; its value picks which element Item1 is written as.
    /// </summary>
    [XmlIgnore]
    public Item1ChoiceType Item1ElementName;

    [XmlElement("BFK")]
    [XmlElement("DI")]
    [XmlElement("NrKSeF")]
    [XmlElement("OFF")]
    [XmlChoiceIdentifier("ItemElementName")]
    public string Item;
    [XmlIgnore]
    public ItemChoiceTypeKSeF ItemElementName;
}
