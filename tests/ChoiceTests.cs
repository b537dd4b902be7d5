/*
 * Serializes a Faktura with both choice enums set and checks that the output uses the element
 * names those enums select.
 */
using System.IO;
using System.Xml.Serialization;
using PL.GOV.MF.JPK.Schemat._7._2.JPK_FA;
using Xunit;

public class ChoiceTests {
    [Fact]
    public void WritesChosenElements() {
        var xml = new StringWriter();
        new XmlSerializer(typeof(Faktura)).Serialize(xml, new Faktura {
            Item1 = "1", Item1ElementName = Item1ChoiceType.TerminPlatnosci,
            Item = "2", ItemElementName = ItemChoiceTypeKSeF.NrKSeF
        });
        // TerminPlatnosci, not DataZaplaty, because Item1ElementName chose it.
        Assert.Contains("<TerminPlatnosci>1</TerminPlatnosci>", xml.ToString());
        Assert.Contains("<NrKSeF>2</NrKSeF>", xml.ToString());
    }
}
