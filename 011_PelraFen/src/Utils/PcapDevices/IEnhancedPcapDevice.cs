using SharpPcap;
using SharpPcap.LibPcap;

namespace PelraFen.Utils.PcapDevices
{
    /// <summary>
    /// Wrapper for the LibPcap device which all ProActker support. 
    /// It takes the captured packet and wraps it into a message
    /// </summary>
    public interface IEnhancedPcapDevice
    {
        /// <summary>
        /// When true, the gateway encapsulation header is removed before a captured packet is
        /// wrapped in a message.
        /// </summary>
        bool DropGatewayHeader { get; set; }

    }
}
