/*
 * Holds one array per adapter family for Newtonsoft.Json to fill from the discovery tool's output.
 * Each property name serves as its JSON key, and an array stays null when its key is absent.
 */
using Dordalix.QuaneTro.SupportedAdapters;

namespace Dordalix.QuaneTro
{
    public class Adapters
    {
        public BtsEvoAdapter[] BtsEvoAdapter { get; set; }
        public CmAdapter[] CmAdapter { get; set; }
        public MgAdapter[] MgAdapter { get; set; }
        public BtsRevoAdapter[] BtsRevoAdapter { get; set; }
        public EesAdapter[] EesAdapter { get; set; }
        public SpirentAdapter[] SpirentAdapter { get; set; }
        public VectorAdapter[] VectorAdapter { get; set; }
        public CcaAdapter[] CcaAdapter { get; set; }
        public Hmf2550Adapter[] Hmf2550Adapter { get; set; }
        public PicoscopeAdapter[] PicoscopeAdapter { get; set; }
        public UnixNetworkAdapter[] UnixNetworkAdapter { get; set; }
        public WinNetworkAdapter[] WinNetworkAdapter { get; set; }
    }
}
