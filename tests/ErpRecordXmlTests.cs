/*
 * Checks that ScdnrmxDTO round-trips through XmlSerializer in the service namespace, including a
 * decimal and a null field.
 */
namespace Velnera.Common.Tests
{
    using System;
    using System.IO;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Velnera.Common.ErpDataWS;
    using Xunit;

    public class ErpRecordXmlTests {

        [Fact]
        public void ScdnrmxDTOWritesAndReadsTheServiceXml() {
            ScdnrmxDTO record = new ScdnrmxDTO { GSDM = "01", rq = new DateTime(2026, 3, 1), llsl = 12.5m, HSXS = null };
            XmlSerializer serializer = new XmlSerializer(typeof(ScdnrmxDTO));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, record);

            XNamespace tempuri = "http://tempuri.org/";
            XElement root = XDocument.Parse(xml.ToString()).Root;
            Assert.Equal("01", (string)root.Element(tempuri + "GSDM"));
            // The decimal 12.5m is written as 12.5 in XML form, independent of the current
            // culture.
            Assert.Equal("12.5", (string)root.Element(tempuri + "llsl"));
            // A null HSXS still produces an element, marked nil, rather than being left out of the
            // XML.
            Assert.Equal("true", (string)root.Element(tempuri + "HSXS").Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil"));

            ScdnrmxDTO read = (ScdnrmxDTO)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal("01", read.GSDM);
            Assert.Equal(new DateTime(2026, 3, 1), read.rq);
            Assert.Equal(12.5m, read.llsl);
            Assert.Null(read.HSXS);
        }
    }
}
