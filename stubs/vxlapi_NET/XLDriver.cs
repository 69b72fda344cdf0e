// Device stand-in for the Vector XL Driver Library .NET API (vxlapi_NET): the XLDriver calls that
// 011_PelraFen makes. This machine has no Vector XL driver and no Vector hardware: the driver
// cannot be opened, its configuration lists no channels, and every call answers
// XL_ERR_CANNOT_OPEN_DRIVER without touching its arguments.
using System.Collections.Generic;
using static vxlapi_NET.XLClass;
using static vxlapi_NET.XLDefine;

namespace vxlapi_NET
{
    public class XLDriver
    {
        private const XL_Status NoDriver = XL_Status.XL_ERR_CANNOT_OPEN_DRIVER;

        /// <summary>Formats a driver version number as major.minor.build.</summary>
        public string VersionToString(uint versionNumber) => $"{(versionNumber >> 24) & 0xFF}.{(versionNumber >> 16) & 0xFF}.{versionNumber & 0xFFFF}";

        public string XL_GetErrorString(XL_Status status) => status.ToString();
        public string XL_GetEventString(xl_event xlEvent) => NoDriver.ToString();
        public string XL_GetFREventString(xl_fr_event xlEvent) => NoDriver.ToString();
        public string XL_CanGetEventString(XLcanRxEvent canRxEvent) => NoDriver.ToString();

        public XL_Status XL_OpenDriver() => NoDriver;
        public XL_Status XL_CloseDriver() => NoDriver;
        public XL_Status XL_PopupHwConfig() => NoDriver;
        /// <summary>Leaves the configuration as given: no channels.</summary>
        public XL_Status XL_GetDriverConfig(ref xl_driver_config driverConfig) => NoDriver;
        public XL_Status XL_SetApplConfig(string appName, uint appChannel, XL_HardwareType hwType, uint hwIndex, uint hwChannel, XL_BusTypes busType) => NoDriver;
        public XL_Status XL_OpenPort(ref int portHandle, string userName, ulong accessMask, ref ulong permissionMask, uint rxQueueSize, XL_InterfaceVersion xlInterfaceVersion, XL_BusTypes busType) => NoDriver;
        public XL_Status XL_ClosePort(int portHandle) => NoDriver;
        public XL_Status XL_ActivateChannel(int portHandle, ulong accessMask, XL_BusTypes busType, XL_AC_Flags flags) => NoDriver;
        public XL_Status XL_DeactivateChannel(int portHandle, ulong accessMask) => NoDriver;
        public XL_Status XL_FlushReceiveQueue(int portHandle) => NoDriver;
        public XL_Status XL_ResetClock(int portHandle) => NoDriver;
        public XL_Status XL_SetNotification(int portHandle, ref int handle, int queueLevel) => NoDriver;
        public XL_Status XL_GenerateSyncPulse(int portHandle, ulong accessMask) => NoDriver;
        public XL_Status XL_Receive(int portHandle, int eventCount, ref List<xl_event> xlEvents) => NoDriver;
        public XL_Status XL_Receive(int portHandle, ref xl_event xlEvent) => NoDriver;

        public XL_Status XL_CanAddAcceptanceRange(int portHandle, ulong accessMask, uint first_id, uint last_id) => NoDriver;
        public XL_Status XL_CanRemoveAcceptanceRange(int portHandle, ulong accessMask, uint first_id, uint last_id) => NoDriver;
        public XL_Status XL_CanResetAcceptance(int portHandle, ulong accessMask, XL_AcceptanceFilter idRange) => NoDriver;
        public XL_Status XL_CanSetChannelAcceptance(int portHandle, ulong accessMask, uint code, uint mask, XL_AcceptanceFilter idRange) => NoDriver;
        public XL_Status XL_CanFlushTransmitQueue(int portHandle, ulong accessMask) => NoDriver;
        public XL_Status XL_CanRequestChipState(int portHandle, ulong accessMask) => NoDriver;
        public XL_Status XL_CanSetChannelBitrate(int portHandle, ulong accessMask, uint bitrate) => NoDriver;
        public XL_Status XL_CanSetChannelMode(int portHandle, ulong accessMask, uint tx, uint txRq) => NoDriver;
        public XL_Status XL_CanSetChannelOutput(int portHandle, ulong accessMask, XL_OutputMode mode) => NoDriver;
        public XL_Status XL_CanSetChannelParams(int portHandle, ulong accessMask, xl_chip_params chipParams) => NoDriver;
        public XL_Status XL_CanSetChannelParamsC200(int portHandle, ulong accessMask, byte btr0, byte btr1) => NoDriver;
        public XL_Status XL_CanSetChannelTransceiver(int portHandle, ulong accessMask, XL_Transceiver_Types type, XL_Transceiver_OperationModes lineMode, int resNet) => NoDriver;
        public XL_Status XL_CanSetReceiveMode(int portHandle, byte errorFrame, byte chipState) => NoDriver;
        public XL_Status XL_CanFdSetConfiguration(int portHandle, ulong accessMask, XLcanFdConf canFdConf) => NoDriver;
        public XL_Status XL_CanTransmit(int portHandle, ulong accessMask, xl_event_collection xlEventCollection) => NoDriver;
        public XL_Status XL_CanTransmit(int portHandle, ulong accessMask, xl_event xlEvent) => NoDriver;
        public XL_Status XL_CanTransmitEx(int portHandle, ulong accessMask, ref uint messageCounterSent, xl_canfd_event_collection canTxEventCollection) => NoDriver;
        public XL_Status XL_CanTransmitEx(int portHandle, ulong accessMask, ref uint messageCounterSent, XLcanTxEvent canTxEvent) => NoDriver;
        public XL_Status XL_CanReceive(int portHandle, ref XLcanRxEvent canRxEvent) => NoDriver;

        public XL_Status XL_LinSetChannelParams(int portHandle, ulong accessMask, xl_linStatPar linStatPar) => NoDriver;
        public XL_Status XL_LinSetChecksum(int portHandle, ulong accessMask, byte[] checksum) => NoDriver;
        public XL_Status XL_LinSetDLC(int portHandle, ulong accessMask, byte[] DLC) => NoDriver;
        public XL_Status XL_LinSetSlave(int portHandle, ulong accessMask, byte linId, byte[] data, byte dlc, XL_LIN_CalcChecksum checksum) => NoDriver;
        public XL_Status XL_LinSwitchSlave(int portHandle, ulong accessMask, byte linId, XL_LIN_SlaveMode mode) => NoDriver;
        public XL_Status XL_LinSendRequest(int portHandle, ulong accessMask, byte linId, uint flags) => NoDriver;
        public XL_Status XL_LinSetSleepMode(int portHandle, ulong accessMask, XL_LIN_SleepMode flags, byte linId) => NoDriver;
        public XL_Status XL_LinWakeUp(int portHandle, ulong accessMask) => NoDriver;

        public XL_Status XL_DAIORequestMeasurement(int portHandle, ulong accessMask) => NoDriver;
        public XL_Status XL_DAIOSetAnalogOutput(int portHandle, ulong accessMask, uint analogLine1, uint analogLine2, uint analogLine3, uint analogLine4) => NoDriver;
        public XL_Status XL_DAIOSetAnalogParameters(int portHandle, ulong accessMask, uint inputMask, uint outputMask, uint highRangeMask) => NoDriver;
        public XL_Status XL_DAIOSetAnalogTrigger(int portHandle, ulong accessMask, uint triggerMask, uint triggerLevel, XL_DAIO_TriggerMode triggerEventMode) => NoDriver;
        public XL_Status XL_DAIOSetDigitalOutput(int portHandle, ulong accessMask, uint outputMask, uint valuePattern) => NoDriver;
        public XL_Status XL_DAIOSetDigitalParameters(int portHandle, ulong accessMask, uint inputMask, uint outputMask) => NoDriver;
        public XL_Status XL_DAIOSetMeasurementFrequency(int portHandle, ulong accessMask, uint measurementInterval) => NoDriver;
        public XL_Status XL_DAIOSetPWMOutput(int portHandle, ulong accessMask, uint frequency, uint val) => NoDriver;

        public XL_Status XL_FrActivateSpy(int portHandle, ulong accessMask, XL_FlexRay_SpyMode mode) => NoDriver;
        public XL_Status XL_FrGetChannelConfiguration(int portHandle, ulong accessMask, ref xl_fr_channel_config pxlFrChannelConfig) => NoDriver;
        public XL_Status XL_FrInitStartupAndSync(int portHandle, ulong accessMask, xl_fr_event eventBuffer) => NoDriver;
        public XL_Status XL_FrReceive(int portHandle, ref xl_fr_event eventBuffer) => NoDriver;
        public XL_Status XL_FrSendSymbolWindow(int portHandle, ulong accessMask, XL_FlexRay_SymbolWindowMask symbolWindow) => NoDriver;
        public XL_Status XL_FrSetAcceptanceFilter(int portHandle, ulong accessMask, xl_fr_acceptance_filter acceptanceFilter) => NoDriver;
    }
}
