using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Converters
{
    /// <summary>
    /// Converter class for the property listed in the PropertyGrid catogrize as Field
    /// </summary>
    public class FieldConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Displays the DropDown list in the PropertyGrid
        /// </summary>
        /// <param name="context"></param>
        /// <returns>Returns whether to display DropDown list in the PropertyGrid or not</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Making the DropDown list in the PropertyGrid as Fixed list
        /// </summary>
        /// <param name="context"></param>
        /// <returns>Returns whether the DropDown list in the PropertyGrid is fixed or not</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true; 
        }

        /// <summary>
        /// Decides whether the passed datatype can be converted or not.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="sourceType"></param>
        /// <returns>Returns whether it can convert the passed datatype or not</returns>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;

            return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// Converts the value in the string form to the datatype of the property in PropertyGrid.
        /// This is needed because value(from PropertyGrid) always comes in the form as string
        /// value, this should be converted to the datatype of the property.
        /// For eg: A number type field in the PropertyGrid might come as a string so it should be
        /// converted to the datatype of the field.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="culture"></param>
        /// <param name="value"></param>
        /// <returns>
        /// Returns the value in the datatype of corresponding property
        /// </returns>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string id = string.Empty;

            // The empty entry of the drop-down comes back as empty text and stands for no field.
            if (value is string && ((string)value).Length == 0)
                return null;

            // The id is everything before the first " : " (e.g. "42 : Status" gives "42"). Text
            // without it is taken whole as the id.
            if (value is string)
            {
                int sep = ((string)value).IndexOf(" : ", StringComparison.Ordinal);
                id = sep < 0 ? (string)value : ((string)value).Substring(0, sep);
            }

            // GetDb returns null for field nodes and for databases that are not IFibexEthernet.
            // Only the message and header branches use it.
            IFibexEthernet fibex = GetDb(context);

            if (value is string)
            {
                if (context.Instance is IFieldNode)
                {
                    // The IFieldNode instance is read through IProcessNode, so it must implement
                    // both; otherwise the cast throws.
                    if (((IProcessNode)context.Instance).ProvidedServiceNode != null)
                    {
                        if (((IProcessNode)context.Instance).ProvidedServiceNode.element != null)
                            if (((IProcessNode)context.Instance).ProvidedServiceNode.element.service != null)
                                return ((IProcessNode)context.Instance).ProvidedServiceNode.element.service.fields.First(item => item.identifier == Convert.ToUInt16(id));
                    }
                }

                if (context.Instance is IMessageSomeIP)
                {
                    if (((IMessageSomeIP)context.Instance).someip_header.service_interface != null)
                    {
                        // This branch requires the message's data_base to be an IFibexEthernet,
                        // since fibex is dereferenced without a check.
                        return fibex.get_field_by_id(Convert.ToUInt16(((IMessageSomeIP)context.Instance).someip_header.service_interface.service_id),
                                                     Convert.ToUInt16(id));
                    }
                }

                if (context.Instance is ISomeIPHeader)
                {
                    if (((ISomeIPHeader)context.Instance).service_interface != null)
                    {
                        // Message is checked because GetDb reaches the database only through the
                        // header's owning message.
                        if (((ISomeIPHeader)context.Instance).Message != null)
                        {
                            return fibex.get_field_by_id(Convert.ToUInt16(((ISomeIPHeader)context.Instance).service_interface.service_id),
                                                         Convert.ToUInt16(id));
                        }
                    }
                }
            }

            // Strings that no branch resolves also end here, and the base converter cannot convert
            // a string, so it throws NotSupportedException.
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>
        /// Converts the value to the string form of value in case its type is string
        /// </summary>
        /// <param name="context"></param>
        /// <param name="culture"></param>
        /// <param name="value"></param>
        /// <param name="destinationType"></param>
        /// <returns></returns>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                if (value != null)
                {
                    // Any non-null value must be a Field, or the cast throws.
                    ushort id = ((Field)value).identifier;

                    // Display text is "<identifier> : <name>", e.g. identifier 5 named Status
                    // gives "5 : Status".
                    return (id.ToString() + " : " + ((Field)value).name);
                }
            }

            // A null value lands here, and the base converter renders it as an empty string.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// Creating and passing the collections of service fields into the DropDown list of PropertyGrid
        /// </summary>
        /// <param name="context"></param>
        /// <returns>Returns list of service fields in PropertyGrid</returns>
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            if (context.Instance != null)
            {
                if (context.Instance is IFieldNode)
                {
                    if (((IProcessNode)context.Instance).ProvidedServiceNode != null)
                    {
                        if (((IProcessNode)context.Instance).ProvidedServiceNode.element != null)
                            if (((IProcessNode)context.Instance).ProvidedServiceNode.element.service != null)
                                return new TypeConverter.StandardValuesCollection(((IProcessNode)context.Instance).ProvidedServiceNode.element.service.fields);
                    }
                }
                else if(context.Instance is IMessageSomeIP)
                {
                    if (((IMessageSomeIP)context.Instance).someip_header.service_interface != null)
                    {
                        List<Field> fields = new List<Field>(GetDb(context).get_fields_by_service(Convert.ToUInt16(((IMessageSomeIP)context.Instance).someip_header.service_interface.service_id)).ToList());
                        // A single null entry is appended so the list offers an empty choice. The
                        // Contains check keeps it from appearing twice. The field-node branch
                        // offers no empty choice.
                        if (!fields.Contains(null))
                            fields.Add(null);
                        return new TypeConverter.StandardValuesCollection(fields);
                    }
                }
                else if (context.Instance is ISomeIPHeader)
                {
                    // Message is checked before the service interface because GetDb reads the
                    // database through it.
                    if (((ISomeIPHeader)context.Instance).Message != null)
                    {
                        if (((ISomeIPHeader)context.Instance).service_interface != null)
                        {
                            List<Field> fields = new List<Field>(GetDb(context).get_fields_by_service(Convert.ToUInt16(((ISomeIPHeader)context.Instance).service_interface.service_id)).ToList());
                            if (!fields.Contains(null))
                                fields.Add(null);
                            return new TypeConverter.StandardValuesCollection(fields);
                        }
                    }
                }
            }
            // Null is returned when the instance or its service is missing, so the drop-down has
            // no entries.
            return null;
        }

        /// <summary>
        /// Finds the database for a message directly, or for a header through its owning message.
        /// Any other instance, or a database that is not IFibexEthernet, gives null.
        /// </summary>
        private static IFibexEthernet GetDb(ITypeDescriptorContext context)
        {
            if (context.Instance is IMessageSomeIP someipMsg)
            {
                if (someipMsg.data_base is IFibexEthernet fibex)
                {
                    return fibex;
                }
            }
            else if (context.Instance is ISomeIPHeader someipHeader)
            {
                if (someipHeader.Message is IMessageSomeIP msgsomeip)
                {
                    if (msgsomeip.data_base is IFibexEthernet fibex)
                    {
                        return fibex;
                    }
                }
            }

            return null;
        }
    }
}
