/*
 * Checks that an ap_disableinterface row keeps its interfaceid and flag values after XmlSerializer
 * writes it to a string and reads it back.
 */
using System.IO;
using System.Xml.Serialization;
using Workspace;
using Xunit;

namespace ELMENIX.Tests
{
    public class EntityXmlTests
    {
        [Fact]
        public void DisableInterfaceRowReadBackFromXmlKeepsItsInterface()
        {
            var serializer = new XmlSerializer(typeof(ap_disableinterface));
            var xml = new StringWriter();
            serializer.Serialize(xml, new ap_disableinterface { id = 3, interfaceid = 7, flag = 1 });

            // The read-back row is a new object built only from the written XML text.
            var row = (ap_disableinterface)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal(7, row.interfaceid);
            Assert.Equal(1, row.flag);
        }
    }
}
