/*
 * Offers the ECUs of the edited node's database as a fixed drop-down and converts between an ECU
 * object and its name. The kind of node being edited (IEcuNode, IEcuSignalsNode or
 * IEcuValremexNode) picks the database. GetStandardValues and ConvertFrom test these kinds in the
 * same order, so a name written by ConvertTo is looked up in the same list it came from. Each list
 * gets a null entry, which stands for no ECU.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using VelbeVik.DataBases;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.DataBases;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Converters
{
	public class EcuConvertor : TypeConverter {
		/// <summary>
		/// Returning true here and from GetStandardValuesExclusive limits editing to the list from
		/// GetStandardValues, so free text is not accepted.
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
			// IEcuNode is tested first, so an instance that also implements another node interface
			// takes its ECUs from the IFibexEthernet database.
			if (context != null && context.Instance != null && context.Instance is IEcuNode && ((IEcuNode)context.Instance).data_base != null)
			{
				var values = new List<IECUEthernet>((((IEcuNode)context.Instance).data_base as IFibexEthernet).get_all_ecus());

				// null is added only when the database list lacks it, giving the user an empty
				// choice to clear the ECU.
				if (!values.Contains(null))
					values.Add(null);

				return new StandardValuesCollection(values);
			}

			var signalsNode = context != null ? context.Instance as IEcuSignalsNode : null;

			if (signalsNode != null && signalsNode.data_base != null)
			{
				var values = new List<ISignalEcu>((signalsNode.data_base as SignalDatabase).get_all_ecus());

				if (!values.Contains(null))
					values.Add(null);

				return new StandardValuesCollection(values);
			}

			if (context != null && context.Instance != null && context.Instance is IEcuValremexNode && ((IEcuValremexNode)context.Instance).data_base != null)
			{
				var values = new List<IEcuValremex>((((IEcuValremexNode)context.Instance).data_base as IValremexDatabase).get_all_ecus());

				if (!values.Contains(null))
					values.Add(null);

				return new StandardValuesCollection(values);
			}

			// An instance of none of the three node kinds, or one whose data_base is null, gets no
			// list.
			return null;
		}

		public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
		{
			// A null value goes to the base converter, which renders it as empty text.
			if (destinationType == typeof(string) && value != null)
			{
				((IEcuNodeBase)context.Instance).InvokeOnReselectEcu();

				// The node is notified before its name is returned, whatever the value's type.
				// Each of the three ECU kinds is shown by its IEcu name.
				if (value is IECUEthernet)
					return ((IEcu)value).name;
				else if (value is ISignalEcu)
					return ((IEcu)value).name;
				else if (value is IEcuValremex)
					return ((IEcu)value).name;
			}

			return base.ConvertTo(context, culture, value, destinationType);
		}

		public override Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string serviceIdentifier = String.Empty;

			if (value is string)
				serviceIdentifier = (string)value; //the display text is the plain ECU name

			// The node kind decides which database the name is searched in, in the same order as
			// GetStandardValues.
			if (value is string && context.Instance != null && context.Instance is IEcuNode)
				return FindEcuByName((((IEcuNode)context.Instance).data_base as IFibexEthernet).get_all_ecus(), serviceIdentifier);

			if (value is string && context.Instance != null && context.Instance is IEcuSignalsNode)
				return FindEcuByName((((IEcuSignalsNode)context.Instance).data_base as SignalDatabase).get_all_ecus(), serviceIdentifier);

			if (value is string && context.Instance != null && context.Instance is IEcuValremexNode)
				return FindEcuByName((((IEcuValremexNode)context.Instance).data_base as IValremexDatabase).get_all_ecus(), serviceIdentifier);

			return base.ConvertFrom(context, culture, value);
		}

		/// <summary>
		/// Scans the ECUs in order and returns the first one whose name equals the text, so with
		/// duplicate names the earliest wins. Null entries are skipped, and null is returned when
		/// nothing matches, as for the empty text of the null choice.
		/// </summary>
		private static Object FindEcuByName(System.Collections.IEnumerable ecus, string name)
		{
			foreach (Object ecu in ecus)
			{
				if (ecu != null && ((IEcu)ecu).name == name)
					return ecu;
			}

			return null;
		}
	}
}
