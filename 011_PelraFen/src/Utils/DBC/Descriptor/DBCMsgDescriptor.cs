/*
 * Describes one message of a DBC database: its id, name, payload length, direction and sender,
 * plus its signals, attributes, receivers, and optional timing, CRC and alive-counter data. The
 * constructor fixes the identity fields and creates the three empty dictionaries. After that,
 * addSignal, addAttribute and setTimingParams are the only writers of signals, attributes,
 * receivers and timing, while the CRC, alive-counter and IsDynamic values are plain public
 * properties. addSignal also copies each stored signal's receivers into ReceiverNodes, so that set
 * is the union over the signals it accepts.
 */
using static Dordalix.Databases.Arxml.Utils.MsgDescriptor;
namespace PelraFen.Utils.DBC.Descriptor
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class DBCMsgDescriptor
    {
        /// <summary>
        /// Stays false until setTimingParams runs, which lets readers tell missing timing apart
        /// from a real zero cycle time.
        /// </summary>
        private bool isTimingSet;
        private ulong msgId;
        private string msgName;
        private int payloadLength;
        private Dictionary<string, DBCAttributeBase> attributeList;
        private Dictionary<string, DBCSignalDescriptor> signals;
        private int cycleTimeMs;
        private int debounceTimeMs;
        private eMsgSendType transmissionMode;
        private DBCNodeDescriptor senderNode;
        private Dictionary<string, DBCNodeDescriptor> receiverNodes;
        private eDirection direction;
        /// <summary>
        /// The CRC and alive-counter values are independent of each other: HasCrcCode and
        /// HasAliveCounter are not derived from the code, modulus or signal name, so each must be
        /// assigned separately and starts at 0, null or false.
        /// </summary>
        private ushort crcCode;
        private string crcSignalName;
        private bool hasCrcCode;
        private int aliveCounterMod;
        private string aliveCounterSignalName;
        private bool hasAliveCounter;
        private bool isDynamic;

        /// <summary>
        /// This is the only place the identity fields are set, since their setters are private. The
        /// dictionaries created here are never replaced, so references that callers hold to them
        /// stay current.
        /// </summary>
        public DBCMsgDescriptor(ulong msgId, string msgName, int payloadLength, eDirection direction, DBCNodeDescriptor senderNode)
        {
            MsgId = msgId;
            MsgName = msgName;
            PayloadLength = payloadLength;
            Direction = direction;
            SenderNode = senderNode;
            AttributeList = new Dictionary<string, DBCAttributeBase>();
            Signals = new Dictionary<string, DBCSignalDescriptor>();
            ReceiverNodes = new Dictionary<string, DBCNodeDescriptor>();
        }

        /// <summary>
        /// Sets all three timing values together and marks timing as set. Before the first call
        /// they read 0, 0 and the default eMsgSendType, and a later call overwrites them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setTimingParams(int Cycle, int debounce, eMsgSendType type)
        {
            CycleTimeMs = Cycle;
            DebounceTimeMs = debounce;
            TransmissionMode = type;
            IsTimingSet = true;
        }

        public bool IsTimingSet
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return isTimingSet; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { isTimingSet = value; }
        }

        /// <summary>
        /// Receivers are merged only when the signal is stored. If an identical layout is found,
        /// the method returns early and that descriptor's receivers are not added. Example: "Speed"
        /// is held with length 16 at offset 0. Adding "Speed" with length 8 at offset 16 stores it
        /// as "Speed_". Adding a third "Speed" with length 16 at offset 0 matches the first entry
        /// and is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addSignal(DBCSignalDescriptor signalDescriptor)
        {
            // A signal name already present is kept once if its bit length and offset match; a
            // different layout is stored under the name plus as many "_" as give a free key.
            if (Signals.ContainsKey(signalDescriptor.SignalName))
            {
                DBCSignalDescriptor existing;
                string key = signalDescriptor.SignalName;
                // The loop checks every key in the "_" chain, so a layout that matches any earlier
                // suffixed entry also returns without adding.
                while (Signals.TryGetValue(key, out existing))
                {
                    if (existing.BitLength == signalDescriptor.BitLength &&
                        existing.BitOffset == signalDescriptor.BitOffset)
                        return;
                    key += "_";
                }

                // Each further layout under the same name gets one more "_" than the last.
                Signals.Add(key, signalDescriptor);
            }
            else
            {
                Signals.Add(signalDescriptor.SignalName, signalDescriptor);
            }

            foreach (KeyValuePair<string, DBCNodeDescriptor> receiver in signalDescriptor.ReceiverList)
            {
                // A receiver id that is already present keeps its first node object, and later
                // nodes with that id are ignored.
                if (!ReceiverNodes.ContainsKey(receiver.Key))
                    ReceiverNodes.Add(receiver.Key, receiver.Value);
            }
        }

        /// <summary>
        /// The first attribute with a given name stays; later ones with the same name are dropped
        /// without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addAttribute(DBCAttributeBase attribute)
        {
            if (AttributeList.ContainsKey(attribute.AttributeName))
                return;
            AttributeList.Add(attribute.AttributeName, attribute);
        }

        public ulong MsgId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return msgId; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { msgId = value; }
        }

        public string MsgName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return msgName; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { msgName = value; }
        }

        public int PayloadLength
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return payloadLength; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { payloadLength = value; }
        }

        public Dictionary<string, DBCAttributeBase> AttributeList
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return attributeList; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { attributeList = value; }
        }

        /// <summary>
        /// Counts dictionary keys, so a suffixed entry such as "Speed_" counts as a separate
        /// signal.
        /// </summary>
        public int SignalCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Signals.Count; }
        }

        public Dictionary<string, DBCSignalDescriptor> Signals
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return signals; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { signals = value; }
        }

        public int CycleTimeMs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return cycleTimeMs; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { cycleTimeMs = value; }
        }

        public int DebounceTimeMs
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return debounceTimeMs; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { debounceTimeMs = value; }
        }

        public eMsgSendType TransmissionMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return transmissionMode; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { transmissionMode = value; }
        }

        public DBCNodeDescriptor SenderNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return senderNode; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { senderNode = value; }
        }

        public Dictionary<string, DBCNodeDescriptor> ReceiverNodes
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return receiverNodes; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { receiverNodes = value; }
        }

        public eDirection Direction
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return direction; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { direction = value; }
        }

        /// <summary>
        /// Returns only the name, without the id, and is null if the message was built with a null
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return MsgName;
        }

        public ushort CRCCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return crcCode; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { crcCode = value; }
        }

        public string CRCSignalName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return crcSignalName; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { crcSignalName = value; }
        }

        public bool HasCrcCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return hasCrcCode; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { hasCrcCode = value; }
        }

        public int AliveCounterMod
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return aliveCounterMod; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { aliveCounterMod = value; }
        }

        public string AliveCounterSignalName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return aliveCounterSignalName; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { aliveCounterSignalName = value; }
        }

        public bool HasAliveCounter
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return hasAliveCounter; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { hasAliveCounter = value; }
        }

        public bool IsDynamic
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return isDynamic; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { isDynamic = value; }
        }

        /// <summary>
        /// Undefined is the first member, so default(eDirection) reads as Undefined.
        /// </summary>
        public enum eDirection
        {
            Undefined,
            Input,
            Output,
        }
    }
}
