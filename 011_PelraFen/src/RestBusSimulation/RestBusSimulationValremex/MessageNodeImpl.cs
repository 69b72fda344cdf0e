/*
 * Wraps one Valremex message from the database as a rest bus simulation node. Assigning element
 * copies its name and frame ID and, when an ECU node is already set, asks that ECU to create the
 * runtime message msg, so ecu_node must be assigned before element for msg to exist. The read-only
 * properties read from element when one is attached and fall back to their backing fields
 * otherwise. Signal values are written and read through msg. Setting enable raises a
 * property-change notification and then on_message_changed_enable.
 */
using IronPython.Runtime;
using VelbeVik.Events;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.TestCaseLibrary;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Numerics;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using Dordalix.Databases.Valremex;
using SEND_TYPE = Dordalix.Databases.Valremex.SEND_TYPE;

namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
	public abstract class MessageNodeImpl : AbstractNode, IMessageNode
	{
		private IEcuMessageBasedNode _ecu_node;
		
		private IMessageValremex _element;
		
		private bool _enable;
		
		private bool _triggerable;
		
		private List<ISignalNode> _signal_nodes;
		
		private string _name;
			
		public IMessageValreMex msg;
		
		[XmlIgnore]
		[Browsable(false)]
		public IEcuMessageBasedNode ecu_node {
			get => _ecu_node; 
			set => _ecu_node = value;
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual IMessageValremex element {
			get => _element; 
			// Setting element to null changes nothing else, so name, message_id and msg keep their
			// earlier values.
			set {
				_element = value;
				if (_element != null) {
					name = (_element as IDatabaseObject).name;
					// A frame id of null becomes message ID 0.
					message_id = (uint)((_element as IFrameTriggering).id !=null?(_element as IFrameTriggering).id:0);
					// msg is created only here, so an ECU node set after element leaves msg unset
					// until element is assigned again.
					if (ecu_node != null) msg = (ecu_node as EcuValremexNodeImpl).CreateMessage(_element);
				}
			}
		}
		
		[IntellisenseBrowsable(false)]
		public event MessageValremexEnableHandler on_message_changed_enable;
		
		[Category("Rest Bus Simulation")]
		[DisplayName("Enable")]
		[ReadOnly(true)]
		public bool enable {
			get => _enable; 
			set {
				_enable = value;
				NotifyPropertyChanged(nameof(enable));
				// Copying the handler to a local before the null check means the call uses the
				// subscriber list as it was at the check.
				MessageValremexEnableHandler h = on_message_changed_enable;
				if (h != null) {
					h(new MessageValremexEnableChangedEventArg(this));
				}
			}
		}
		
		[XmlIgnore]
		[Category("Event")]
		[Browsable(false)]
		public bool triggerable {
			// A disabled node always reads as not triggerable; for example, a stored true with
			// enable false gives false.
			get => _triggerable && enable ; 
			set {
				_triggerable = value;
				NotifyPropertyChanged(nameof(enable));
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public List<ISignalNode> SignalNodes {
			get => _signal_nodes; 
			set => _signal_nodes = value;
		}
		
		[OrderedPropertyGrid.PropertyOrder(2)]
		[ReadOnly(true)]
		[DisplayName("Mesage Name")]
		[Category("Mesage")]
		public override string name {
			// The database name takes precedence, so a name set while an element is attached is
			// stored but not returned.
			get {
				if (element != null)
					return (element as IDatabaseObject).name;
				return _name;
			}
			set => _name = value;
		}
		
		[OrderedPropertyGrid.PropertyOrder(3)]
		[Category("Message")]
		[DisplayName("Message ID")]
		[ReadOnly(true)]
		public uint message_id {
			// As with name, _message_id is returned only when no element is attached.
			get {
				if (element != null)
					if ((element as IFrameTriggering).id != null)
						return (uint)(element as IFrameTriggering).id;
					else
						return 0;
				return _message_id;
			}
			set => _message_id = value;
		}
		
		public IEnumerable<ISignalNode> GetSignalNodes()
		{
			// With no element, asks the ECU node to update its data before the signals are
			// enumerated.
			if (element == null)
			{ // Update the Data adapted to te Network Restbus
				(ecu_node as IEcuNodeBase).updateData();
			}
			// Each enumeration builds new SignalNodeImpl wrappers, so two calls yield distinct
			// objects.
			foreach (var signal in element?.signals) {
				yield return new SignalNodeImpl(signal);
			}
		}
		
		[Category("Mesage")]
		[DisplayName("Cycle")]
		[ReadOnly(true)]
		[XmlIgnore]
		[OrderedPropertyGrid.PropertyOrder(2)]
		public uint message_cycle {
			get {
				if (element != null)
					return element.cycle_time;
				return _message_cycle;
			}
			set => _message_cycle = value;
		}
		
		[Category("Mesage")]
		[XmlIgnore]
		[ReadOnly(true)]
		[OrderedPropertyGrid.PropertyOrder(2)]
		[DisplayName("Type")]
		public SEND_TYPE message_type {
			get {
				if (element != null)
					return element.send_type;
				return _message_type;
			}
			set => _message_type = value;
		}
		
		[XmlIgnore]
		[DisplayName("Trigger Repetition")]
		[OrderedPropertyGrid.PropertyOrder(4)]
		[Category("Message")]
		[ReadOnly(true)]
		public int trigger_repetition {
			get {
				// Three repetitions when any signal has network_request set, otherwise one. This
				// getter overwrites _trigger_repetition on
				// every read.
				if (element?.signals?.Any((ISignalValremex s) => s.network_request) == true)
					_trigger_repetition = 3;
				else
					_trigger_repetition = 1;
				return _trigger_repetition;
			}
		}
		
		[OrderedPropertyGrid.PropertyOrder(2)]
		[Category("Mesage")]
		[DisplayName("Length")]
		[ReadOnly(true)]
		public uint message_length {
			get {
				if (element != null)
					return (element as IFrame).length;
				return _message_length;
			}
			set => _message_length = value;
		}
		
		public override void saveAs(string fileURL)
		{
		}
		
		public void VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
		{
			// Uses the assigned SignalNodes list rather than GetSignalNodes, so the tree shows
			// whatever list was last stored.
			info.Children = SignalNodes;
		}
		
		public void VirtualTreeGetCellValue(DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
		{
			// The column's field name selects the cell content, and any other column shows the
			// node's ToString text.
			if (info.Column.FieldName == "Column_MessageId") {
				info.CellData = id;
			} else if (info.Column.FieldName == "Column_Name") {
				info.CellData = name;
			} else {
				info.CellData = ((object)info.Node).ToString();
			}
		}
		
		public void VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
		{
			if (info.Column.FieldName == "Column_Name") {
				name = info.NewCellData.ToString();
			}
		}
		
		public void SetValue(IDictionary<string, ulong?> value)
		{
			// A non-null dictionary sets each listed signal and passes null values through
			// unchanged. A null dictionary resets the message's signal values instead.
			if (value != null) {
								foreach (var k in value.Keys) {
									msg.set_signal_value(k, value[k]);
				}
		   } else {
					msg.reset_signal_value();
		   }
		}
		
		public PythonDictionary get_values()
		{
			// Converts the message's full map of signal values into a PythonDictionary for script
			// callers.
			return PelraFen.Utils.Conversion.ToPythonDictionary(msg.get_all_signals_values());
		}

		public BigInteger get_value(string signal)
		{
			var res = msg.get_signal_value(signal);
			// A signal with no value raises ArgumentException, and the message text includes the
			// signal name.
			if (res == null) throw new ArgumentException((MyVeryGenericString.__lit_plU0P__144jxPNhrOCTKWs3bzLqiM7Aeb())+ signal + (MyVeryGenericString.__lit_plU0P__144jxPNhrOCTKWs3bzLqiM7Aeb__22()));
			return res.Value;
		}
		/// <summary>
		/// The backing fields below are read only while no element is attached.
		/// </summary>
		uint _message_id;
		
		uint _message_cycle;
		
		SEND_TYPE _message_type;
		
		int _trigger_repetition;
		
		uint _message_length;
	}
}
