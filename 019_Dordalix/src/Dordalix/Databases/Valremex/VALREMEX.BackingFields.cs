// Backing fields of the VALREMEX members that the database model of this part does not fill
// from the XML: they hold what a caller assigns, else their defaults.
using System;
using System.Collections.Generic;

namespace Dordalix.Databases.Valremex
{
    public partial class VALREMEX
    {
        public partial class ECU_LISTLocalType
        {
            public partial class ECULocalType
            {
                private IEnumerable<Can.IConnector> x;
                private IEnumerable<Ethernet.IController> y;
                private Common.TpAddress z;
                private IReadOnlyList<Common.TpAddress> aa;
            }
        }

        public partial class MESSAGE_LISTLocalType
        {
            public partial class MESSAGELocalType
            {
                private byte? az, ba;
                private double? bb;
                private double bc;
                private IEnumerable<Can.IIncludedPduType> bd;
                private string be, bf, bh, bs;
                private Can.IChannel bg;
                private Can.IPduInstance[] bi;
                private Can.FrameType bj;
                private List<Common.ISignalActivation> bk;
                private Can.IPduTiming bl;
                private decimal? bm;
                private Common.ICluster bn;
                private Ethernet.INetworkConfiguration bo, bp;
                private Can.IPduTriggering bq;
                private double? br;
            }
        }

        public partial class SIGNAL_LISTLocalType
        {
            public partial class SIGNALLocalType
            {
                private Can.ISignalCoding dh;
                private string di, dj, dl, dm;
                private List<Common.ICompuMethod> dk;
                private List<Common.ISignalActivation> dn;
                private ulong dq;
                private uint? dr;
            }
        }
    }
}
