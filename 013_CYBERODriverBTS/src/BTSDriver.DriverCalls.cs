using System.Collections.Generic;
using CYBERO.Driver.BTS.Wrapper;

namespace CYBERO.Driver.BTS
{
    public partial class BTSDriver
    {
        private unsafe BTSDriver(Wrapper.BTSInitData wInitData, Wrapper.ICanFrameListener canFrameListener, Wrapper.ICanTxEventListener canEventListener, Wrapper.ILinFrameListener linFrameListener, Wrapper.IEventsListener eventsListener, Wrapper.IIOEventListener ioEventsListener)
        {
            // Module type of every PWM and IO node, by node index.
            mModulesTypes = new Dictionary<byte, BTSModuleType>();
            foreach (var node in wInitData.mPwmModules)
                mModulesTypes[node.Key] = node.Value.Item1;
            foreach (var node in wInitData.mIoModules)
                mModulesTypes[node.Key] = node.Value.Item1;
            mBtsDriver = BTSDriverFactory.createDriver(wInitData, canFrameListener, canEventListener, linFrameListener, eventsListener, ioEventsListener);
        }

        /// <summary>Releases the native driver once; later calls do nothing.</summary>
        private unsafe void exit()
        {
            if (mBtsDriver != null)
            {
                mBtsDriver->exit();
                mBtsDriver = null;
            }
        }

        public unsafe BTSDriverResult openConnection() => mBtsDriver->openConnection();
        public unsafe BTSDriverResult subscribeForPwmEvents(byte boardIndex, SortedSet<byte> channels) => mBtsDriver->subscribeForPwmEvents(boardIndex, channels);
        public unsafe BTSDriverResult subscribeForIoEvents(byte boardIndex, Property eventType, ushort channelMask) => mBtsDriver->subscribeForIoEvents(boardIndex, eventType, channelMask);
        public unsafe (BTSDriverResult, (List<double>, List<double>), List<bool>) baseBoardStatus(byte boardIndex) => mBtsDriver->baseBoardStatus(boardIndex);
        public unsafe (BTSDriverResult, List<double>) getVoltage(byte boardIndex) => mBtsDriver->getVoltage(boardIndex);
        public unsafe (BTSDriverResult, List<double>) getCurrent(byte boardIndex) => mBtsDriver->getCurrent(boardIndex);
        public unsafe BTSDriverResult shortVBat(byte boardIndex, byte channel, bool enable) => mBtsDriver->shortVBat(boardIndex, channel, enable);
        public unsafe BTSDriverResult shortGnd(byte boardIndex, byte channel, bool enable) => mBtsDriver->shortGnd(boardIndex, channel, enable);
        public unsafe BTSDriverResult switchSim(byte boardIndex, byte channel, bool enable) => mBtsDriver->switchSim(boardIndex, channel, enable);
        public unsafe BTSDriverResult openCircuit(byte boardIndex, byte channel, bool open) => mBtsDriver->openCircuit(boardIndex, channel, open);
        public unsafe BTSDriverResult poti(byte boardIndex, ushort resistance) => mBtsDriver->poti(boardIndex, resistance);
        public unsafe BTSDriverResult relay(byte boardIndex, bool value) => mBtsDriver->relay(boardIndex, value);
        public unsafe BTSDriverResult softwareReset(byte boardIndex, SWResetType type) => mBtsDriver->softwareReset(boardIndex, type);
        public unsafe BTSDriverResult openCanPort(byte boardIndex, TargetCan can) => mBtsDriver->openCanPort(boardIndex, can);
        public unsafe BTSDriverResult openLinPort(byte boardIndex, LinPort lin) => mBtsDriver->openLinPort(boardIndex, lin);
        public unsafe BTSDriverResult setCanConfiguration(byte boardIndex, TargetCan can, CANBitRate bitRate, byte samplingPoint, CanMode mode) => mBtsDriver->setCanConfiguration(boardIndex, can, bitRate, samplingPoint, mode);
        public unsafe BTSDriverResult setCanFdConfiguration(byte boardIndex, TargetCan can, CANBitRate bitRate, CanFDDataBitRate dataBitRate, byte samplingPoint, byte dataSamplingPoint, CanMode mode) => mBtsDriver->setCanFdConfiguration(boardIndex, can, bitRate, dataBitRate, samplingPoint, dataSamplingPoint, mode);
    }
}
