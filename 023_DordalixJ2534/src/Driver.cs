using System.Collections.Generic;

namespace Dordalix.J2534
{
    /// <summary>An installed PassThru driver: its names, the library that holds the API and its protocols.</summary>
    public class Driver
    {
        public string Name { get; }
        public string Vendor { get; }
        public string FunctionLibrary { get; }
        public IReadOnlyList<Protocol> SupportedProtocols { get; }

        public Driver(string name, string vendor, string functionLibrary, IReadOnlyList<Protocol> supportedProtocols)
        {
            Name = name;
            Vendor = vendor;
            FunctionLibrary = functionLibrary;
            SupportedProtocols = supportedProtocols;
        }
    }
}
