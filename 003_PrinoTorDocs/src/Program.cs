using System;
using System.IO;
using System.Linq;
using PrinoTor.Docs.Typeshed;
using static Dordalix.Core.Licensing.SpecReferences;

namespace PrinoTor.Docs
{
	internal class Program
	{
		#region Methods

		[STAThread]
		private static void Main(string[] args)
		{
			var app = GetLicensedSpecReference();

			// The relative output path depends on whether the tool runs from a Debug or Release
			// build folder.
			string baseDirectory=AppDomain.CurrentDomain.BaseDirectory;
			string path="PrinoTor/lib/site-packages/prinotor";
			if(baseDirectory.Contains("Debug") || baseDirectory.Contains("Release"))
			{
				path = "../"+path;
			}

			// dir=<string>: generates the .pyi stubs for a specific directory and not modules.pyi.
			var dir=args.FirstOrDefault(c=>c.StartsWith("--dir="))?.Replace("--dir=","").Trim('"');
			// An explicit --dir replaces the default path and also switches the stub file name to
			// _prinotor_docs.pyi.
			path = string.IsNullOrEmpty(dir)? path:dir;
			Directory.SetCurrentDirectory(Path.Combine(baseDirectory,path));
			var gen=new GeneratePythonStubs();
			gen.GenerateModulesStub(app, string.IsNullOrWhiteSpace(dir) ? "modules.pyi" : "_prinotor_docs.pyi");
			// With --build the module file is generated for AUTOSAR, whatever the licensed spec
			// is.
			if(args.Contains("--build"))
			{
				gen.GenerateModulesPy(Dordalix.Core.Licensing.SpecReference.AUTOSAR);
			}
			else{
				gen.GenerateModulesPy(app);
			}
		}
		#endregion Methods
	}
}
