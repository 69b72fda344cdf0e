/*
 * Offers a fixed drop-down of SOME/IP events for a message, a SOME/IP header or an event node, and
 * converts between an Event and the text "identifier;name". For a message or a header, the events
 * come from the IFibexEthernet database, queried by the header's service_id. For an event node,
 * they come straight from the service behind its ProvidedServiceNode. ConvertFrom walks the same
 * three cases in the same order and uses the part of the text before the last ';' as the key. Each
 * list includes a null entry for no event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.Utilities;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Converters
{
	/// <summary>
	/// Converts an <see cref="Event"/> to a string of its identifier and name, and back.
	/// </summary>
	public class EventConvertor : TypeConverter {
		/// <summary>
		/// With both overrides returning true, editing is limited to the values from
		/// GetStandardValues.
		/// </summary>
		public override Boolean GetStandardValuesSupported(ITypeDescriptorContext context) {
			return true;
		}

		public override Boolean GetStandardValuesExclusive(ITypeDescriptorContext context) {
			return true;
		}

		public override Boolean CanConvertFrom(ITypeDescriptorContext context, Type sourceType) {
			if (sourceType == typeof(string))
				return true;

			return base.CanConvertFrom(context, sourceType);
		}

		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) {
			List<Event> values;

			// The header's service_interface must be set, because its service_id is the key for
			// the database query. Convert.ToUInt16 needs that id to lie within 0 to 65535.
			if (context.Instance != null && context.Instance is IMessageSomeIP && ((IMessageSomeIP)context.Instance).someip_header.service_interface != null)
			{
				var message = (IMessageSomeIP)context.Instance;
				var fibex = ((IDataBaseProvider)message).data_base as IFibexEthernet;
				values = new List<Event>(fibex.get_events_by_service(Convert.ToUInt16(message.someip_header.service_interface.service_id)).ToList());
			}
			else if (context.Instance != null && context.Instance is ISomeIPHeader && ((ISomeIPHeader)context.Instance).Message != null && ((ISomeIPHeader)context.Instance).service_interface != null)
			{
				// A header is usable only when its Message is set, because the database is reached
				// through that message as an IDataBaseProvider.
				var header = (ISomeIPHeader)context.Instance;
				var fibex = ((IDataBaseProvider)header.Message).data_base as IFibexEthernet;
				values = new List<Event>(fibex.get_events_by_service(Convert.ToUInt16(header.service_interface.service_id)).ToList());
			}
			else if (context.Instance != null && context.Instance is IEventNode && ((IEventNode)context.Instance).ProvidedServiceNode != null && ((IEventNode)context.Instance).ProvidedServiceNode.element != null && ((IEventNode)context.Instance).ProvidedServiceNode.element.service != null)
			{
				// Event nodes need no database query. Every link from ProvidedServiceNode to its
				// service was null-checked above, and the service's events are listed directly.
				values = new List<Event>(((IEventNode)context.Instance).ProvidedServiceNode.element.service.events.ToList());
			}
			else
			{
				return null;
			}

			// null stands for no event and is added only when missing, so the user can clear the
			// selection.
			if (!values.Contains(null))
			{
				values.Add(null);
			}

			return new StandardValuesCollection(values);
		}

		public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
		{
			if (destinationType == typeof(string) && value != null)
			{
				var valueAsEvent = ((Event)value);
				// The event's identifier_integer leads the text; for example, identifier 5 and
				// name Status give "5;Status".
				var serviceid = valueAsEvent.identifier_integer;

				return serviceid.ToString() + ";" + valueAsEvent.name; //the suffix is cut off again in ConvertFrom
			}

			// A null value goes to the base converter, which renders it as empty text, and
			// ConvertFrom maps that text back to null.
			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string eventIdentifier = String.Empty;

			// The empty choice is shown as empty text and stands for no event.
			if (value is string && ((string)value).Length == 0)
				return null;

			// Non-empty text must contain a ';'. Everything before the last one is the identifier,
			// so "5;Status" yields "5".
			if (value is string)
				eventIdentifier = ((string)value).Substring(0, ((string)value).LastIndexOf(';')); //we have to cut the escape string out

			if (value is string && context.Instance != null)
			{
				// The identifier is parsed as a 16-bit number and looked up together with the
				// header's service_id.
				if (context.Instance is IMessageSomeIP && ((IMessageSomeIP)context.Instance).someip_header.service_interface != null)
				{
					var message = (IMessageSomeIP)context.Instance;
					return (((IDataBaseProvider)message).data_base as IFibexEthernet).get_event_by_id(Convert.ToUInt16(message.someip_header.service_interface.service_id), Convert.ToUInt16(eventIdentifier));
				}

				if (context.Instance is ISomeIPHeader && ((ISomeIPHeader)context.Instance).service_interface != null && ((ISomeIPHeader)context.Instance).Message != null)
				{
					var header = (ISomeIPHeader)context.Instance;
					return (((IDataBaseProvider)header.Message).data_base as IFibexEthernet).get_event_by_id(Convert.ToUInt16(header.service_interface.service_id), Convert.ToUInt16(eventIdentifier));
				}

				// For event nodes, the identifier is compared as text with id_string. First throws
				// when no event of the service has that id_string.
				if (context.Instance is IEventNode && ((IEventNode)context.Instance).ProvidedServiceNode != null
				&& ((IEventNode)context.Instance).ProvidedServiceNode.element != null && ((IEventNode)context.Instance).ProvidedServiceNode.element.service != null)
					return ((IEventNode)context.Instance).ProvidedServiceNode.element.service.events.First(item => item.id_string.Equals(eventIdentifier));
			}

			// Non-string values, and text whose instance matches none of the three cases, go to
			// the base converter, which for a plain TypeConverter raises NotSupportedException.
			return base.ConvertFrom(context, culture, value);
		}
	}
}
