using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dordalix.Databases.Avb;
using Xml.Schema.Linq;
using Xunit;

public class AvbTests
{
    const string Xml = @"<AVB>
  <VERSION>1.2</VERSION>
  <CONFIGURATIONS><DATA_TYPES><ENUMERATION_LIST>
    <ENUMERATION oid='1' name='MEDIA'><ITEM value='3'>VIDEO</ITEM></ENUMERATION>
  </ENUMERATION_LIST></DATA_TYPES></CONFIGURATIONS>
  <ECU_LIST>
    <ECU oid='10'><ID>1</ID><NAME>Camera</NAME><MAC_ADDRESS>00:11:22:33:44:55</MAC_ADDRESS></ECU>
    <ECU oid='11'><ID>2</ID><NAME>Display</NAME><MAC_ADDRESS>00:11:22:33:44:66</MAC_ADDRESS></ECU>
  </ECU_LIST>
  <STREAM_LIST>
    <STREAM oid='100' link_oid='10'><ID>7</ID><DESTINATION_MAC_ADDRESS>91:E0:F0:00:FE:00</DESTINATION_MAC_ADDRESS><NAME>Video</NAME>
      <MEDIA_TYPE>3</MEDIA_TYPE><PROPERTY1>9</PROPERTY1><MAX_TRANSIT_TIME>2000000</MAX_TRANSIT_TIME><BANDWIDTH>12.5</BANDWIDTH>
      <DESTINATION_LIST><DESTINATION link_oid='11'/></DESTINATION_LIST><VLAN_ID>2</VLAN_ID><PRIORITY>3</PRIORITY></STREAM>
  </STREAM_LIST>
</AVB>";

    static string Write(string xml)
    {
        string path = Path.Combine(Path.GetTempPath(), "avb-" + Guid.NewGuid() + ".xml");
        File.WriteAllText(path, xml);
        return path;
    }

    [Fact]
    public void LoadQueryAndSave()
    {
        AVB avb = AVB.Load(Write(Xml));
        Assert.Equal("1.2", avb.version);
        var stream = avb.streams.Single();
        Assert.Equal("Video", stream.name);
        Assert.Equal(12.5f, stream.bandwidth);
        Assert.Equal(2000000m, stream.max_transit_time);
        Assert.Equal(2u, stream.vlan_id);
        Assert.Equal("Camera", stream.ecu_parent.ecu_name);
        Assert.Equal("Display", stream.receivers.Single().name);
        Assert.Equal("VIDEO", stream.media_type);
        Assert.Equal("9", stream.property1);
        Assert.Same(stream, avb.ecus.First().transmitted_streams.Single());

        avb.VERSION = "2.0";
        string saved = Write("");
        avb.Save(saved);
        Assert.Equal("2.0", AVB.Load(saved).version);
    }

    [Fact]
    public void StreamIdIsTheIdElementNotTheOid()
    {
        var stream = AVB.Parse(Xml).streams.Single();
        Assert.Equal((100u, 7ul), (stream.stream_oid, stream.stream_id));
    }

    [Fact]
    public void ParsedElementsAreTypedAndSettersKeepSchemaOrder()
    {
        AVB avb = AVB.Parse(Xml);
        var stream = (AVB.STREAM_LISTLocalType.STREAMLocalType)avb.streams.Single();
        Assert.Equal(7ul, stream.ID);
        stream.STREAM_DESCRIPTION = "front camera";
        Assert.Equal("NAME", ((System.Xml.Linq.XElement)stream.Untyped.Element("STREAM_DESCRIPTION").PreviousNode).Name.LocalName);
        stream.VLAN_ID = null;
        Assert.Null(stream.Untyped.Element("VLAN_ID"));
        avb.ECU_LIST.ECU.Add(new AVB.ECU_LISTLocalType.ECULocalType { ID = 3, NAME = "Speaker", MAC_ADDRESS = "00:11:22:33:44:77" });
        Assert.Equal(new[] { "Camera", "Display", "Speaker" }, AVB.Parse(avb.Untyped.ToString()).ecus.Select(e => e.name));
        stream.Untyped.Element("BANDWIDTH").Value = "fast";
        Assert.Throws<System.Xml.Schema.XmlSchemaException>(() => stream.bandwidth);
    }

    [Fact]
    public void MissingListsReadAsNull()
    {
        AVB avb = AVB.Parse("<AVB><VERSION>1</VERSION></AVB>");
        Assert.Null(avb.ecus);
        Assert.Null(avb.streams);
        Assert.Null(avb.enumeration_list);
        Assert.Null(avb.CONFIGURATIONS);
    }

    [Fact]
    public void FileOfAnotherKindIsRefused()
    {
        Assert.Throws<LinqToXsdException>(() => AVB.Load(Write("<VALREMEX><VERSION>1</VERSION></VALREMEX>")));
    }

    [Fact]
    public void LicenceValidationFindsNoLicence()
    {
        Type provider = typeof(AVB).Assembly.GetType("tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD");
        var validate = provider.GetMethod("ValidateLicense", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        object[] args = { null, typeof(AVB), null, false, false, false, false, "", "", null, false, false, false };
        Assert.Null(validate.Invoke(Activator.CreateInstance(provider), args));
        args[3] = true;
        var e = Assert.Throws<System.Reflection.TargetInvocationException>(() => validate.Invoke(Activator.CreateInstance(provider), args));
        Assert.IsType<System.ComponentModel.LicenseException>(e.InnerException);
    }
}
