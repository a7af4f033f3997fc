/*
 * Tests the generated FsE_BetPG202201 contract types and their factory. An object graph must
 * survive an XmlSerializer round trip. GetNutzdatenElement must turn a job's path-keyed values and
 * attachments into Nutzdaten XML. A value whose path names no element, or whose text does not fit
 * its element, must fail with an ArgumentException that names both the path and the reason.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201;
using Xunit;

namespace Enterprise.Tests
{
    public class FsE_BetPG202201ContractTests
    {
        /// <summary>
        /// Lookups use these namespaces because LINQ to XML matches an element by its namespace as
        /// well as its local name, so a bare local name would find nothing.
        /// </summary>
        private static readonly XNamespace BetPG = "http://finkonsens.de/elster/elsterfse/betpg/v202201";
        private static readonly XNamespace Anhaenge = "http://finkonsens.de/elster/anhaenge/simple/v2";

        [Fact]
        public void DocumentRoundTrips()
        {
            // Each Specified flag is set to true because XmlSerializer writes such a value-type
            // member only when its matching Specified property is true; left false, the value
            // would be dropped and read back as the default.
            var document = new NutzdatenCType_FsE_BetPG
            {
                FsE_BetPGField = new FsE_BetPG_CType
                {
                    Betrieb = new Betrieb_486162916_CType { GewerbeArt = "Schreinerei", AusuebungTaetigkeitDreiJahre = JaNeinTrueFalseBaseSType.@false, AusuebungTaetigkeitDreiJahreSpecified = true },
                    Inhaber = new Inhaber_486162916_CType { NatPers = new NatPers_1907035713_CType { AnredeId = Enum_EUn_Inhaber_NatPers_AnredeId_SType.Item1, AnredeIdSpecified = true } }
                }
            };
            var serializer = new XmlSerializer(typeof(NutzdatenCType_FsE_BetPG));
            var writer = new StringWriter();
            serializer.Serialize(writer, document);

            var read = (NutzdatenCType_FsE_BetPG)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("Schreinerei", read.FsE_BetPGField.Betrieb.GewerbeArt);
            Assert.Equal(JaNeinTrueFalseBaseSType.@false, read.FsE_BetPGField.Betrieb.AusuebungTaetigkeitDreiJahre);
            Assert.Equal(Enum_EUn_Inhaber_NatPers_AnredeId_SType.Item1, read.FsE_BetPGField.Inhaber.NatPers.AnredeId);
            // No attachments were set, so the null member is left out on writing and stays null on
            // reading.
            Assert.Null(read.AnhaengeField);
        }

        [Fact]
        public void FactoryPutsTheJobsValuesAndAttachmentsIntoNutzdaten()
        {
            var job = new ElsterJob();
            job.Values["FsE_BetPG/Betrieb/GewerbeArt"] = "Schreinerei";
            job.Values["FsE_BetPG/Inhaber/NatPers/AnredeId"] = "2";
            // Tel[2] is set before Tel[1]; the asserts below still expect the phones in index
            // order, so ordering must not depend on when the values were added.
            job.Values["FsE_BetPG/Inhaber/NatPers/Komm/Tel[2]/RufNr"] = "67890";
            job.Values["FsE_BetPG/Inhaber/NatPers/Komm/Tel[1]/RufNr"] = "12345";
            job.Attachments.Add(new ElsterAttachment("anlage.txt", Encoding.UTF8.GetBytes("Inhalt")));

            var nutzdaten = FsE_BetPG202201Factory.GetNutzdatenElement(job, null, new Unterfallart());

            var root = nutzdaten.Element(BetPG + "FsE_BetPG");
            // Betrieb's value was set first, yet the test expects Inhaber first, so the output
            // order must not follow the order in which values were set.
            Assert.Equal(new[] { "Inhaber", "Betrieb" }, root.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Schreinerei", (string)root.Element(BetPG + "Betrieb").Element(BetPG + "GewerbeArt"));
            // Only elements that received a value are expected, so AusuebungTaetigkeitDreiJahre,
            // unset here, must be absent.
            Assert.Equal(new[] { "GewerbeArt" }, root.Element(BetPG + "Betrieb").Elements().Select(e => e.Name.LocalName));
            var person = root.Element(BetPG + "Inhaber").Element(BetPG + "NatPers");
            Assert.Equal("2", (string)person.Element(BetPG + "AnredeId"));
            var phones = person.Element(BetPG + "Komm").Elements(BetPG + "Tel").ToArray();
            Assert.Equal(2, phones.Length);
            Assert.Equal("12345", (string)phones[0].Element(BetPG + "RufNr"));
            Assert.Equal("67890", (string)phones[1].Element(BetPG + "RufNr"));
            var attachment = Assert.Single(nutzdaten.Element(Anhaenge + "Anhaenge").Elements(Anhaenge + "Anhang"));
            Assert.Equal("anlage.txt", (string)attachment.Element(Anhaenge + "Dateiname"));
            // The attachment content is expected as the Base64 text of the attachment's bytes.
            Assert.Equal("Inhalt", Encoding.UTF8.GetString(Convert.FromBase64String((string)attachment.Element(Anhaenge + "Dateiinhalt"))));
        }

        /// <summary>
        /// The first two paths lead to no element, one by a wrong name and one by a second Betrieb;
        /// the last two name real elements whose type does not accept the text x.
        /// </summary>
        [Theory]
        [InlineData("FsE_BetPG/Betrieb/Gewerbe", "names no element")]
        [InlineData("FsE_BetPG/Betrieb[2]/GewerbeArt", "names no element")]
        [InlineData("FsE_BetPG/Betrieb/AusuebungTaetigkeitDreiJahre", "does not fit")]
        [InlineData("FsE_BetPG/Inhaber/NatPers/AnredeId", "does not fit")]
        public void AValueThatFitsNoElementFailsWithItsPath(string path, string reason)
        {
            var job = new ElsterJob();
            job.Values[path] = "x";

            var error = Assert.Throws<ArgumentException>(() => FsE_BetPG202201Factory.GetNutzdatenElement(job, null, new Unterfallart()));
            // The message must carry both the failing path and the reason.
            Assert.Contains(path, error.Message);
            Assert.Contains(reason, error.Message);
        }
    }
}
