/*
 * Binds the shared diagnostic decoding of MessageDiagBasicDecoderImpl to DoIP. Parent packets come
 * from the transport layer of the captured data, and each decoded message is created as a
 * MessageDoIPImpl. The static constructor validates the license once, before the type is first
 * used.
 */
using System.ComponentModel;
using Dordalix.WireBytes;
using PelraFen.Utils;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    ///     doip protocol decoder,accept transport layer packet contains doip message and output doip message
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MessageDoIPDecoderImpl : MessageDiagBasicDecoderImpl
    {
        static MessageDoIPDecoderImpl()
        {
            LicenseManager.Validate(typeof(MessageDoIPDecoderImpl));
        }

        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            // Takes whatever transport layer the capture has, unlike the TCP-only Ethernet
            // diagnostic decoder.
            return DecodeTools.GetTransportLayer(capturedData).As<IPrimaPacket>();
        }

        protected override IMessageDiagBasic NewMessage(bool initialize = true)
        {
            return new MessageDoIPImpl(initialize);
        }
    }
}
