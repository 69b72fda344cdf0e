/*
 * Builds a CAN signal database from a DBC file. The constructor parses the file and turns each
 * message into a SimpleFrame with its signals, E2E data and timings. Each frame is wrapped in an
 * ECU port and a frame instance, and those ports are attached to per-node ECUs as outputs or
 * inputs. Timing comes from message attributes: exact cycle, delay and send-type names fill index
 * 1, suffixed names fill further numeric indices, and the per-index tables yield both the frame's
 * cyclic timing list and one cycle, debounce and send type stored back on the message descriptor.
 * That store must happen before the frame is built, because getCanMessageConfig checks IsTimingSet
 * right after it.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Common;
using Dordalix.Databases.Can;
using PelraFen.Utils.DBC.Descriptor;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Lin;
using System.Linq;
using System.ComponentModel;
using PelraFen.Utils;

namespace PelraFen.Utils.DBC
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class Dbc2CanParser : IParser, ICan, ISignalCatalog
	{

		/// <summary>
		/// Kept as a field because getCanMessageConfig looks up alive-counter and CRC signal
		/// definitions in it while the constructor is still running.
		/// </summary>
		private readonly DBCDatabase mDatabase;
		private readonly IEnumerable<IEcuCan> mEcus;
		/// <summary>
		/// One list serves frames, frame_instances and frame_triggerings, so all three views hold
		/// the same FrameInstance objects in the same order.
		/// </summary>
		private readonly IEnumerable<IFrameInstance> mFrames;
		/// <summary>
		/// Flattened from the frames' signals in frame order, once all frames exist.
		/// </summary>
		private readonly IEnumerable<ISignalInstance> mSignals;
		/// <summary>
		/// Fixed value; nothing in the constructor sets it.
		/// </summary>
		private readonly string mSource_Bus = "NO_BUS";
		public string source_bus { get { return mSource_Bus; } }

		public IEnumerable<IEcuCan> ecus  { get { return mEcus;   } }
		public IEnumerable<IFrame> frames  { get { return mFrames; } }
		public IEnumerable<ISignalInstance> signals  { get { return mSignals; } }
		public IEnumerable<IFrameInstance> frame_instances => mFrames;
		public IEnumerable<IFrameTriggering> frame_triggerings => mFrames;
		/// <summary>
		/// A DBC source fills none of these members here, so each returns an empty sequence.
		/// </summary>
		public IEnumerable<IChannelCan> channels => Enumerable.Empty<IChannelCan>();
		public IEnumerable<IPduType> pdus => Enumerable.Empty<IPduType>();
		public IEnumerable<ICluster> clusters => Enumerable.Empty<ICluster>();
		public IEnumerable<Gateway> gateways => Enumerable.Empty<Gateway>();
		public IEnumerable<ScheduleTable> schedule_tables => Enumerable.Empty<ScheduleTable>();
		public IEnumerable<ISignalGroup> signal_groups => Enumerable.Empty<ISignalGroup>();
		public IEnumerable<Unit> units => Enumerable.Empty<Unit>();
		public IEnumerable<ISignalCoding> codings => Enumerable.Empty<ISignalCoding>();
		public IEnumerable<ITpConfig> tp_configs => Enumerable.Empty<ITpConfig>();
		/// <summary>
		/// Exposed as mutable lists; the constructor adds nothing, so they stay empty unless a
		/// caller fills them.
		/// </summary>
		public List<IFrameInstance> event_triggered_frames { get; } = new List<IFrameInstance>();
		public List<IFrameInstance> sporadic_frames { get; } = new List<IFrameInstance>();
		/// <summary>
		/// Explicit ISignalCatalog views over the same ECU and signal lists; channels stay empty.
		/// </summary>
		IEnumerable<ISignalEcu> ISignalCatalog.ecus => mEcus.Cast<ISignalEcu>();
		IEnumerable<IChannel> ISignalCatalog.channels => Enumerable.Empty<IChannel>();
		IEnumerable<ISignal> ISignalCatalog.signals => mSignals;

		/// <summary>
		/// Reads the DBC file: one frame per message (the sender's output, each receiver's input)
		/// and one ECU per node.
		/// </summary>
		public Dbc2CanParser(string fileUrl)
		{
			// Parse first, then build the send/receive tables that getSendPDUsOfNode and
			// getReceivedPDUsOfNode read when the ECUs are built below.
			mDatabase = new DbcParser().ParserDBCFile(fileUrl);
			mDatabase.CreateSendRecvPDUTable();
			// Keyed by raw message id; if two message definitions share an id, the later one
			// replaces the earlier port, and the ECU lookups below resolve to that one.
			Dictionary<ulong, IEcuPort> ports = new Dictionary<ulong, IEcuPort>();
			foreach (DBCMsgDescriptor msg in mDatabase.MessageDefinitions.Values)
			{
				DBCMsgDescriptor dbcMsgDef = msg;
				// Besides building the frame, this stores cycle, debounce and send type on the
				// descriptor and throws InvalidOperationException if timing stays unset, which
				// aborts the whole constructor.
				SimpleFrame frame = getCanMessageConfig(ref dbcMsgDef);
				// Port, triggering and frame share the frame's name and uuid; the triggering
				// carries the masked id from getCanMessageConfig, not the raw MsgId used as key.
				ports[msg.MsgId] = new EcuPort { name = frame.name, uuid = frame.uuid, frame_triggering = new FrameTriggering { id = frame.id, frame = frame, name = frame.name, uuid = frame.uuid },
					// The frame's cycle (ms) as the timing of its one PDU: FrameInstance.timing reads it from there (seconds).
					included_pdus = new[] { new IncludedPduType { pdu_triggering = new PduTriggering { timing = new PduTiming(frame.cycle == null ? null : new ICyclicTiming[] { new CyclicTiming(frame.cycle / 1000, null, null) }, null) } } } };
			}
			// ToList materialises frames and signals once, so later enumeration returns the same
			// objects instead of rebuilding them.
			mFrames = ports.Values.Select(port => (IFrameInstance)new FrameInstance(port)).ToList();
			mSignals = mFrames.SelectMany(frame => frame.signals).ToList();
			// Each node becomes one ECU whose output ports are the messages it sends and whose
			// input ports are those it receives, both taken from the shared ports dictionary, so
			// sender and receivers reference the same EcuPort object. The inner Select is
			// deferred: an id with no entry in ports throws KeyNotFoundException when that
			// sequence is enumerated.
			mEcus = mDatabase.NodeDefinitions.Keys.Select(node => (IEcuCan)new DbcEcu(node,
				mDatabase.getSendPDUsOfNode(node).Keys.Select(id => ports[id]),
				mDatabase.getReceivedPDUsOfNode(node).Keys.Select(id => ports[id]))).ToList();
		}

		/// <summary>A node of the DBC file as a CAN ECU.</summary>
		private class DbcEcu : EcuCan, IEcuCan
		{
			/// <summary>
			/// Uses the node name for all three name-like base arguments, and passes empty
			/// connector and controller arrays and null for the last two arguments.
			/// </summary>
			public DbcEcu(string node, IEnumerable<IEcuPort> output_ports, IEnumerable<IEcuPort> input_ports)
				: base(node, node, node, output_ports, input_ports, new IConnector[0], new Dordalix.Databases.Ethernet.IController[0], null, null)
			{
			}
		}

		/// <summary>
		/// Runs once before the type is first used; LicenseManager.Validate throws LicenseException
		/// when the provider named in the class attribute grants no valid license, so no parser can
		/// then be built.
		/// </summary>
		static Dbc2CanParser()
		{
			LicenseManager.Validate(typeof(Dbc2CanParser));
		}

		public DATABASE_TYPE get_database_type()
        {
			return DATABASE_TYPE.CAN;
        }

		#region parsing the single simple signal config
		private const string cNodeLongName = "ECU_Longname";
		private const string cNodeDiagAddress = "DiagnoseStationsAdresse";
		/// <summary>
		/// The three timing prefixes are matched two ways: the exact name fills timing index 1, and
		/// a name with a numeric suffix fills the index given by that suffix.
		/// </summary>
		private const string cMsgCycleAttrNamePrefix = "GenMsgCycleTime";
		private const string cMsgDbcTimeAttrNamePrefix = "GenMsgDelayTime";
		private const string cMsgSendTypeATtrNamePrefix = "GenMsgSendType";
		private const string cMsgLongName = "Message_Longname";
		private const string cMsgRemark = "AddRemark";
		private const string cSigNameEnglish = "Signal_Name_English";
		private const string cSigNameGerman = "Signal_Name_German";
		private const string cSendTypeCyclic = "Zyklisch";
		private const string cSendTypeEventBased = "Ereignisgesteuert";
		private const string cSendTypeOnDemand = "Auf_Anfrage";
		/// <summary>
		/// Compared as a literal prefix with each signal name; any match sets the E2E profile
		/// string in getCanMessageConfig.
		/// </summary>
		private const string cE2ESignalPrefix = "E2E_SIGNAL_PREFIX";


		private SimpleFrame getCanMessageConfig(ref DBCMsgDescriptor dbcMsgDef)
		{
			// Must run before the IsTimingSet check, because this is the step that calls
			// setTimingParams on the descriptor, in every branch.
			List<ICyclicTimingType> cyclicTimes = CalcMessageTimingsFromAttribute(dbcMsgDef);
			if (!dbcMsgDef.IsTimingSet)
			{
				throw new InvalidOperationException("Timing parameters could not be determined for message with id " + dbcMsgDef.MsgId.ToString());
			}

			List<ISignalInstance> signalList = new List<ISignalInstance>();
			bool isDynamic = dbcMsgDef.IsDynamic;
			bool hasE2ESignal = false;
			// Signals are added in the descriptor's dictionary order; a single name match is
			// enough to set hasE2ESignal.
			foreach (DBCSignalDescriptor dbcSigDef in dbcMsgDef.Signals.Values)
			{
				signalList.Add(getCanSignalConfig(dbcSigDef, dbcMsgDef));
				if (dbcSigDef.SignalName.StartsWith(cE2ESignalPrefix))
				{
					hasE2ESignal = true;
				}
			}

			ISignalInstance cCounterIsi = null;
			ISignalInstance cCrcIsi = null;
			ISignalInstance cDataIdIsi = null;
			// Alive counter and CRC signals are built from the database's definitions by name,
			// separate from the objects in signalList. No data-id signal is looked up, so
			// cDataIdIsi stays null.
			if (dbcMsgDef.HasAliveCounter)
			{
				cCounterIsi = getCanSignalConfig(mDatabase.SignalDefinitionByID(dbcMsgDef.AliveCounterSignalName), dbcMsgDef);
			}
			if (dbcMsgDef.HasCrcCode)
			{
				cCrcIsi = getCanSignalConfig(mDatabase.SignalDefinitionByID(dbcMsgDef.CRCSignalName), dbcMsgDef);
			}

			string remark = "";
			string longName = "";
			// When several attributes carry the long-name key, the last one iterated wins; remark
			// is not filled anywhere and stays empty.
			foreach (DBCAttributeBase attribute in dbcMsgDef.AttributeList.Values)
			{
				if (attribute.AttributeName.Equals(cMsgLongName))
				{
					longName = attribute.ObjectValue.Value.ToString();
				}
			}

			// Masking with 0x3FFFFFFF clears the top two bits of the id, e.g. 0x80000123 becomes
			// 0x123 (291), and route is that masked id in decimal, here "291".
			uint msgId = (uint)dbcMsgDef.MsgId & 0x3FFFFFFF;
			string route = msgId.ToString();

			// Zero stands for no CRC, both here and in each signal's crc_id.
			int crcCode = dbcMsgDef.HasCrcCode ? dbcMsgDef.CRCCode : 0;
			// The profile string is set only when a signal name has the E2E prefix; counter and
			// CRC signals are passed even when it is null.
			IE2EInformation e2eInformation = new E2EInformationImpl(
				hasE2ESignal ? "e2e-profile-11" : null,
				(ulong)crcCode,
				null,
				cCounterIsi,
				cCrcIsi,
				cDataIdIsi
			);

			// The frame carries both the cyclic timing list and the single cycle and debounce
			// values that setTimingParams stored on the descriptor.
			return new SimpleFrame(
				(uint)dbcMsgDef.PayloadLength,
				dbcMsgDef.CycleTimeMs,
				cyclicTimes,
				null,
				dbcMsgDef.DebounceTimeMs,
				(ushort)0,
				FrameType.APPLICATION,
				msgId,
				route,
				isDynamic,
				remark,
				longName,
				dbcMsgDef.MsgName,
				new string[0],
				0,
				signalList,
				new string[0],
				e2eInformation
			);
		}

		/// <summary>
		/// Builds one signal with a LINEAR compu method from offset and factor (denominator 1) in
		/// the signal's unit, plus a TEXTTABLE method only when value descriptions exist.
		/// </summary>
		private ISignalInstance getCanSignalConfig(DBCSignalDescriptor dbcSigDef, DBCMsgDescriptor ownerMsg)
		{
			List<ICompuMethod> compuMethods;
			Dictionary<string, Tuple<double, double>> interpretationsList;

			compuMethods = new List<ICompuMethod>();
			List<IRationalCoeff> rationalCoeff = new List<IRationalCoeff>();
			rationalCoeff.Add(new SimpleRationalCoeff(dbcSigDef.ValueOffset, dbcSigDef.ValueFactor, 1));
			compuMethods.Add(new CompuMethodSimple(COMPU_METHOD_CATEGORY.LINEAR, null, null, null, rationalCoeff, new SimpleUnit(dbcSigDef.Unit, null, dbcSigDef.Unit)));

			List<ICompuScale> compuScaly
				= new List<ICompuScale>();

			interpretationsList
				= new Dictionary<string, Tuple<double, double>>();

			if (dbcSigDef.Interpretation != null)
			{
				// Every value description becomes a one-point scale whose lower and upper bounds
				// are both the raw key. When two values share one text, e.g. 0 and 2 both "Off",
				// interpretations keeps only ("Off", 0..0), while compuScaly still gets both
				// scales.
				foreach (KeyValuePair<long, string> valueDescription in dbcSigDef.Interpretation.attributes)
				{
					ICompuScale compuScale = new CompuScaleSimple(valueDescription.Key, valueDescription.Key, VALIDITY.VALID, valueDescription.Value, null, null, null);
					if (!interpretationsList.ContainsKey(valueDescription.Value))
					{
						interpretationsList.Add(valueDescription.Value, new Tuple<double, double>(valueDescription.Key, valueDescription.Key));
					}
					compuScaly.Add(compuScale);
				}
				compuMethods.Add(new CompuMethodSimple(COMPU_METHOD_CATEGORY.TEXTTABLE, null, compuScaly, null, null, null));
			}

			// Only BIG_ENDIAN counts as high-low byte order; every other byte order maps to false,
			// and only SIGNED maps to Signed.
			return new SimpleSignal
			{
				name = dbcSigDef.SignalName,
				bit_length = dbcSigDef.BitLength,
				bit_position = (uint)dbcSigDef.BitOffset,
				is_high_low_byte_order = (dbcSigDef.ByteOrder == DBCSignalDescriptor.eByteOrder.BIG_ENDIAN),
				compu_methods = compuMethods,
				crc_id = ownerMsg.HasCrcCode ? ownerMsg.CRCCode : 0,
				lower_limit = dbcSigDef.MinimumValue,
				upper_limit = dbcSigDef.MaximumValue,
				interpretations = interpretationsList,
				ValueFactor = dbcSigDef.ValueFactor,
				ValueOffset = dbcSigDef.ValueOffset,
				Signed = (dbcSigDef.ValueRepresentation == DBCSignalDescriptor.eValueRepresentType.SIGNED)
			};
		}

		/// <summary>
		/// Collects all timing attributes of one message into per-index tables. It then derives
		/// timings from them, or, when no index or no cycle definition was found, stores cycle 0,
		/// debounce 0 and OnChange and returns an empty list.
		/// </summary>
		private List<ICyclicTimingType> CalcMessageTimingsFromAttribute(DBCMsgDescriptor dbcMsgDef)
		{
			List<ICyclicTimingType> cyclicTimes = new List<ICyclicTimingType>();
			List<int> msgTimingIndexList
				= new List<int>();
			SortedList<int, int> msgCycleDefs
				= new SortedList<int, int>();
			SortedList<int, int> msgDebounceTimeDefs
				= new SortedList<int, int>();
			SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs
				= new SortedList<int, MsgDescriptor.eMsgSendType>();
			// Threaded through every attribute: a suffixed send-type attribute attaches to the
			// index set by the most recent cycle or delay attribute, so attribute order matters.
			int currTimingIndex = -1;

			foreach (KeyValuePair<string, DBCAttributeBase> attribute in dbcMsgDef.AttributeList)
			{
				currTimingIndex
					= ParseMsgDefAttributes(msgTimingIndexList, msgCycleDefs, msgDebounceTimeDefs, msgSendTypeDefs, currTimingIndex, attribute);
			}

			// Send-type or delay attributes alone do not reach ParseTimingParams; at least one
			// cycle definition is needed.
			if ((msgTimingIndexList.Count > 0) && (msgCycleDefs.Count > 0))
			{
				ParseTimingParams(cyclicTimes, msgTimingIndexList, msgCycleDefs, msgDebounceTimeDefs, msgSendTypeDefs, dbcMsgDef);
			}
			else
			{
				dbcMsgDef.setTimingParams(0, 0, MsgDescriptor.eMsgSendType.OnChange);
			}
			return cyclicTimes;
		}

		/// <summary>
		/// parse all message defining parameters and modify msg attributes on the fly
		/// </summary>
		/// <param name="cyclicTimes">in/out parameter with list of cyclic timings definitions of a single ECU.message. Entries will be added and modified on the fly</param>
		/// <param name="msgTimingIndexList">a list containing the different index an array of Cyclic timing can be found in</param>
		/// <param name="msgCycleDefs">the Cyclic definition that were found</param>
		/// <param name="msgDebounceTimeDefs">the Debounce definition that were found</param>
		/// <param name="msgSendTypeDefs">the SendType definition that were found</param>
		private static void ParseTimingParams(List<ICyclicTimingType> cyclicTimes,
					List<int> msgTimingIndexList,
					SortedList<int, int> msgCycleDefs,
					SortedList<int, int> msgDebounceTimeDefs,
					SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs,
					DBCMsgDescriptor dbcMsgDef)
		{
			// The caller guarantees at least one index, so element 0 of both arrays exists for the
			// scans below.
			int[] cycleValues = new int[msgTimingIndexList.Count];
			int[] debouceValue = new int[msgTimingIndexList.Count];

			// Every entry starts as int.MaxValue, the "unset" marker.
			// AddCyclicTiming then overwrites entries in the order it meets send types. A slot
			// that is never written keeps its start value.
			for (int x = 0; x < msgTimingIndexList.Count; x++)
			{
				cycleValues[x] = int.MaxValue;
				debouceValue[x] = int.MaxValue;
			}
			MsgDescriptor.eMsgSendType msgSendType = AddCyclicTiming(cyclicTimes, msgCycleDefs, msgDebounceTimeDefs, msgSendTypeDefs, cycleValues, debouceValue, msgTimingIndexList);

			// An ascending sort moves unset slots (int.MaxValue) to the end and zeros to the
			// front, so the scans below find the smallest usable value.
			if (cycleValues.Length > 1)
			{
				Array.Sort(cycleValues);
			}
			if (debouceValue.Length > 1)
			{
				Array.Sort(debouceValue);
			}

			/****
			 * after any msgTiming has been found, we set the OS system's matching values at first. 
			 * But if this particular OS message definition does not specify values for all payload lengths we have to take
			 * it's minimum values (plus all other methods using the matching values will use those defaults as well).
			 ***/
			int cycleTime = cycleValues[0];
			// Skips zeros and unset slots to take the smallest positive cycle, e.g. slots {100, 0,
			// MaxValue, 20} sort to {0, 20, 100, MaxValue} and give 20. If no slot is usable,
			// cycleTime ends as 0 or MaxValue.
			int index = 0;
			while (((cycleTime == 0) || (cycleTime == int.MaxValue)) && (index < msgTimingIndexList.Count)) //! FD bus can have cycle times with 0 value
			{
				cycleTime = cycleValues[index++];
			}
			// A Cyclic send type without a usable cycle is downgraded: the whole value becomes
			// OnChange, dropping any other bits, and the cycle becomes 0.
			if ((msgSendType & MsgDescriptor.eMsgSendType.Cyclic) == MsgDescriptor.eMsgSendType.Cyclic)
			{
				if ((cycleTime == 0) || (cycleTime == int.MaxValue))
				{
					msgSendType = MsgDescriptor.eMsgSendType.OnChange;
					cycleTime = 0;
				}
			}
			index = 0;
			// Takes the smallest set debounce and turns an unset cycle into 0; both values and the
			// send type are then stored on the descriptor.
			int debounceTime = GetDebounceTime(msgTimingIndexList, debouceValue, ref cycleTime, ref index);

			dbcMsgDef.setTimingParams(cycleTime, debounceTime, msgSendType);
		}

		/// <summary>
		/// Unlike the cycle scan, this skips only int.MaxValue, so a debounce of 0 is a valid
		/// result; with no set slot the result is 0. CycleTime is passed by ref so that an unset
		/// cycle also leaves as 0.
		/// </summary>
		private static int GetDebounceTime(List<int> msgTimingIndexList, int[] debouceValue, ref int CycleTime, ref int cycleIdx)
		{
			int debounceTime = debouceValue[0];

			while ((debounceTime == int.MaxValue) && (cycleIdx < msgTimingIndexList.Count))
			{
				debounceTime = debouceValue[cycleIdx];
				cycleIdx++;
			}

			if (debounceTime == int.MaxValue)
			{
				debounceTime = 0;
			}

			if (CycleTime == int.MaxValue)
			{
				CycleTime = 0;
			}

			return debounceTime;
		}

		/// <summary>
		/// Adds an analysis entry for the CAN bus and set the system's default timing values into those predefined tec-Values
		/// </summary>
		/// <param name="cycleValues">in/out parameter for the cycle value (yet unsorted). Will be modified to set the "unset" value</param>
		/// <param name="cyclicTimes">in/out parameter for the cyclicTimes beeing set up</param>
		/// <param name="debouceValue">in/out parameter for the debounce value (yet unsorted). Will be modified to set the "unset" value</param>
		/// <param name="msgTimingIndexList">the list of all indexes beeing set up</param>
		/// <param name="msgCycleDefs">a quick access list for cyclic times</param>
		/// <param name="msgDebounceTimeDefs">a quick access list for debounce times</param>
		/// <param name="msgSendTypeDefs">a quick access list for send types</param>
		/// <returns>the final send type complying for this message</returns>
		private static MsgDescriptor.eMsgSendType AddCyclicTiming(List<ICyclicTimingType> cyclicTimes,
			SortedList<int, int> msgCycleDefs,
			SortedList<int, int> msgDebounceTimeDefs,
			SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs,
			int[] cycleValues,
			int[] debouceValue,
			List<int> msgTimingIndexList)
		{
			// Starts as Undefined and gathers Cyclic and OnChange bits with OR; an index with no
			// send type adds no slot value and no timing entry.
			MsgDescriptor.eMsgSendType msgSendType = MsgDescriptor.eMsgSendType.Undefined;

			int cyclicIdx = 0;
			// Visits indices in the order they were first seen in the attribute list, not sorted.
			// cyclicIdx advances on each Cyclic or OnChange entry, so one counter serves both
			// arrays, and the array not written at a slot keeps int.MaxValue there.
			foreach (int cycleLen in msgTimingIndexList)
			{
				if (msgSendTypeDefs.ContainsKey(cycleLen))
				{
					MsgDescriptor.eMsgSendType sendType = msgSendTypeDefs[cycleLen];
					switch (sendType)
					{
						case MsgDescriptor.eMsgSendType.Cyclic:
							{
								msgSendType |= MsgDescriptor.eMsgSendType.Cyclic;
								// TryGetValue writes 0 into the slot when this index has no cycle
								// definition, and ParseTimingParams then skips that 0 as unusable.
								msgCycleDefs.TryGetValue(cycleLen, out cycleValues[cyclicIdx]);
								cyclicIdx++;
							}
							break;
						case MsgDescriptor.eMsgSendType.OnChange:
							{
								msgSendType |= MsgDescriptor.eMsgSendType.OnChange;
								// Likewise writes 0 when this index has no delay; GetDebounceTime
								// accepts 0, so such an OnChange index makes the message debounce
								// 0.
								msgDebounceTimeDefs.TryGetValue(cycleLen, out debouceValue[cyclicIdx]);
								cyclicIdx++;
							}
							break;
					}
					// An index that has a send type but no cycle definition gets a cycle of 0.
					double cycleTime = (msgCycleDefs.ContainsKey(cycleLen) ? msgCycleDefs[cycleLen] : 0);
					// The tolerance window is ±10% of the cycle, e.g. 100 gives tvMin 90 and tvMax
					// 110, and a cycle of 0 gives 0 for both; the constructor below takes tvMax
					// before tvMin.
					double tvMin = cycleTime - cycleTime / 10;
					double tvMax = cycleTime + cycleTime / 10;
					double debonceTime = (msgDebounceTimeDefs.ContainsKey(cycleLen) ? msgDebounceTimeDefs[cycleLen] : 0);
					// This lookup always succeeds, because the branch is entered only for indices
					// present in msgSendTypeDefs.
					MsgDescriptor.eMsgSendType sendType2 = (msgSendTypeDefs.ContainsKey(cycleLen) ? msgSendTypeDefs[cycleLen] : (MsgDescriptor.eMsgSendType.Undefined));

					cyclicTimes.Add(new Dordalix.Databases.Arxml.SimplifiedCAN.CyclicTimingSimple(cycleTime, tvMax, tvMin, debonceTime, sendType2));
				}
			}
			return msgSendType;
		}

		/// <summary>
		/// Exact attribute names map to index 1 and return it as the new current index. Other names
		/// go to suffix parsing, and names matching no prefix leave the current index unchanged.
		/// </summary>
		private static int ParseMsgDefAttributes(List<int> msgTimingIndexList,
									SortedList<int, int> msgCycleDefs,
									SortedList<int, int> msgDebounceTimeDefs,
									SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs,
									int currTimingIndex,
									KeyValuePair<string, DBCAttributeBase> attribute)
		{
			string attName = attribute.Value.AttributeName;

			if (attName == cMsgCycleAttrNamePrefix)
			{
				currTimingIndex
					= ParseMsgCycleAttrNameAttributes(msgTimingIndexList, msgCycleDefs, attribute);
			}
			else if (attName == cMsgDbcTimeAttrNamePrefix)
			{
				currTimingIndex
					= ParseMsgDbcTimeAttrNameAttributes(msgTimingIndexList, msgDebounceTimeDefs, attribute);
			}
			else if (attName == cMsgSendTypeATtrNamePrefix)
			{
				currTimingIndex
					= PArseMsgSendTypeAttrNameAttributes(msgTimingIndexList, msgSendTypeDefs, attribute);
			}
			else
			{
				currTimingIndex
					= ParseMsgDefaultAttributes(msgTimingIndexList, msgCycleDefs, msgDebounceTimeDefs, msgSendTypeDefs, currTimingIndex, attribute);
			}
			return currTimingIndex;
		}
		private static int ParseMsgDefaultAttributes(List<int> msgTimingIndexList,
									SortedList<int, int> msgCycleDefs,
									SortedList<int, int> msgDebounceTimeDefs,
									SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs,
									int currTimingIndex,
									KeyValuePair<string, DBCAttributeBase> attribute)
		{

			// Reached only after the exact-name checks failed, so any name matching a prefix here
			// carries a suffix.
			if (attribute.Value.AttributeName.StartsWith(cMsgCycleAttrNamePrefix))
			{
				currTimingIndex
					= ParseMsgDefaultAttributeCycle(msgTimingIndexList, msgCycleDefs, attribute);
			}
			else if (attribute.Value.AttributeName.StartsWith(cMsgDbcTimeAttrNamePrefix))
			{
				currTimingIndex
					= ParseMsgDefaultAttributeDbcTime(msgTimingIndexList, msgDebounceTimeDefs, attribute);
			}
			else if (attribute.Value.AttributeName.StartsWith(cMsgSendTypeATtrNamePrefix))
			{
				ParseMsgDefaultAttributeSendtype(msgTimingIndexList, msgSendTypeDefs, currTimingIndex, attribute);
			}
			return currTimingIndex;

		}
		/// <summary>
		/// Uses the current index rather than its own suffix, and only when that index is above 1.
		/// A suffixed send type seen before any suffixed cycle or delay attribute, or after an
		/// exact-name one, is therefore dropped; the first send type per index wins.
		/// </summary>
		private static void ParseMsgDefaultAttributeSendtype(List<int> msgTimingIndexList, SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs, int currTimingIndex, KeyValuePair<string, DBCAttributeBase> attribute)
		{
			if (currTimingIndex > 1)// do not add ondemand on def position, because this definition is for all generic payload lengths
			{
				if (!msgTimingIndexList.Contains(currTimingIndex))
				{
					msgTimingIndexList.Add(currTimingIndex);
				}
				if (!msgSendTypeDefs.ContainsKey(currTimingIndex))
				{
					MsgDescriptor.eMsgSendType sendType = MsgDescriptor.eMsgSendType.Cyclic;
					// Text containing the event-based constant or CP gives OnChange; any other
					// text gives Cyclic.
					if ((attribute.Value.ObjectValue.Value.ToString().Contains(cSendTypeEventBased))
					 || (attribute.Value.ObjectValue.Value.ToString().Contains("CP"))
					 )
					{
						sendType = MsgDescriptor.eMsgSendType.OnChange;
					}
					msgSendTypeDefs.Add(currTimingIndex, sendType);
				}
			}
		}

		private static int ParseMsgDefaultAttributeDbcTime(List<int> msgTimingIndexList, SortedList<int, int> msgDebounceTimeDefs, KeyValuePair<string, DBCAttributeBase> attribute)
		{
			int payLength;
			// Replacing the prefix with "0" leaves a number for a numeric suffix, e.g.
			// GenMsgDelayTime8 becomes "08", index 8. A suffix that is not a number, or that gives
			// 1 or less, adds nothing, yet the parsed value (0 on failure) is still returned and
			// becomes the current index.
			if ((int.TryParse(attribute.Value.AttributeName.Replace(cMsgDbcTimeAttrNamePrefix, "0"), out payLength))
			 && (payLength > 1))
			{
				if (!msgTimingIndexList.Contains(payLength))
				{
					msgTimingIndexList.Add(payLength);
				}
				if (!msgDebounceTimeDefs.ContainsKey(payLength))
				{
					msgDebounceTimeDefs.Add(payLength, (int)attribute.Value.ObjectValue.Value);
				}
			}
			return payLength;
		}
		private static int ParseMsgDefaultAttributeCycle(List<int> msgTimingIndexList, SortedList<int, int> msgCycleDefs, KeyValuePair<string, DBCAttributeBase> attribute)
		{
			int payLength;
			// Same suffix rule as for delay attributes, e.g. GenMsgCycleTime16 gives index 16;
			// only the first cycle value per index is kept.
			if ((int.TryParse(attribute.Value.AttributeName.Replace(cMsgCycleAttrNamePrefix, "0"), out payLength))
			 && (payLength > 1))
			{
				if (!msgTimingIndexList.Contains(payLength))
				{
					msgTimingIndexList.Add(payLength);
				}
				if (!msgCycleDefs.ContainsKey(payLength))
				{
					msgCycleDefs.Add(payLength, (int)attribute.Value.ObjectValue.Value);
				}
			}
			return payLength;
		}

		private static int PArseMsgSendTypeAttrNameAttributes(	List<int> msgTimingIndexList, 
																SortedList<int, MsgDescriptor.eMsgSendType> msgSendTypeDefs, 
																KeyValuePair<string, DBCAttributeBase> attribute)
		{
			// Exact-name attributes share index 1; a second attribute with the same exact name
			// does not replace the stored send type.
			int payLength = 1;
			if (!msgTimingIndexList.Contains(payLength))
			{
				msgTimingIndexList.Add(payLength);
			}
			if (!msgSendTypeDefs.ContainsKey(payLength))
			{
				MsgDescriptor.eMsgSendType sendType = MsgDescriptor.eMsgSendType.Cyclic;
				if ((attribute.Value.ObjectValue.Value.ToString().Contains(cSendTypeEventBased))
				 || (attribute.Value.ObjectValue.Value.ToString().Contains("CP"))
				 )
				{
					sendType = MsgDescriptor.eMsgSendType.OnChange;
				}
				msgSendTypeDefs.Add(payLength, sendType);
			}
			return payLength;
		}

		private static int ParseMsgDbcTimeAttrNameAttributes(	List<int> msgTimingIndexList, 
																SortedList<int, int> msgDebounceTimeDefs, 
																KeyValuePair<string, DBCAttributeBase> attribute)
		{
			// Stores the exact-name delay at index 1 only once and makes 1 the current index.
			int payLength = 1;
			if (!msgTimingIndexList.Contains(payLength))
			{
				msgTimingIndexList.Add(payLength);
			}
			if (!msgDebounceTimeDefs.ContainsKey(payLength))
			{
				msgDebounceTimeDefs.Add(payLength, (int)attribute.Value.ObjectValue.Value);
			}
			return payLength;
		}

		private static int ParseMsgCycleAttrNameAttributes(	List<int> msgTimingIndexList, 
															SortedList<int, int> msgCycleDefs, 
															KeyValuePair<string, DBCAttributeBase> attribute)
		{
			// Stores the exact-name cycle at index 1 only once and makes 1 the current index.
			int payLength = 1;
			if (!msgTimingIndexList.Contains(payLength))
			{
				msgTimingIndexList.Add(payLength);
			}
			if (!msgCycleDefs.ContainsKey(payLength))
			{
				msgCycleDefs.Add(payLength, (int)attribute.Value.ObjectValue.Value);
			}
			return payLength;
		}
		#endregion

	}
}
