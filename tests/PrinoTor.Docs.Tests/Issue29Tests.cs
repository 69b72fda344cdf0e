using System.IO;
using PrinoTor.Docs.Typeshed;
using Xunit;
using static Dordalix.Core.Licensing.SpecReferences;

namespace PrinoTor.Docs.Tests
{
    public class Issue29Tests
    {
        [Fact]
        public void Stubs_MarkOverloadsInheritedFromBaseInterfaces()
        {
            // The writer as Main runs it, into an absolute path (no change of directory, so no clash with DocsTests).
            var file = Path.Combine(Directory.CreateTempSubdirectory("prinotor-docs").FullName, "_prinotor_docs.pyi");
            new GeneratePythonStubs().GenerateModulesStub(GetLicensedSpecReference(), file);

            var stubs = File.ReadAllText(file);
            var ecu = stubs.Substring(stubs.IndexOf("\nclass EcuNodeEthernet:\n  \"\"\""));
            ecu = ecu.Substring(0, ecu.IndexOf("\nclass ", 1));
            // IEcuNodeBase.reset() and IEcuNode.reset(service_id, instance_id): the first is the @overload, the last the implementation.
            Assert.Contains("  @overload\n  def reset(self) -> c_bool:", ecu);
            Assert.Contains("    pass\n  def reset(self, service_id", ecu);
        }
    }
}
