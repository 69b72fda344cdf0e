/*
 * Stores one cyclic timing entry: an optional cycle, an optional maximum and minimum value, an
 * optional delay time and a send type. All of them are fixed at construction and can only be read
 * afterwards.
 */
namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Common;
    using Can;
    using Ethernet;

    public class CyclicTimingSimple : ICyclicTimingType
    {
        public CyclicTimingSimple(double? mCycle, double? mMaxValue, double? mMinValue, double? mDelayTime, Utils.MsgDescriptor.eMsgSendType mSendType)
        {
            cycle = mCycle;
            max_value = mMaxValue;
            min_value = mMinValue;
            DelayTime = mDelayTime;
            SendType = mSendType;
        }

        public double? cycle { get; private set; }

        public double? max_value { get; private set; }

        public double? min_value { get; private set; }

        public double? DelayTime { get; private set; }

        public Utils.MsgDescriptor.eMsgSendType SendType { get; private set; }
    }
}
