/*
 * Offers a MAC address derived from the node's multicast IP as the only listed choice for a
 * property, and converts any entered text into that same derived address.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

namespace PelraFen.Converters
{
    public class MacMulticastConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
            {
                return true;
            }

            return base.CanConvertFrom(context, sourceType);
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Yields one entry when the IEcuNode instance has a multicast address, an empty list
            // when it has none, and null for any other instance.
            if (context.Instance != null && context.Instance is IEcuNode)
            {
                List<string> names = new List<string>();

                string multiCastIp = ((IEcuNode)context.Instance).ip_multicast_address;
                if (!string.IsNullOrEmpty(multiCastIp))
                    names.Add(((IEcuNode)context.Instance).get_mac(multiCastIp));
                return new TypeConverter.StandardValuesCollection(names);
            }
            return null;
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string multiCastIp = ((IEcuNode)context.Instance).ip_multicast_address;

            // While a multicast address is set, the entered value is ignored and the result is
            // get_mac of that address. Only without one does the base converter handle the value.
            if (!string.IsNullOrEmpty(multiCastIp))
                return ((IEcuNode)context.Instance).get_mac(multiCastIp);

            return base.ConvertFrom(context, culture, value);
        }
    }
}
