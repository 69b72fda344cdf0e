/*
 * Connects an in-memory ECU node to SOME/IP traffic in both directions. raise_value_changed and
 * raise_method_called pass node data to subscribed handlers; for method calls, a handler's
 * response is encoded against the method's return parameters before it is handed back. call
 * resolves a selector to exactly one consumed method or field and passes it to send_someip_msg.
 * send_someip_msg builds a request, subscribes a temporary on_someip_received handler, sends, and
 * blocks until a matching reply or the timeout. set_value writes values into value nodes through
 * an encode/decode round trip.
 */
using System;
using System.Collections;
using System.Linq;
using System.Net;
using System.Threading;
using Dordalix.Databases.Ethernet;
using VelbeVik;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.Nodes;
using Dordalix.Databases.Valremex;
using System.Runtime.CompilerServices;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Networking.SomeIp;
using VelbeVik.MessageManagment;
using Dordalix.Traces;
using VelbeVik.OutputView;
using VelbeVik.BaseElement;

namespace PelraFen.FibexModelImpl
{
	/// <summary>
	/// The In memory ECU node
	/// </summary>
	/// <seealso cref="PelraFen.RestBusSimulation.RestBusSimulationBase.EcuNodeBaseImpl" />
	/// <seealso cref="VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode" />
    public partial class EcuNodeImpl : EcuNodeBaseImpl, IEcuNode
	{
		/// <summary>
		/// Raise value changed event
		/// </summary>
		/// <param name="node">Value Node</param>
		/// <param name="old_value">Old Value</param>
		/// <param name="new_value">New Value</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void raise_value_changed(IValueProcessNode node, object old_value, object new_value)
		{
			// Subscribe to an event value changed
			var service_id = node.ConsumedServiceNode.service_id;
			var service_name = node.ConsumedServiceNode.service_name;
			var value_name = node.name;
			var element_id = node.element_identifier;
			var instance_id = node.ConsumedServiceNode.instance_id;
			// EventHelper.Clean gets the subscriber list and a delegate that unsubscribes one
			// handler, so it can remove entries before the event fires; the null-conditional
			// invoke makes an empty list a no-op.
			EventHelper.Clean(_onValueChanged, handler => this._onValueChanged -= handler);
			this._onValueChanged?.Invoke(this, new ValueChangedArgs(this, service_id, service_name, value_name, element_id, instance_id, old_value, new_value));
		}

		/// <summary>
		/// Raise method call, the values must be ready in result
		/// </summary>
		/// <param name="node">Method Node</param>
		/// <param name="request">request dictionary</param>
		/// <returns>fullfiled response dictionary</returns>
		/// <exception cref="ArgumentException"> Exception </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDictionary raise_method_called(IMethodNode node, IDictionary request)
		{
			// Receive a method call and send response for this method call
			var service_id = node.ProvidedServiceNode?.service_id ?? 0;
			var service_name = node.ProvidedServiceNode?.service_name;
			var value_name = node.name;
			var element_id = node.element_identifier;
			var instance_id = node.ProvidedServiceNode?.instance_id ?? 0;
			EventHelper.Clean(_onMethodCalled, handler => this._onMethodCalled -= handler);
			var args = new MethodCalledArgs(this, service_id, service_name, value_name, element_id, instance_id, request);
			// Handlers answer by setting args.response; if none does, the method returns null
			// further down.
			this._onMethodCalled?.Invoke(this, args);

			if (args.response != null)
			{
				// Is valid Return parameters of method
				foreach (var key in args.response.Keys)
				{
					if(!node.Method.return_parameters.Select(p => p.name == key.ToString()).FirstOrDefault())
						continue;
					throw new ArgumentException(string.Format(LanguageRus.ResponseArgumentNameIsNotFound, key));
				}


				// The response keys are loaded into a tree of the method's return parameters and
				// encoded, so a dictionary that cannot be laid out as those parameters surfaces
				// here; the encoded message is not returned, only the dictionary.
				var payload_tree = new SomeIpPayloadTree()
				{
					Parameters = node.Method.return_parameters,
				};

				var msg = new MessageSomeIpPayload();

				setPayloadTreeParamters(payload_tree, node, args.response);

				// Convert the response dictionary into a payload
				payload_tree.Encode(DefaultPayloadEncoder.Create(true), msg);

				return args.response;
			}

			return null;
		}

		/// <summary>
		/// Make a method call with return values
		/// </summary>
		/// <param name="selector">the service.method() selector string</param>
		/// <param name="input_parameters">Dictionary of input parameters</param>
		/// <param name="transport_protocol">Optional transport protocol, default transport_protocol = TCP</param>
		/// <param name="timeout">operation timeout, default 1 second</param>
		/// <returns>Output params</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDictionary call(string selector, IDictionary input_parameters, string transport_protocol = null, double timeout = 1)
		{
			// Only process nodes bound to a consumed service can be called, because the request is
			// addressed using that service's client address and port.
			var possible_nodes = this.GetAllNodes(selector).OfType<IProcessNode>()
				.Where(n => n.ConsumedServiceNode != null);

			var arr_possible_nodes = possible_nodes as IProcessNode[] ?? possible_nodes.ToArray();

			// A protocol string narrows the candidates. For example, a selector that matches the
			// same method over TCP and UDP yields two nodes, and passing "TCP" leaves one.
			if (transport_protocol != null)
				arr_possible_nodes = arr_possible_nodes.Where(c => c.ConsumedServiceNode?.protocol == transport_protocol).ToArray();

			// Exactly one candidate is required; zero and several are reported with different
			// messages.
			if (arr_possible_nodes.Length != 1)
			{
				if (arr_possible_nodes.Length > 1)
					throw new ArgumentException("There are more than 1 methods or properties in " + selector + ",  you need more precise selector string");

				throw new ArgumentException("There is no such a method or property in " + selector + "");
			}

			var node = arr_possible_nodes[0];

			var method_node = node as IMethodNode;
			var field_node = node as IFieldNode;
			if (method_node != null)
			{
				return this.send_someip_msg(method_node, method_node.Method.identifier_integer, input_parameters, timeout);
			}

			if (field_node != null)
			{
				// Get and set properties
				if (field_node.Field.getter_id > 0 && input_parameters == null)
				{
					return this.send_someip_msg(field_node, field_node.Field.getter_id, input_parameters, timeout);
				}
				else if (field_node.Field.setter_id > 0)
				{
					return this.send_someip_msg(field_node, field_node.Field.setter_id, input_parameters, timeout);
				}
				throw new ArgumentException(selector + " is wrong field name or there is no server to support get/set operation");
			}

			throw new ArgumentException("Selector " + selector + " does not refer to a method or field");
		}

		/// <summary>
		/// Send the message
		/// </summary>
		/// <param name="node">method node</param>
		/// <param name="method_identifier">Method identifier</param>
		/// <param name="input_parameters">Input parameters</param>
		/// <param name="timeout">Timeout</param>
		/// <exception cref="TimeoutException">Operation timed out</exception>
		/// <returns> Dictionary of output parameters</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IDictionary send_someip_msg(IProcessNode node, UInt16 method_identifier, IDictionary input_parameters, double timeout)
		{
			IMessageSomeIP response = null;
			System.Threading.CancellationTokenSource cts;
			var consumed_service = node.ConsumedServiceNode;

			Protocols protocol;
			// The service's protocol string is parsed into the Protocols enum used for the
			// transport header and for the TCP branch below.
			Enum.TryParse(consumed_service.protocol, out protocol);

			var someip_msg = consumed_service.create_Some_ip_message() as MessageSomeIPImpl;
			someip_msg.transport_protocol = protocol;

			someip_msg.ip_header.ip_address_destination = consumed_service.client_ip;
			someip_msg.transport_header.port_destination = consumed_service.client_port;

			someip_msg.someip_header.method_identifier = method_identifier;
			// Requests default to request/response; a method whose call semantic is
			// fire-and-forget switches the type, and that choice later decides whether a reply is
			// awaited.
			someip_msg.someip_header.message_type = MessageType.REQUEST_RESPONSE;

			var node_method = node as IMethodNode;

			if (node_method != null )
				if(node_method.Method.call_semantic == Dordalix.Databases.Ethernet.CALLSEMANTIC.FIRE_AND_FORGET)
					someip_msg.someip_header.message_type = MessageType.FIRE_FORGET;

			var dummy = new MessageSomeIpPayload();

			if (input_parameters != null)
			{
				foreach (var input_name in input_parameters.Keys)
					someip_msg.set_input_param(input_name.ToString(), input_parameters[input_name]);
			}

			// Encoding serialises the input parameters set above into the message's payload tree;
			// the target buffer is not read again.
			someip_msg.payloadTree.Encode(DefaultPayloadEncoder.Create(true), dummy);

			response = null;
			cts = new System.Threading.CancellationTokenSource();
			// The token source is cancelled either by the timeout or by the receive handler, and
			// either one releases the wait further down.
			cts.CancelAfter(TimeSpan.FromSeconds(timeout));

			var onSomeIpReceived = new EventHandler<IMessageSomeIP>((s, callback_msg) =>
			{
				var received = callback_msg as MessageSomeIPImpl;

				// A reply counts only if it has the request's method id and comes from the port
				// and IP address the request was sent to; all other traffic seen during the wait
				// is ignored.
				if (received == null ||
					received.someip_header.method_identifier != someip_msg.someip_header.method_identifier ||
					received.transport_header.port_source != someip_msg.transport_header.port_destination ||
					received.ip_header.ip_address_source != someip_msg.ip_header.ip_address_destination)
					return;

				response = callback_msg;
				cts.Cancel();
			});

			// The handler is attached before sending so that a reply arriving immediately is not
			// missed. The finally block detaches it even when connecting or sending throws.
			this.on_someip_received += onSomeIpReceived;

			try
			{
				if(someip_msg.transport_protocol == Protocols.TCP)
				{
					var src_ep = new IPEndPoint(IPAddress.Parse(someip_msg.ip_header.ip_address_source), (int)someip_msg.transport_header.port_source);
					var dest_ep = new IPEndPoint(IPAddress.Parse(someip_msg.ip_header.ip_address_destination), (int)someip_msg.transport_header.port_destination);
					
					// For TCP, a connection between the two endpoints is set up before sending.
					// When Connect returns false, a line is logged to the output viewer if one is
					// attached.
					if (!this.TcpManager.Connect(src_ep, dest_ep))
					{
						var output_view_manager = this.IOutputViewer;

						if (output_view_manager != null)
						{
							output_view_manager.log(string.Format(LanguageRus.ConnectionEstablished, src_ep, dest_ep), OutputStringType.SendMessage);
						}
					}
				}

				send_someip(someip_msg);

				// Blocks the calling thread for at most the timeout; the handler's Cancel ends the
				// wait early.
				cts.Token.WaitHandle.WaitOne(TimeSpan.FromSeconds(timeout));
			}
			finally
			{
				this.on_someip_received -= onSomeIpReceived;
			}

			// Fire-and-forget calls return NoResponse whatever arrived, so they never raise the
			// timeout.
			if (someip_msg.someip_header.message_type == MessageType.FIRE_FORGET)
				return NoResponse;

			if (response == null)
			{
				throw new TimeoutException(string.Format(LanguageRus.ActionHasTimedOut,
						someip_msg.someip_header.method.name, someip_msg));
			}

			// Method nodes are given the raw reply before its output parameters are extracted and
			// returned.
			if (node_method != null)
				node_method.raise_payload_changed(response);

			var msg = response;

			if(msg == null)
				return null;

			return msg.get_all_output_params();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void raise_someip_received(IMessageSomeIP msg)
		{
			// Each received SOME/IP message is forwarded to the subscribers of _onHiresMode.
			this._onHiresMode?.Invoke(this, msg);
		}


		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="selector">The selector.</param>
		/// <param name="value">The value.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void set_value(string selector, object value)
		{
			foreach (var node in this.GetValueProcessNodes(selector))
			{
				// Every value node matched by the selector is updated. PayloadPatcher.Patch is
				// applied to the node's current values with an empty path, and the result is
				// stored through SetValue.
				SetValue(PayloadPatcher.Patch(node.get_values(), "", value), node);
			}
		}

		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="node">The node.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetValue(object value, IValueProcessNode node)
		{
			var payload_tree = new SomeIpPayloadTree();
			payload_tree.Parameters = node.GetNodeParameters();
			var byte_payload = new MessageSomeIpPayload();
			setPayloadTreeParamters(payload_tree, node, value);
			payload_tree.Encode(DefaultPayloadEncoder.Create(true), byte_payload);
			// Both offsets are reset so the decoder reads the freshly encoded bytes from the
			// start; otherwise it would begin after the written data.
			byte_payload.payloadOffset = 0;
			byte_payload.bit_offset = 0;
			payload_tree.Decode(DefaultPayloadDecoder.Create(null), byte_payload);

			// Field nodes store only the entry under their own name, while other value nodes store
			// the whole decoded map, so stored values have the shape and limits of the encoded
			// form.
			node.set_values(node is FieldNodeImpl ? payload_tree.PayloadMap[node.name] : payload_tree.PayloadMap);
		}
	}
}
