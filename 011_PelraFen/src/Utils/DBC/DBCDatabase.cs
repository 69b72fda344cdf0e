/*
 * Stores parsed DBC definitions: nodes, messages keyed by numeric id, signals, signal
 * interpretations and attribute definitions, each in its own dictionary. Every add method keeps
 * the first entry for a key, except addMultipleMessagesPerECUEntry, and the lookups return null
 * for unknown keys instead of throwing. Once loading is done, CreateSendRecvPDUTable builds
 * per-node transmit and receive tables sorted by message id. It uses each message's sender and
 * receivers plus the shared-sender entries. The transmit and receive tables stay null until that
 * method runs, so getSendPDUsOfNode and getReceivedPDUsOfNode depend on it being called first.
 */
using PelraFen.Utils.DBC.Descriptor;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils.DBC
{
    public class DBCDatabase
    {
        /// <summary>
        /// Backing store for Version; no other member reads it.
        /// </summary>
        private string sourceFile;

        private Dictionary<string, DBCNodeDescriptor> nodeDefinitions;

        private Dictionary<UInt64, DBCMsgDescriptor> messageDefinitions;

        private Dictionary<string, DBCSignalDescriptor> signalDefinitions;

        private Dictionary<string, SignalInterpretaion> signalInterpretaions;

        private Dictionary<string, DBCAttributeDef> attributeDefinitions;

        /// <summary>
        /// Maps a node id to the messages that node sends, sorted by message id; null until
        /// CreateSendRecvPDUTable builds it.
        /// </summary>
        private Dictionary<string, SortedList<UInt64, DBCMsgDescriptor>> nodeTXTable;

        /// <summary>
        /// Maps a node id to the messages that node receives, sorted by message id; null until
        /// CreateSendRecvPDUTable builds it.
        /// </summary>
        private Dictionary<string, SortedList<UInt64, DBCMsgDescriptor>> nodeRxTable;

        /// <summary>
        /// Maps a message id to a comma-separated list of sender node names, possibly ending in
        /// ';'; only CreateSendRecvPDUTable reads it.
        /// </summary>
        private Dictionary<UInt64, string> multipleMessagesPerECU;

        /// <summary>
        /// Creates every dictionary except the transmit and receive tables, which are left null on
        /// purpose so CreateSendRecvPDUTable knows it must build them.
        /// </summary>
        public DBCDatabase()
        {
            nodeDefinitions = new Dictionary<string, DBCNodeDescriptor>();
            messageDefinitions = new Dictionary<UInt64, DBCMsgDescriptor>();
            signalDefinitions = new Dictionary<string, DBCSignalDescriptor>();
            signalInterpretaions = new Dictionary<string, SignalInterpretaion>();
            attributeDefinitions = new Dictionary<string, DBCAttributeDef>();
            multipleMessagesPerECU = new Dictionary<UInt64, string>();
        }

        public string Version { [MethodImpl(MethodImplOptions.NoInlining)] get => this.sourceFile; [MethodImpl(MethodImplOptions.NoInlining)] set => this.sourceFile = value; }

        /// <summary>
        /// The first definition for a NodeId wins; a later one with the same id is dropped without
        /// notice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addNodeDefinition(DBCNodeDescriptor nodeDef)
        {
            if (this.NodeDefinitions.ContainsKey(nodeDef.NodeId))
            {
                return;
            }
            this.NodeDefinitions.Add(nodeDef.NodeId, nodeDef);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsNode(string NodeId)
        {
            return this.NodeDefinitions.ContainsKey(NodeId);
        }

        /// <summary>
        /// Returns null for an unknown id rather than throwing, so callers must check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBCNodeDescriptor NodeDefinitionById(string NodeId)
        {
            if (!this.NodeDefinitions.ContainsKey(NodeId))
            {
                return null;
            }
            return this.NodeDefinitions[NodeId];
        }

        /// <summary>
        /// Hands out the live dictionary, so callers can add entries directly and skip the
        /// duplicate check in addNodeDefinition.
        /// </summary>
        public Dictionary<string, DBCNodeDescriptor> NodeDefinitions { [MethodImpl(MethodImplOptions.NoInlining)] get => this.nodeDefinitions; [MethodImpl(MethodImplOptions.NoInlining)] private set => this.nodeDefinitions = value; }

        /// <summary>
        /// Keyed by MsgId; a second message with the same id is ignored and the first one is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addMsgDefinition(DBCMsgDescriptor msgDef)
        {
            if (this.MessageDefinitions.ContainsKey(msgDef.MsgId))
            {
                return;
            }
            this.MessageDefinitions.Add(msgDef.MsgId, msgDef);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsMessage(UInt64 msgid)
        {
            return this.MessageDefinitions.ContainsKey(msgid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBCMsgDescriptor MsgDefinitionById(UInt64 msgid)
        {
            if (!this.MessageDefinitions.ContainsKey(msgid))
            {
                return null;
            }
            return this.MessageDefinitions[msgid];
        }

        public Dictionary<UInt64, DBCMsgDescriptor> MessageDefinitions { [MethodImpl(MethodImplOptions.NoInlining)] get => this.messageDefinitions; [MethodImpl(MethodImplOptions.NoInlining)] private set => this.messageDefinitions = value; }

        /// <summary>
        /// Keyed by SignalName alone, so if two messages carry signals with the same name, only the
        /// first signal added is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addSignalDefinition(DBCSignalDescriptor sigDef)
        {
            if (this.SignalDefList.ContainsKey(sigDef.SignalName))
            {
                return;
            }
            this.SignalDefList.Add(sigDef.SignalName, sigDef);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsSignal(string sigId)
        {
            return this.SignalDefList.ContainsKey(sigId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBCSignalDescriptor SignalDefinitionByID(string sigId)
        {
            if (!this.SignalDefList.ContainsKey(sigId))
            {
                return null;
            }
            return this.SignalDefList[sigId];
        }

        public Dictionary<string, DBCSignalDescriptor> SignalDefList { [MethodImpl(MethodImplOptions.NoInlining)] get => this.signalDefinitions; [MethodImpl(MethodImplOptions.NoInlining)] private set => this.signalDefinitions = value; }

        /// <summary>
        /// Keyed by signalName with first-wins behaviour, the same as the other add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addSignalInterpretaion(SignalInterpretaion signalInterpretaion)
        {
            if (this.SignalInterpretationsList.ContainsKey(signalInterpretaion.signalName))
            {
                return;
            }
            this.SignalInterpretationsList.Add(signalInterpretaion.signalName, signalInterpretaion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignalInterpretaion SignalInterpretaionById(string sigId)
        {
            if (!this.SignalInterpretationsList.ContainsKey(sigId))
            {
                return null;
            }
            return this.SignalInterpretationsList[sigId];
        }

        /// <summary>
        /// Scans every stored interpretation and keeps those whose messageId matches; the order
        /// follows dictionary enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<SignalInterpretaion> GetSignalInterpretationsByMsgId(UInt64 MsgId)
        {
            List<SignalInterpretaion> results = new List<SignalInterpretaion>();
            foreach (KeyValuePair<string, SignalInterpretaion> keyValuePair in this.signalInterpretaions)
            {
                if (keyValuePair.Value.messageId == MsgId)
                {
                    results.Add(keyValuePair.Value);
                }
            }
            // An empty match returns null, not an empty list, so callers must check for null
            // before iterating.
            if (results.Count < 1)
            {
                return null;
            }
            return results;
        }

        public Dictionary<string, SignalInterpretaion> SignalInterpretationsList { [MethodImpl(MethodImplOptions.NoInlining)] get => this.signalInterpretaions; [MethodImpl(MethodImplOptions.NoInlining)] private set => this.signalInterpretaions = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addAttributeDefinition(DBCAttributeDef attributDef)
        {
            if (this.AttributeDefinitions.ContainsKey(attributDef.AttributeName))
            {
                return;
            }
            this.AttributeDefinitions.Add(attributDef.AttributeName, attributDef);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsAttribute(string attrId)
        {
            return this.AttributeDefinitions.ContainsKey(attrId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DBCAttributeDef AttributeDefinitionById(string attrid)
        {
            if (!this.AttributeDefinitions.ContainsKey(attrid))
            {
                return null;
            }
            return this.AttributeDefinitions[attrid];
        }

        public Dictionary<string, DBCAttributeDef> AttributeDefinitions { [MethodImpl(MethodImplOptions.NoInlining)] get => this.attributeDefinitions; [MethodImpl(MethodImplOptions.NoInlining)] private set => this.attributeDefinitions = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateSendRecvPDUTable()
        {
            // Skips the rebuild when both tables exist and there is one receive entry per node.
            // For example, tables built with 3 nodes are reused while there are still 3 nodes, but
            // adding a 4th node forces a full rebuild. Messages added later without new nodes are
            // not picked up.
            if (this.NodeRxTable != null && this.NodeTXTable != null && this.NodeDefinitions.Count == this.NodeRxTable.Count)
            {
                return;
            }
            // A rebuild replaces both tables, discarding anything that was assigned through the
            // public setters.
            this.NodeRxTable = new Dictionary<string, SortedList<UInt64, DBCMsgDescriptor>>();
            this.NodeTXTable = new Dictionary<string, SortedList<UInt64, DBCMsgDescriptor>>();
            // Gives every known node an empty list first, so the indexer lookups below find an
            // entry for each defined node.
            using (Dictionary<string, DBCNodeDescriptor>.KeyCollection.Enumerator enumerator = this.NodeDefinitions.Keys.GetEnumerator())
            {
                while (true)
                {
                    if (enumerator.MoveNext())
                    {
                        string nodeName = enumerator.Current;
                        this.NodeTXTable.Add(nodeName, new SortedList<UInt64, DBCMsgDescriptor>());
                        this.NodeRxTable.Add(nodeName, new SortedList<UInt64, DBCMsgDescriptor>());
                        continue;
                    }
                    break;
                }
            }
            using (Dictionary<UInt64, DBCMsgDescriptor>.Enumerator enumerator = this.MessageDefinitions.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<ulong, DBCMsgDescriptor> keyValuePair = enumerator.Current;
                    // Messages without a sender, or whose sender is not IsDefined, get no transmit
                    // entry. A defined sender whose NodeId is missing from NodeDefinitions makes
                    // the indexer throw KeyNotFoundException.
                    if (keyValuePair.Value.SenderNode != null)
                    {
                        if (keyValuePair.Value.SenderNode.IsDefined)
                        {
                            SortedList<ulong, DBCMsgDescriptor> senderTable = this.NodeTXTable[keyValuePair.Value.SenderNode.NodeId];
                            // The check is needed because SortedList.Add throws when the key
                            // already exists.
                            if (!senderTable.ContainsKey(keyValuePair.Value.MsgId))
                            {
                                SortedList<ulong, DBCMsgDescriptor> txTable = this.NodeTXTable[keyValuePair.Value.SenderNode.NodeId];
                                ulong msgId = keyValuePair.Value.MsgId;
                                DBCMsgDescriptor msgDescriptor = keyValuePair.Value;
                                txTable.Add(msgId, msgDescriptor);
                            }
                        }
                    }
                    // Every defined receiver gets the message in its receive list, again guarded
                    // against duplicate keys; a receiver id that is not a known node throws.
                    foreach (KeyValuePair<string, DBCNodeDescriptor> receiver in keyValuePair.Value.ReceiverNodes)
                    {
                        if (receiver.Value.IsDefined)
                        {
                            SortedList<ulong, DBCMsgDescriptor> rxTable = this.NodeRxTable[receiver.Value.NodeId];
                            if (!rxTable.ContainsKey(keyValuePair.Value.MsgId))
                            {
                                this.NodeRxTable[receiver.Value.NodeId].Add(keyValuePair.Value.MsgId, keyValuePair.Value);
                            }
                        }
                    }
                }
            }
            // Adds each shared message to the transmit list of every node named in its entry, on
            // top of its single SenderNode.
            foreach (KeyValuePair<UInt64, string> entry in this.MultipleMessagesPerECU)
            {
                // This is null when the id was never added as a message definition, and the null
                // is still stored in the transmit lists.
                DBCMsgDescriptor sharedMessage = this.MsgDefinitionById(entry.Key);
                // Strips trailing semicolons and then outer whitespace before splitting, so "A,B;"
                // gives ["A","B"]. Names are not trimmed one by one, so "A, B" gives " B", which
                // must match a node key exactly or the indexer throws.
                string[] senderNames = entry.Value.Trim(';').Trim().Split(',');
                for (int index = 0; index < senderNames.Length; index++)
                {
                    string senderName = senderNames[index];
                    // Skips nodes that already got the message, for example through its SenderNode
                    // in the loop above.
                    if (!this.NodeTXTable[senderName].ContainsKey(entry.Key))
                    {
                        this.NodeTXTable[senderName].Add(entry.Key, sharedMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Public setter; whatever is assigned here is replaced on the next rebuild.
        /// </summary>
        public Dictionary<string, SortedList<UInt64, DBCMsgDescriptor>> NodeTXTable { [MethodImpl(MethodImplOptions.NoInlining)] get => this.nodeTXTable; [MethodImpl(MethodImplOptions.NoInlining)] set => this.nodeTXTable = value; }

        /// <summary>
        /// Requires CreateSendRecvPDUTable to have run, because the table is null before that;
        /// afterwards, an unknown node name returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SortedList<UInt64, DBCMsgDescriptor> getSendPDUsOfNode(string nodeName)
        {
            if (!this.NodeTXTable.ContainsKey(nodeName))
            {
                return null;
            }
            return this.NodeTXTable[nodeName];
        }

        /// <summary>
        /// Public setter; the rebuild check in CreateSendRecvPDUTable compares this table's count
        /// with the node count.
        /// </summary>
        public Dictionary<string, SortedList<UInt64, DBCMsgDescriptor>> NodeRxTable { [MethodImpl(MethodImplOptions.NoInlining)] get => this.nodeRxTable; [MethodImpl(MethodImplOptions.NoInlining)] set => this.nodeRxTable = value; }

        /// <summary>
        /// Same rules as getSendPDUsOfNode: the tables must be built first, and an unknown node
        /// name returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SortedList<UInt64, DBCMsgDescriptor> getReceivedPDUsOfNode(string nodeName)
        {
            if (!this.NodeRxTable.ContainsKey(nodeName))
            {
                return null;
            }
            return this.NodeRxTable[nodeName];
        }

        public Dictionary<UInt64, string> MultipleMessagesPerECU { [MethodImpl(MethodImplOptions.NoInlining)] get => this.multipleMessagesPerECU; [MethodImpl(MethodImplOptions.NoInlining)] private set => this.multipleMessagesPerECU = value; }

        /// <summary>
        /// Unlike the other add methods, this uses Dictionary.Add directly, so a repeated message
        /// id throws ArgumentException. ECUs is the comma-separated sender list that
        /// CreateSendRecvPDUTable parses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addMultipleMessagesPerECUEntry(UInt64 messageId, string ECUs)
        {
            this.MultipleMessagesPerECU.Add(messageId, ECUs);
        }
    }
}
