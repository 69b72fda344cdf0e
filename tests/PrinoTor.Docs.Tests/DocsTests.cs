using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Dordalix.Core.Licensing;
using PrinoTor.Docs.Typeshed;
using VelbeVik.MessageManagment;
using Xunit;

namespace PrinoTor.Docs.Tests
{
    public class DocsTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("prinotor-docs").FullName;
        private readonly string cwd = Directory.GetCurrentDirectory();

        public void Dispose()
        {
            Directory.SetCurrentDirectory(cwd);
            Directory.Delete(dir, true);
        }

        /// <summary>Runs the program's Main as the command line would.</summary>
        private void Run(params string[] args)
        {
            typeof(PublicApi).Assembly.EntryPoint.Invoke(null, new object[] { args.Prepend("--dir=" + dir).ToArray() });
            Directory.SetCurrentDirectory(cwd);
        }

        private static void AssertPython(string file)
        {
            var python = Process.Start(new ProcessStartInfo("python3") { ArgumentList = { "-c", "import ast,sys; ast.parse(open(sys.argv[1], encoding='utf-8').read())", file }, RedirectStandardError = true });
            var error = python.StandardError.ReadToEnd();
            python.WaitForExit();
            Assert.True(python.ExitCode == 0, error);
        }

        [Fact]
        public void WritesStubsOfTheScriptTypes()
        {
            Run();

            var stubs = File.ReadAllText(Path.Combine(dir, "_prinotor_docs.pyi"));
            var messageCan = stubs.Substring(stubs.IndexOf("\nclass MessageCAN:\n  \"\"\""));
            messageCan = messageCan.Substring(0, messageCan.IndexOf("\nclass ", 1));
            // Members of IMessageCAN and of the interfaces it inherits, overloads marked, XML documentation read.
            Assert.Contains("  @overload\n  def capture(self, filter : Filter = None) -> MessageCAN:", messageCan);
            Assert.Contains("Capturar trama con filtro.", messageCan);
            Assert.Contains("  def get_signal_value(self, name : str)", messageCan);
            // IntellisenseBrowsable(false) members stay out.
            Assert.DoesNotContain("SenderReceiver", messageCan);
            Assert.Contains("from VelbeVik.MessageManagment import IMessageCAN as MessageCAN", File.ReadAllText(Path.Combine(dir, "modules.py")));
            AssertPython(Path.Combine(dir, "_prinotor_docs.pyi"));
            AssertPython(Path.Combine(dir, "modules.py"));
        }

        [Fact]
        public void BuildWritesModulesPyForAutosar()
        {
            File.WriteAllText(Path.Combine(dir, "modules.py"), "stale");

            Run("--build");

            var modules = File.ReadAllText(Path.Combine(dir, "modules.py"));
            Assert.StartsWith("# Copyright", modules);
            Assert.Contains("import IMessageCAN as MessageCAN", modules);
            Assert.DoesNotContain("IMessageEthTP", modules);
        }

        [Theory]
        [InlineData(SpecReference.Zalvirio, true)]
        [InlineData(SpecReference.AUTOSAR, false)]
        public void LicensedTypesAreRootsOfTheirSpecOnly(SpecReference spec, bool listed)
        {
            var roots = PublicApi.GetRootTypes(spec).ToList();

            Assert.Contains(typeof(IMessageCAN), roots);
            Assert.Equal(listed, roots.Contains(typeof(IMessageEthTP)));
        }

        [Fact]
        public void Stubs_MarkOverloadsInheritedFromBaseInterfaces()
        {
            // The writer as Main runs it, into an absolute path.
            var file = Path.Combine(dir, "_prinotor_docs.pyi");
            new GeneratePythonStubs().GenerateModulesStub(SpecReferences.GetLicensedSpecReference(), file);

            var stubs = File.ReadAllText(file);
            var ecu = stubs.Substring(stubs.IndexOf("\nclass EcuNodeEthernet:\n  \"\"\""));
            ecu = ecu.Substring(0, ecu.IndexOf("\nclass ", 1));
            // IEcuNodeBase.reset() and IEcuNode.reset(service_id, instance_id): the first is the @overload, the last the implementation.
            Assert.Contains("  @overload\n  def reset(self) -> c_bool:", ecu);
            Assert.Contains("    pass\n  def reset(self, service_id", ecu);
        }
    }
}
