using System;
using System.IO;
using System.Linq;
using Dordalix.Databases.Ethtp;
using Xml.Schema.Linq;
using Xunit;

public class EthtpTests
{
    const string Xml = @"<TCP>
  <VERSION>1.0</VERSION>
  <ECU_LIST>
    <ECU oid='1'><ID>1</ID><NAME>Tester</NAME><Source_IP_Address>10.1.0.1</Source_IP_Address></ECU>
    <ECU oid='2'><ID>2</ID><NAME>Engine</NAME><Source_IP_Address>10.1.0.2</Source_IP_Address></ECU>
  </ECU_LIST>
  <MESSAGE_LIST>
    <MESSAGE oid='10' link_oid='1'><ID>100</ID><NAME>DiagRequest</NAME><TCP_PAYLOAD_TYPE>1</TCP_PAYLOAD_TYPE><DESTINATION_PORT_NUMBER>13400</DESTINATION_PORT_NUMBER>
      <RECEIVERS><RECEIVER ocidsid='2'/></RECEIVERS></MESSAGE>
    <MESSAGE oid='11' link_oid='2'><ID>101</ID><NAME>Flash</NAME><TCP_PAYLOAD_TYPE>2</TCP_PAYLOAD_TYPE></MESSAGE>
    <MESSAGE oid='12' link_oid='2'><ID>102</ID><NAME>Stream</NAME><TCP_PAYLOAD_TYPE>0</TCP_PAYLOAD_TYPE></MESSAGE>
  </MESSAGE_LIST>
</TCP>";

    static string Write(string xml)
    {
        string path = Path.Combine(Path.GetTempPath(), "ethtp-" + Guid.NewGuid() + ".xml");
        File.WriteAllText(path, xml);
        return path;
    }

    [Fact]
    public void LoadQueryAndSave()
    {
        TCP db = TCP.Load(Write(Xml));
        Assert.Equal(new[] { "DiagRequest" }, db.messages_diag.Select(m => m.name));
        Assert.Equal(new[] { "Flash" }, db.messages_reprog.Select(m => m.name));
        Assert.Equal(new[] { "Stream" }, db.messages_tp.Select(m => m.name));
        Assert.Empty(db.messages_tcp);
        var diag = db.messages_diag.Single();
        Assert.Equal(100u, diag.msg_id);
        Assert.Equal(13400u, diag.destination_port_number);
        Assert.Equal("Tester", diag.ecu.name);
        Assert.Equal("Engine", diag.receivers.Single().name);

        db.VERSION = "1.1";
        string saved = Write("");
        db.Save(saved);
        Assert.Equal("1.1", TCP.Load(saved).VERSION);
    }

    [Fact]
    public void MissingListsReadAsNullAndOtherKindsAreRefused()
    {
        TCP db = TCP.Parse("<TCP><VERSION>1</VERSION></TCP>");
        Assert.Null(db.ecus);
        Assert.Null(db.messages);
        Assert.Null(db.messages_diag);
        Assert.Throws<LinqToXsdException>(() => TCP.Load(Write("<AVB/>")));
    }

    [Fact]
    public void LicenceValidationFindsNoLicence()
    {
        Type provider = typeof(TCP).Assembly.GetType("App.Licensing.HardwareLicenseProvider");
        var validate = provider.GetMethod("t0gNA8YkNN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        object[] args = { null, typeof(TCP), null, true, true, false, false, "", "", new byte[] { 4, 0, 0, 0, 1, 2, 3, 4, 5 }, false, false, false };
        Assert.Null(validate.Invoke(Activator.CreateInstance(provider), args));
    }
}
