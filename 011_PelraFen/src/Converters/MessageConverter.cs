/*
 * Lets a property grid show and pick message objects from the database that the edited object
 * supplies. GetStandardValues builds the dropdown list from that database's messages, and
 * ConvertTo turns each entry into its name for display. The two database kinds are handled the
 * same way and differ only in the message type and in which id field is used to spot duplicates.
 */
using Dordalix.Databases.Can;
using VelbeVik.DataBases;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace PelraFen.Converters
{
    public class MessageConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Returning true limits the user to the entries from GetStandardValues, so the editor
        /// offers no free text entry.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context) 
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

        public override object? ConvertFrom(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object value)
        {
            string? valueStr = string.Empty;
            if (value is string)
            {
                valueStr = ((string)value).LastIndexOf(';') >= 0 ? ((string)value).Substring(0, ((string)value).LastIndexOf(';')) : (string)value;
            }

            return base.ConvertFrom(context, culture, value);
        }

        public override object? ConvertTo(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value, Type destinationType)
        {
            // Both message kinds are shown by their name field; any other value or target type
            // falls back to the base conversion.
            if (destinationType == typeof(string))
            {
                if (value is Dordalix.Databases.Valremex.IMessageValremex)
                {
                    return ((Dordalix.Databases.Valremex.IMessageValremex)value!).name;
                }
                else if (value is Dordalix.Databases.Ethtp.IMessageEthtpDb)
                {
                    return ((Dordalix.Databases.Ethtp.IMessageEthtpDb)value!).name;
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override StandardValuesCollection? GetStandardValues(ITypeDescriptorContext? context)
        {
            // The edited instance is read as an IDataBaseProvider; with no instance or no
            // database, no list is offered.
            if (context!.Instance != null && ((VelbeVik.Utilities.IDataBaseProvider)context.Instance).data_base != null)
            {
                if (((VelbeVik.Utilities.IDataBaseProvider)context.Instance).data_base is IValremexDatabase)
                {
                    List<Dordalix.Databases.Valremex.IMessageValremex?>? messages = new List<Dordalix.Databases.Valremex.IMessageValremex?>((((VelbeVik.Utilities.IDataBaseProvider)context.Instance).data_base as IValremexDatabase)!.get_all_messages());
                    if (messages == null)
                    {
                        return null;
                    }
                    // Keeps the first message of each name and id pair in original order; for
                    // example A(1), A(1), B(2) becomes A(1), B(2).
                    messages = messages?.GroupBy(m => Tuple.Create(m!.name, m!.id)).Select(group => group.First()).ToList();
                    // Adds a single null entry at the end, giving an empty choice even though the
                    // list is exclusive.
                    if (!messages!.Contains(null))
                    {
                        messages!.Add(null);
                    }
                    return new StandardValuesCollection(messages);
                }
                else if (((VelbeVik.Utilities.IDataBaseProvider)context.Instance).data_base is IEthtpDatabase)
                {
                    List<Dordalix.Databases.Ethtp.IMessageEthtpDb?>? messages = new List<Dordalix.Databases.Ethtp.IMessageEthtpDb?>((((VelbeVik.Utilities.IDataBaseProvider)context.Instance).data_base as IEthtpDatabase)!.get_all_messages());
                    if (messages == null)
                    {
                        return null;
                    }
                    // Same deduplication as the other branch, but keyed on msg_id for this message
                    // type.
                    messages = messages?.GroupBy(m => Tuple.Create(m!.name, m!.msg_id)).Select(group => group.First()).ToList();
                    if (!messages!.Contains(null))
                    {
                        messages!.Add(null);
                    }
                    return new StandardValuesCollection(messages);
                }
            }
            return null;
        }
    }
}
