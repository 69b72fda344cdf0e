/*
 * Adds a settable ISystem property named System to a group of generated schema classes and
 * interfaces through partial declarations, so each object can carry a link to an ISystem. Nothing
 * here assigns it, so on the classes it stays null until set.
 */
using Dordalix.Databases.Arxml;
using xo = autosar.org.schema.r4.Item0;

namespace autosar.org.schema.r40
{
    public partial class J1939NM
    {
        public ISystem System { get; set; }
    }
    public partial interface ICOMSIGNAL
    {
		/// <summary>
		/// Because the property is declared on the interface, every type implementing ICOMSIGNAL
		/// must supply its own System property. The same holds for ICARWAKEUP and IRECEIVERCOMSPEC.
		/// </summary>
		ISystem System { get; set; }
    }

    public partial class CANNMCLUSTER
    {
		public ISystem System { get; set; }
    }
    public partial interface ICARWAKEUP
    {
		ISystem System { get; set; }
    }

    public partial interface IRECEIVERCOMSPEC
    {
		ISystem System { get; set; }
    }

    public partial class BUSMIRRORINGSUBMAPPING
    {
		public ISystem System { get; set; }
    }
    public partial class BUSOVERRUN
    {
		public ISystem System { get; set; }
    }
    public partial class CRCERRORRATE
    {
		public ISystem System { get; set; }
    }
    public partial class INVALIDMESSAGE
    {
		public ISystem System { get; set; }
    }
    public partial class NMINVALIDMSG
    {
		public ISystem System { get; set; }
    }
    public partial class SEQUENCEERROR
    {
		public ISystem System { get; set; }
    }
    public partial class TIMEOUTMSGRECEPTIONERROR
    {
		public ISystem System { get; set; }
    }
    public partial class DDATAATTRIBUTESType
    {
        public ISystem System { get; set; }
    }
}
