using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dordalix.Databases.Valremex;
using Xml.Schema.Linq;
using Xunit;

public class ValremexTests
{
    const string Xml = @"<VALREMEX>
  <VERSION>3.1</VERSION>
  <CONFIGURATIONS><DATA_TYPES><ENUMERATION_LIST>
    <ENUMERATION oid='4' name='TRUE_FALSE'><ITEM value='0'>FALSE</ITEM><ITEM value='1'>TRUE</ITEM></ENUMERATION>
  </ENUMERATION_LIST></DATA_TYPES></CONFIGURATIONS>
  <ECU_LIST>
    <ECU oid='20'><ID>1</ID><NAME>Gateway</NAME><SOURCE-IP-ADDRESS>10.0.0.1</SOURCE-IP-ADDRESS><SOURCE-MAC-ADDRESS>02:00:00:00:00:01</SOURCE-MAC-ADDRESS></ECU>
    <ECU oid='21'><ID>2</ID><NAME>Body</NAME><SOURCE-IP-ADDRESS>10.0.0.2</SOURCE-IP-ADDRESS><SOURCE-MAC-ADDRESS>02:00:00:00:00:02</SOURCE-MAC-ADDRESS></ECU>
  </ECU_LIST>
  <SIGNAL_LIST>
    <SIGNAL oid='300' link_oid='200'><ID>5</ID><NAME>Speed</NAME><START_BIT>8</START_BIT><BIT_SIZE>16</BIT_SIZE>
      <RECEIVER_LIST><RECEIVER link-oid='21'/></RECEIVER_LIST></SIGNAL>
  </SIGNAL_LIST>
</VALREMEX>";

    static string Write(string xml)
    {
        string path = Path.Combine(Path.GetTempPath(), "valremex-" + Guid.NewGuid() + ".xml");
        File.WriteAllText(path, xml);
        return path;
    }

    [Fact]
    public void LoadQueryAndSave()
    {
        VALREMEX db = VALREMEX.Load(Write(Xml));
        Assert.Equal("3.1", db.version);
        Assert.Equal(new[] { "Gateway", "Body" }, db.ecus.Select(e => e.name));
        Assert.Equal("10.0.0.2", db.ecus.Last().source_ip_address);
        var signal = db.signals.Single();
        Assert.Equal(300u, signal.sig_oid);
        Assert.Equal(200u, signal.sig_link_oid);
        Assert.Equal(8u, signal.bit_position);
        Assert.Equal("Body", signal.receivers.Single().name);
        Assert.Equal(new[] { "FALSE", "TRUE" }, db.enumeration_list.Single().item.Select(i => i.typed_value));

        db.VERSION = "3.2";
        string saved = Write("");
        db.Save(saved);
        Assert.Equal("3.2", ((VALREMEX)XDocument.Load(saved).Root).version);
    }

    [Fact]
    public void DynamicLengthIsTrueOnlyForCodeOne()
    {
        // The MESSAGE element's name is a hidden string, so the reader's name (s438) is written.
        VALREMEX db = VALREMEX.Parse("<VALREMEX><VERSION>1</VERSION><MESSAGE_LIST><s438><DYNAMIC_LENGTH>1</DYNAMIC_LENGTH></s438>" +
            "<s438><DYNAMIC_LENGTH>0</DYNAMIC_LENGTH></s438><s438/></MESSAGE_LIST></VALREMEX>");
        Assert.Equal(new[] { true, false, false }, db.messages.Select(m => m.dynamic_length));
    }

    [Fact]
    public void MissingListsReadAsNullAndOtherKindsAreRefused()
    {
        VALREMEX db = VALREMEX.Parse("<VALREMEX><VERSION>1</VERSION></VALREMEX>");
        Assert.Null(db.ecus);
        Assert.Null(db.signals);
        Assert.Null(db.enumeration_list);
        Assert.Throws<LinqToXsdException>(() => VALREMEX.Load(Write("<AVB/>")));
    }

    [Fact]
    public void LicenceValidationFindsNoLicence()
    {
        Type provider = typeof(VALREMEX).Assembly.GetType("LicenseValidation.EvaluationLicenseProvider");
        var validate = provider.GetMethod("Validate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        string licence = Write("not a licence");
        object[] args = { null, typeof(VALREMEX), null, true, true, false, false, "", licence, null, false, false, false };
        Assert.Null(validate.Invoke(Activator.CreateInstance(provider), args));
    }
}
