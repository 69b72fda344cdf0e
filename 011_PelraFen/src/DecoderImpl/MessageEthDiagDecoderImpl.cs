/*
 * Binds the shared diagnostic decoding of MessageDiagBasicDecoderImpl to Ethernet diagnostics over
 * TCP. Parent packets come from the TCP layer of the captured data, and each decoded message is
 * created as a MessageEthDiagImpl. The static constructor validates the license once, before first
 * use.
 */
using System.ComponentModel;
using Dordalix.WireBytes;
using PelraFen.Utils;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    ///     ethernet diagnostic decoder,accept tcp packet contains diagnostic message and output ethernet diagnostic message
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MessageEthDiagDecoderImpl : MessageDiagBasicDecoderImpl
    {
        static MessageEthDiagDecoderImpl()
        {
            LicenseManager.Validate(typeof(MessageEthDiagDecoderImpl));
        }

        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            // Only the TCP layer is taken, so captures without TCP do not reach this decoder's
            // message decoding.
            return DecodeTools.GetTCPLayer(capturedData).As<IPrimaPacket>();
        }

        protected override IMessageDiagBasic NewMessage(bool initialize = true)
        {
            return new MessageEthDiagImpl(initialize);
        }
    }
}
