/*
 * Declares shared protocol vocabulary for message handling: TLS record content type codes, a
 * contract for one UDS diagnostic exchange, the byte-valued UDS service identifiers and a
 * three-way field kind. The Uds interface pairs a raw service_id byte with its UdsServices value,
 * a reply flag, the payload bytes and the underlying diagnostic message.
 */
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Alert and Handshake carry the TLS record content type codes 21 and 22, and Reserved = 0 is
    /// also the enum's default value.
    /// </summary>
    public enum TlsContentTypes
    {
        Reserved = 0,
        Alert = 21,
        Handshake = 22
    }

    #region UDS

    /// <summary>
    /// service_id, service and is_reply are nullable, so each can be left without a value, unlike
    /// data and message.
    /// </summary>
    public interface Uds
    {

        byte? service_id { get; set; }

        UdsServices? service { get; set; }

        bool? is_reply { get; set; }

        byte[] data { get; set; }

        [IntellisenseBrowsable(false)]
        IMessageDiagBasic message { get; set; }

    }

    /// <summary>
    /// The byte base type lets a service_id byte be cast straight to this enum, for example 0x22
    /// gives ReadDataByIdentifier.
    /// </summary>
    public enum UdsServices : byte
    {
        DiagnosticSessionControl = 0x10,                // 0x10
        ECUReset = 0x11,                                // 0x11
        ClearDiagnosticInformation = 0x14,              // 0x14
        ReadDTCInformation = 0x19,                      // 0x19               
        ReadDataByIdentifier = 0x22,                    // 0x22
        ReadMemoryByAddress = 0x23,                     // 0x23
        ReadScalingDataByIdentifier = 0x24,             // 0x24
        SecurityAccess = 0x27,                          // 0x27
        CommunicationControl = 0x28,                    // 0x28
        ReadDataByPeriodicIdentifier = 0x2A,            // 0x2A
        DynamicallyDefineDataIdentifier = 0x2C,         // 0x2C
        WriteDataByIdentifier = 0x2E,                   // 0x2E
        InputOutputControlByIdentifier = 0x2F,          // 0x2F
        RoutineControl = 0x31,                          // 0x31
        RequestDownload = 0x34,                         // 0x34
        RequestUpload = 0x35,                           // 0x35
        TransferData = 0x36,                            // 0x36
        RequestTransferExit = 0x37,                     // 0x37
        RequestFileTransfer = 0x38,                     // 0x38
        WriteMemoryByAddress = 0x3D,                    // 0x3D
        TesterPresent = 0x3E,                           // 0x3E
        AccessTimingParameter = 0x83,                   // 0x83
        SecuredDataTransmission = 0x84,                 // 0x84
        ControlDTCSetting = 0x85,                       // 0x85
        ResponseOnEvent = 0x86,                         // 0x86
        LinkControl = 0x87,                             // 0x87
        NegativeResponse = 0x3F
    }
    
    #endregion

    /// <summary>
    /// The explicit numbers fix each member's integer value, so casting 0, 1 or 2 gives notifier,
    /// setter or getter whatever the declaration order.
    /// </summary>
    public enum field_type
    {
        getter = 2,
        setter = 1,
        notifier = 0
    }
    
}
