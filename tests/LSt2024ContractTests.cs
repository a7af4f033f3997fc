/*
 * Checks that a filled-in tax contract object survives a round trip through XmlSerializer. The
 * object has an applicant and one child with nested blocks. It is written to a string, checked as
 * raw text, read back and compared field by field.
 */
using System.IO;
using System.Xml.Serialization;
using Dorrinex.ModelSystem.Contracts.Elster.LSt2024;
using Xunit;

namespace Enterprise.Tests
{
    public class LSt2024ContractTests
    {
        [Fact]
        public void DocumentWithAChildRoundTrips()
        {
            // XmlSerializer writes an optional value-type member only when its paired Specified
            // flag is true, so each enum value set here also sets its flag; without the flag the
            // element would be dropped.
            var document = new ELeVErmaessigung_CType
            {
                Hauptvordruck = new Hauptvordruck_m782346653_CType
                {
                    Jahr = "2024",
                    Antragsteller = new Antragsteller_m1296017361_CType { Vorname = "Anna", Name = "Muster", AnredeId = Enum_Hauptvordruck_Antragsteller_AnredeId_SType.Item2, AnredeIdSpecified = true }
                },
                Kinder = new[]
                {
                    new Kinder_m782346653_CType
                    {
                        Elstam = new Elstam_171681476_CType { KindUnter18 = new KindUnter18_635164150_CType { ELStAMUnter18 = Ja1BaseSType.Item1, ELStAMUnter18Specified = true } },
                        AufwandBetreuung = new AufwandBetreuung_171681476_CType { HaushaltZugVon = "01.01", Voll14J = Ja1BaseSType.Item1, Voll14JSpecified = true }
                    }
                }
            };
            var serializer = new XmlSerializer(typeof(ELeVErmaessigung_CType));
            var writer = new StringWriter();
            serializer.Serialize(writer, document);

            // The raw XML is checked before reading back, because a round trip alone would map the
            // enum either way; the member Item2 must appear in the document as the value 2.
            Assert.Contains("<AnredeId>2</AnredeId>", writer.ToString());
            var read = (ELeVErmaessigung_CType)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("2024", read.Hauptvordruck.Jahr);
            Assert.Equal("Muster", read.Hauptvordruck.Antragsteller.Name);
            Assert.Equal(Enum_Hauptvordruck_Antragsteller_AnredeId_SType.Item2, read.Hauptvordruck.Antragsteller.AnredeId);
            var child = Assert.Single(read.Kinder);
            Assert.True(child.Elstam.KindUnter18.ELStAMUnter18Specified);
            Assert.Equal("01.01", child.AufwandBetreuung.HaushaltZugVon);
            Assert.True(child.AufwandBetreuung.Voll14JSpecified);
            // A child block that was never assigned stays null after reading, so absent elements
            // are not turned into empty objects.
            Assert.Null(child.KindVerhaeltnis);
        }
    }
}
