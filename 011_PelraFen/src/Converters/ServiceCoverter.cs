/*
 * Lets a property grid show and edit a service-interface reference as text. Each service is
 * rendered as "id; name". Typed or picked text is turned back into a service by reading the
 * numeric id before the last semicolon and asking the Fibex Ethernet database for that identifier.
 * The database is reached through the grid's context instance, which is either a message or a
 * SOME/IP header with a message. The drop-down list is built from that database's services plus an
 * empty entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using VelbeVik.Utilities;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Converters
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class ServiceCoverter :
        System.ComponentModel.TypeConverter
    {
        /// <summary>
        /// Runs once before the type is first used; LicenseManager.Validate throws if no valid
        /// license is granted, so no converter instance can then be created.
        /// </summary>
        static ServiceCoverter()
        {
            LicenseManager.Validate(typeof(ServiceCoverter));
        }

        #region TypeConverter

        public override bool GetStandardValuesSupported
          (System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Returning true makes the grid offer only the GetStandardValues entries instead of free
        /// text.
        /// </summary>
        public override bool GetStandardValuesExclusive
          (System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool CanConvertFrom
            (System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
        {
            if (sourceType == typeof(System.String))
            {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }
        public override object ConvertFrom
          (System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            string id = String.Empty;
            if (value is string)
            {
                if (!String.IsNullOrEmpty(value.ToString()))
                {
                    // Keeps the text before the last ';', e.g. "12; Engine" gives "12", which
                    // Convert.ToUInt16 turns into 12.
                    id = ((string)value).Substring(0, ((string)value).LastIndexOf(';'));

                    // Text such as ";" leaves an empty id and clears the property.
                    if (String.IsNullOrEmpty(id))
                    {
                        return null;
                    }

                    // A message is its own database provider, while a header reaches the database
                    // through its Message, so the two cases cast differently.
                    if (context.Instance is IMessage)
                    {
                        return (((IDataBaseProvider)(IMessage)context.Instance).data_base as IFibexEthernet).get_service_by_identifier(Convert.ToUInt16(id));
                    }
                    else if (context.Instance is ISomeIPHeader && ((ISomeIPHeader)context.Instance).Message != null)
                    {
                        return (((IDataBaseProvider)((ISomeIPHeader)context.Instance).Message).data_base as IFibexEthernet).get_service_by_identifier(Convert.ToUInt16(id));
                    }
                }
                else
                {
                    return null;
                }
            }
            // Non-string values, and context instances of neither kind, go to the base converter,
            // which by default refuses them.
            return base.ConvertFrom(context, culture, value);
        }

        #region "ConvertTo"

        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType)
        {
            if (value != null)
            {
                if (destinationType == typeof(System.String))
                {
                    if (!String.IsNullOrEmpty(value.ToString()))
                    {
                        ushort serviceId = ((IServiceInterface)value).service_id;
                        // A service with id 12 named "Engine" becomes "12; Engine", the form
                        // ConvertFrom parses back.
                        return serviceId.ToString() + "; " + ((IServiceInterface)value).name;
                    }
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        #endregion

        #region "GetStandardValues"

        /// <summary>
        /// Copies the database's services into a new list so a null entry can be appended without
        /// changing what get_all_services returned.
        /// </summary>
        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            List<IServiceInterface> services;
            if (context.Instance is ISomeIPHeader)
            {
                if (((ISomeIPHeader)context.Instance).Message != null)
                {
                    if (((IDataBaseProvider)((ISomeIPHeader)context.Instance).Message).data_base != null)
                    {
                        services = new List<IServiceInterface>((((IDataBaseProvider)((ISomeIPHeader)context.Instance).Message).data_base as IFibexEthernet)
                            .get_all_services());
                        // Null is added only when it is missing, so the list has one empty entry,
                        // which the grid shows as a blank choice for clearing the property.
                        if (services.Contains(null))
                        {
                            return new StandardValuesCollection(services);
                        }
                        else
                        {
                            services.Add(null);
                            return new StandardValuesCollection(services);
                        }
                    }
                }
            }
            else if (context.Instance is IMessage)
            {
                if (((IDataBaseProvider)(IMessage)context.Instance).data_base != null)
                {
                    services = new List<IServiceInterface>((((IDataBaseProvider)(IMessage)context.Instance).data_base as IFibexEthernet).get_all_services());
                    if (services.Contains(null))
                    {
                        return new StandardValuesCollection(services);
                    }
                    else
                    {
                        services.Add(null);
                        return new StandardValuesCollection(services);
                    }
                }
            }
            // Reached when there is no message or database, or when the instance is of neither
            // kind; the grid then has no list to offer.
            return null;
        }
        #endregion

        #endregion
    }
}
