// Device stand-in for the CYBERO BTS native driver wrapper (namespace CYBERO.Driver.BTS.Wrapper).
// This machine has neither BTS hardware nor the vendor's native driver library: no native driver
// is ever created (BTSDriverFactory.createDriver gives null), so BTSDriver.createBTSDriver returns
// null. Only the types and members that BTSDriver and 011_PelraFen use are declared here.
using System;
using System.Collections.Generic;
using CYBERO.Driver.BTS.Wrapper.Signals;

namespace CYBERO.Driver.BTS.Wrapper
{
    /// <summary>Result code of every driver call; values above OK are failures.</summary>
    public enum BTSDriverResult { OK, TIMEOUT }

    /// <summary>Type of a module node of the BTS system.</summary>
    public enum BTSModuleType { }

    /// <summary>IO event kinds a board can be subscribed for.</summary>
    public enum Property { TEMPERATURE1 }

    public enum SWResetType { CALIBRATION, ALL }

    /// <summary>CAN port of a board; callers cast the channel number.</summary>
    public enum TargetCan { }

    /// <summary>LIN port of a board; callers cast the channel number.</summary>
    public enum LinPort { }

    public enum CanMode { Transmit, Acknowledge }

    public enum CANBitRate { Rate_1000Kbit_per_s, Rate_500Kbit_per_s, Rate_250Kbit_per_s, Rate_125Kbit_per_s, Rate_100Kbit_per_s, Rate_62_5Kbit_per_s }

    public enum CanFDDataBitRate { Rate_2Mbit_per_s, Rate_5Mbit_per_s }

    /// <summary>Start data of a driver: network interface, PWM and IO nodes by node index, log folder.</summary>
    public class BTSInitData
    {
        public string mInterfaceName;
        public SortedDictionary<byte, Tuple<BTSModuleType, BTSModule>> mPwmModules;
        public SortedDictionary<byte, Tuple<BTSModuleType, BTSModule>> mIoModules;
        public string mLoggingDirectory;

        public BTSInitData(string interfaceName, SortedDictionary<byte, Tuple<BTSModuleType, BTSModule>> pwmModules, SortedDictionary<byte, Tuple<BTSModuleType, BTSModule>> ioModules)
        {
            mInterfaceName = interfaceName;
            mPwmModules = pwmModules;
            mIoModules = ioModules;
        }
    }

    public interface ICanFrameListener { }
    public interface ICanTxEventListener { }
    public interface ILinFrameListener { }
    public interface ILinEventListener { }
    public interface IEventsListener { }
    public interface IIOEventListener { }

    /// <summary>The native driver object behind a BTSDriver.</summary>
    public interface IBTSDriver
    {
        void exit();
        BTSDriverResult openConnection();
        BTSDriverResult subscribeForPwmEvents(byte boardIndex, SortedSet<byte> channels);
        BTSDriverResult subscribeForIoEvents(byte boardIndex, Property eventType, ushort channelMask);
        (BTSDriverResult, (List<double>, List<double>), List<bool>) baseBoardStatus(byte boardIndex);
        (BTSDriverResult, List<double>) getVoltage(byte boardIndex);
        (BTSDriverResult, List<double>) getCurrent(byte boardIndex);
        BTSDriverResult shortVBat(byte boardIndex, byte channel, bool enable);
        BTSDriverResult shortGnd(byte boardIndex, byte channel, bool enable);
        BTSDriverResult switchSim(byte boardIndex, byte channel, bool enable);
        BTSDriverResult openCircuit(byte boardIndex, byte channel, bool open);
        BTSDriverResult poti(byte boardIndex, ushort resistance);
        BTSDriverResult relay(byte boardIndex, bool value);
        BTSDriverResult softwareReset(byte boardIndex, SWResetType type);
        BTSDriverResult openCanPort(byte boardIndex, TargetCan can);
        BTSDriverResult openLinPort(byte boardIndex, LinPort lin);
        BTSDriverResult setCanConfiguration(byte boardIndex, TargetCan can, CANBitRate bitRate, byte samplingPoint, CanMode mode);
        BTSDriverResult setCanFdConfiguration(byte boardIndex, TargetCan can, CANBitRate bitRate, CanFDDataBitRate dataBitRate, byte samplingPoint, byte dataSamplingPoint, CanMode mode);
    }

    /// <summary>Entry of the native driver library, which this machine lacks.</summary>
    public static unsafe class BTSDriverFactory
    {
        /// <summary>No native BTS driver is installed: no driver is created.</summary>
        public static IBTSDriver* createDriver(BTSInitData initData, ICanFrameListener canFrameListener, ICanTxEventListener canEventListener, ILinFrameListener linFrameListener, IEventsListener eventsListener, IIOEventListener ioEventsListener) => null;
    }
}

namespace CYBERO.Driver.BTS.Wrapper.Signals
{
    /// <summary>A module node of the BTS system.</summary>
    public abstract class BTSModule { }

    /// <summary>The base board (CPWM/CIO64) module.</summary>
    public class BaseBoard : BTSModule { }
}
