/*
 * Lets a property editor pick a SOME/IP method from a closed drop-down and turn the chosen text
 * back into a method object. GetStandardValues builds the choices from the edited object. For a
 * SOME/IP message or header, it asks the Ethernet database for the methods of the header's
 * service. For a method node, it reads them from the provided service. A null entry is added for
 * no method. ConvertTo writes a method as its integer identifier, a semicolon and its name, and
 * ConvertFrom takes the text before the last semicolon as the identifier and looks the method up
 * through the same three kinds of owner.
 */
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace PelraFen.Converters
{
    public class MethodConverter : TypeConverter
    {
        /// <summary>
        /// Returning true here and from GetStandardValuesExclusive makes the list closed, so only
        /// the values from GetStandardValues can be chosen.
        /// </summary>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Strings are accepted so the text shown in the editor can be handed back to ConvertFrom.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(String))
            {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string ch = String.Empty;
            // The empty choice is shown as empty text and stands for no method.
            if (value is string && ((string)value).Length == 0)
                return null;
            if (value is string)
            {
                // Keeps everything before the last semicolon, so "5;GetValue" gives "5". Text with
                // no semicolon makes LastIndexOf return -1, and Substring then throws.
                ch = ((string)value).Substring(0, ((string)value).LastIndexOf(';'));
                if (context.Instance is IMessageSomeIP)
                {
                    if (((IMessageSomeIP)context.Instance).someip_header.service_interface != null)
                    {
                        // Both the service id and the method identifier go through
                        // Convert.ToUInt16. Text that is not a number, or a value above 65535,
                        // makes it throw.
                        return (((IMessageSomeIP)context.Instance).data_base as IFibexEthernet).get_method_by_id(Convert.ToUInt16(((IMessageSomeIP)context.Instance).someip_header.service_interface.service_id), Convert.ToUInt16(ch));
                    }
                }
                // A header reaches the database only through its Message, so both the service and
                // the message must be set.
                if (context.Instance is ISomeIPHeader)
                {
                    if (((ISomeIPHeader)context.Instance).service_interface != null && ((ISomeIPHeader)context.Instance).Message != null)
                    {
                        return (((ISomeIPHeader)context.Instance).Message.data_base as IFibexEthernet).get_method_by_id(Convert.ToUInt16(((ISomeIPHeader)context.Instance).service_interface.service_id), Convert.ToUInt16(ch));
                    }
                }
                if (context.Instance is IMethodNode && (context.Instance as IMethodNode).ProvidedServiceNode != null)
                {
                    if (((IProcessNode)context.Instance).ProvidedServiceNode.element != null)
                    {
                        if (((IProcessNode)context.Instance).ProvidedServiceNode.element.service != null)
                        {
                            // Matches the text against id_string in the service's own list instead
                            // of asking the database. First throws when no method has that string.
                            return ((IProcessNode)context.Instance).ProvidedServiceNode.element.service.methods.First(item => item.id_string.Equals(ch));
                        }
                    }
                }
            }
            // Reached when the instance is none of the three kinds or its service or database link
            // is missing, so the base converter handles the value.
            return base.ConvertFrom(context, culture, value);
        }
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                if (value != null)
                {
                    // A method with identifier 5 named GetValue becomes "5;GetValue", the form
                    // that ConvertFrom splits at the last semicolon. A null value falls through to
                    // the base converter.
                    return ((Dordalix.Databases.Ethernet.Method)value).identifier_integer.ToString() + ";" + ((Dordalix.Databases.Ethernet.Method)value).name;
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            List<Dordalix.Databases.Ethernet.Method> list_method;
            List<Dordalix.Databases.Ethernet.Method> mt_availables;
            //context.instance ist vom typ IMessageSomeIP
            if (context.Instance is IMessageSomeIP && ((IMessageSomeIP)context.Instance).someip_header.service_interface != null)
            {
                // The ?? substitutes an empty array when the database returns null for the
                // service, so the list then holds only the null entry added below.
                mt_availables = new List<Dordalix.Databases.Ethernet.Method>(((((IMessageSomeIP)context.Instance).data_base as IFibexEthernet).get_methods_by_service(Convert.ToUInt16(((IMessageSomeIP)context.Instance).someip_header.service_interface.service_id)) ?? new Dordalix.Databases.Ethernet.Method[0]).ToList());
                // Null is added only if absent, so the list offers a single empty choice, which
                // ConvertFrom maps back to null from empty text.
                if (!mt_availables.Contains(null))
                {
                    mt_availables.Add(null);
                }
                return new StandardValuesCollection(mt_availables);
            }
            if (context.Instance is ISomeIPHeader && ((ISomeIPHeader)context.Instance).Message != null && ((ISomeIPHeader)context.Instance).service_interface != null)
            {
                Dordalix.Databases.Ethernet.Method[] methods = (((ISomeIPHeader)context.Instance).Message.data_base as IFibexEthernet).get_methods_by_service(Convert.ToUInt16(((ISomeIPHeader)context.Instance).service_interface.service_id));
                // Same as the message branch, with the null result from the database handled by an
                // explicit check.
                if (methods == null)
                {
                    mt_availables = new List<Dordalix.Databases.Ethernet.Method>();
                }
                else
                {
                    mt_availables = new List<Dordalix.Databases.Ethernet.Method>(methods.ToList());
                }
                if (!mt_availables.Contains(null))
                {
                    mt_availables.Add(null);
                }
                return new StandardValuesCollection(mt_availables);
            }
            if (context.Instance is IMethodNode && (context.Instance as IMethodNode).ProvidedServiceNode != null)
            {
                // Both the element and its service must be present, since the method list is read
                // from the service.
                if (((IProcessNode)context.Instance).ProvidedServiceNode.element != null && ((IProcessNode)context.Instance).ProvidedServiceNode.element.service != null)
                {
                    list_method = new List<Dordalix.Databases.Ethernet.Method>(((IProcessNode)context.Instance).ProvidedServiceNode.element.service.methods.ToList());
                    if (!list_method.Contains(null))
                    {
                        list_method.Add(null);
                    }
                    return new StandardValuesCollection(list_method);
                }
            }
            // With no recognised owner, null is returned and no list of standard values is
            // offered.
            return null;
        }
    }
}
