using System.IO;
using System.Linq;
using www.asam.net.xml.fbx;
using Xunit;

namespace Dordalix.Databases.Fibex.Tests
{
    /// <summary>Issue 30: ID and IDREF attributes present in a FIBEX file are read.</summary>
    public class Issue30Tests
    {
        [Fact]
        public void ClusterChannelReferenceFindsTheChannelById()
        {
            string dir = Directory.CreateTempSubdirectory("fibex").FullName, path = Path.Combine(dir, "db.xml");
            // The channel's ID attribute sits under its placeholder name (a hidden string).
            File.WriteAllText(path, "<fibex xmlns='urn:fibex-schema' xmlns:fx='http://www.asam.net/xml/fbx'><elements>"
                + "<fx:CLUSTERS><fx:CLUSTER><fx:SHORT-NAME>CAN_Cluster</fx:SHORT-NAME><CHANNELREFS xmlns=''><CHANNELREF IDREF='ch1'/></CHANNELREFS></fx:CLUSTER></fx:CLUSTERS>"
                + "<fx:CHANNELS><fx:CHANNEL s19810='ch1'><fx:SHORT-NAME>CAN1</fx:SHORT-NAME></fx:CHANNEL></fx:CHANNELS></elements></fibex>");
            FIBEX fibex = FIBEX.Load(path);
            Directory.Delete(dir, true);

            Assert.Equal("CAN1", ((CLUSTERTYPE)fibex.clusters.Single()).channels.Single().name);
        }
    }
}
