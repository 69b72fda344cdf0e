/*
 * Represents one bus frame in the rest bus simulation tree and property grid. When a frame
 * instance is attached, its name, ID, length, timing and type are read from it; otherwise the
 * stored values are used. Attaching the instance also asks the owning ECU node to build the signal
 * interpretation object. SetValue, get_values and get_value all read and write signal values
 * through that object. The virtual tree callbacks show the signal node list as children and the
 * name and id as cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using IronPython.Runtime;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Utils;
using Dordalix.Databases.Can;

namespace PelraFen.RestBusSimulation.RestBusSimulationSignals
{
	public abstract class FrameNodeImpl : AbstractNode, IFrameNode
	{
		private IInterpretationSignals _interpretation_signals;

		private IEcuMessageBasedNode _ecu_node;

		private IFrameInstance _element;

		private bool _enable;

		private bool _triggerable;

		private uint _frame_id;

		private string _name;

		private List<ISignalNode> _signal_nodes;

		private string _cluster_name;

		private string _id;

		private bool disposed;

		[Browsable(false)]
		[XmlIgnore]
		public IInterpretationSignals InterpretationSignals
		{
			get
			{
				return _interpretation_signals;
			}
			internal set
			{
				_interpretation_signals = value;
			}
		}

		public override string ToString()
		{
			return name;
		}

		[Browsable(false)]
		[XmlIgnore]
		public IEcuMessageBasedNode ecu_node
		{
			get
			{
				return _ecu_node;
			}
			set
			{
				_ecu_node = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public virtual IFrameInstance element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
				if (_element != null)
				{
					name = _element.name;
					uint? id = _element.id;
					// Copying name and ID into the backing fields keeps them available if element
					// is later set to null, since the getters then fall back to them.
					message_id = ((!id.HasValue) ? 0u : _element.id.Value);
					// ecu_node must be assigned before element, or no interpretation object is
					// created and the signal value methods have nothing to work on.
					if (ecu_node != null)
					{
						InterpretationSignals = (ecu_node as EcuSignalsNodeImpl).CreateFrame(_element, false, null);
					}
				}
			}
		}

		[ReadOnly(true)]
		[DisplayName("Enable")]
		[Category("Rest Bus Simulation")]
		public bool enable
		{
			get
			{
				return _enable;
			}
			set
			{
				_enable = value;
				// Raises the "TriggerFrame" change because triggerable depends on this flag as
				// well.
				NotifyPropertyChanged("TriggerFrame");
			}
		}

		[XmlIgnore]
		[Category("Event")]
		[Browsable(false)]
		public bool triggerable
		{
			get
			{
				// A frame counts as triggerable only while it is also enabled; setting the flag
				// alone on a disabled frame still reads false.
				return _triggerable && enable;
			}
			set
			{
				_triggerable = value;
				NotifyPropertyChanged("TriggerFrame");
			}
		}

		[Category("Frame")]
		[ReadOnly(true)]
		[DisplayName("Frame ID")]
		[PropertyOrder(3)]
		public uint message_id
		{
			get
			{
				// An attached element always wins. An element without an ID reports 0, not the
				// stored _frame_id.
				if (element != null)
				{
					uint? id = element.id;
					return id.HasValue ? element.id.Value : 0u;
				}
				return _frame_id;
			}
			set
			{
				_frame_id = value;
			}
		}

		[DisplayName("Frame Name")]
		[Category("Frame")]
		[PropertyOrder(2)]
		[ReadOnly(true)]
		public override string name
		{
			get
			{
				if (element != null)
				{
					return element.name;
				}
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public List<ISignalNode> SignalNodes
		{
			get
			{
				return _signal_nodes;
			}
			set
			{
				_signal_nodes = value;
			}
		}

		[Browsable(false)]
		public string ClusterName
		{
			get
			{
				return _cluster_name;
			}
			set
			{
				_cluster_name = value;
			}
		}

		public IEnumerable<ISignalNode> GetSignalNodes()
		{
			// Yields nothing when there is no element or it has no signals. Each enumeration
			// builds fresh SignalNodeImpl objects, separate from the SignalNodes list.
			if (element?.signals == null)
			{
				yield break;
			}
			foreach (ISignalInstance signal in element.signals)
			{
				yield return new SignalNodeImpl(signal);
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public string id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[XmlIgnore]
		[DisplayName("Byte Length")]
		[PropertyOrder(4)]
		[ReadOnly(true)]
		[Category("Frame")]
		public uint byte_length
		{
			get
			{
				if (element != null)
				{
					return element.length;
				}
				return 0u;
			}
		}

		[DisplayName("Cycle")]
		[PropertyOrder(5)]
		[XmlIgnore]
		[Category("Frame")]
		[ReadOnly(true)]
		public decimal? cycle => element?.timing.cycle * 1000;

		[PropertyOrder(6)]
		[Category("Frame")]
		[DisplayName("Debounce Time")]
		[XmlIgnore]
		[ReadOnly(true)]
		public decimal? debounce_time => element?.timing.debounce_time * 1000;

		[XmlIgnore]
		[DisplayName("Frame Type")]
		[PropertyOrder(7)]
		[ReadOnly(true)]
		[Category("Frame")]
		public FrameType frame_type
		{
			get
			{
				if (element != null)
				{
					return element.frame_type;
				}
				return default(FrameType);
			}
		}

		/// <summary>
		/// A null dictionary resets every signal. Otherwise each key is set in turn, so keys absent
		/// from the dictionary keep their current values. InterpretationSignals must already exist.
		/// </summary>
		internal void SetValue(IDictionary<string, ulong?> value)
		{
			if (value != null)
			{
				foreach (string key in value.Keys)
				{
					InterpretationSignals.set_signal_value(key, value[key]);
				}
			}
			else
			{
				InterpretationSignals.reset_signal_value();
			}
		}

		public PythonDictionary get_values()
		{
			return Conversion.ToPythonDictionary(InterpretationSignals.get_all_signals_values());
		}

		public BigInteger get_value(string signal)
		{
			BigInteger? signal_value;
			// A signal the interpretation object returns null for raises ArgumentException naming
			// the signal.
			return ((signal_value = InterpretationSignals.get_signal_value(signal)) != null) ? signal_value.Value : throw new ArgumentException(signal + " is not found");
		}

		public override void saveAs(string fileURL)
		{
		}

		public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			// Children come from the SignalNodes list, not from GetSignalNodes, so they are null
			// until that list is assigned.
			info.Children = SignalNodes;
		}

		public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			// The "DataType" column shows the id string. Any column other than "DataType" or
			// "Name" shows ToString, which is also the name.
			if (info.Column.FieldName == "DataType")
			{
				info.CellData = id;
			}
			else if (info.Column.FieldName == "Name")
			{
				info.CellData = name;
			}
			else
			{
				info.CellData = info.Node.ToString();
			}
		}

		public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
			if (info.Column.FieldName == "Name")
			{
				name = info.NewCellData.ToString();
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			// Only an explicit dispose clears the signal list. The finalizer passes false and
			// leaves it alone, but the object is marked disposed either way.
			if (!disposed && disposing && SignalNodes != null)
			{
				SignalNodes.Clear();
				SignalNodes = null;
			}
			disposed = true;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes the object, and it does not release the
		/// signal list.
		/// </summary>
		~FrameNodeImpl()
		{
			Dispose(disposing: false);
		}
	}
}
