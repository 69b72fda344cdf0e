/*
 * Sends a prebuilt SharpPcap send queue out through one libpcap interface. The repeat value goes
 * to BaseTransmission, and each RunOnce call opens the interface, transmits the whole queue and
 * closes it again.
 */
using SharpPcap;
using SharpPcap.LibPcap;
using System.Collections.Generic;

namespace PelraFen.Utils.Transmissions
{
    public class LibpcapTransmission : BaseTransmission
    {        
        private readonly PcapInterface PcapIf;

        private readonly SendQueue Queue;

        private readonly bool Synchronized;

        public LibpcapTransmission(PcapInterface pcapIf, SendQueue queue, long repeat, bool synchronized) : base(repeat)
        {
            PcapIf = pcapIf;
            Queue = queue;
            Synchronized = synchronized;
        }

        protected override void RunOnce()
        {
            // Each pass builds and opens its own device, and the finally block closes it even when
            // Open or Transmit throws.
            LibPcapLiveDevice libPcapLiveDevice = new LibPcapLiveDevice(PcapIf);
            try
            {
                libPcapLiveDevice.Open(DeviceModes.None, 1000);
                this.Queue.Transmit((PcapDevice)libPcapLiveDevice, this.Synchronized);
            }
            finally
            {
                ((PcapDevice)libPcapLiveDevice).Close();
            }
        }
    }
}
