/*
 * Lets a user pick one database of the current test project by name. GetStandardValues supplies
 * the project's databases plus a null entry as a fixed drop-down list. ConvertTo shows an entry as
 * its name, and ConvertFrom maps typed text back to the entry with that name. Both lookups reach
 * the project through context.Instance, which they expect to implement ITestProjectProvider.
 */
using System.ComponentModel;
using System.Globalization;
using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;

namespace PelraFen.Converters
{
    public class DataBaseConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Returning true limits input to the listed values, so free text outside the list is not
        /// offered as a choice.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, System.Type sourceType)
        {
            if (sourceType == typeof(string))
            {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, System.Type destinationType)
        {
            if (destinationType == typeof(string) && value != null)
            {
                // A whole list of databases is shown as empty text rather than as a name.
                if (value is IList<IDataBase>)
                {
                    return string.Empty;
                }
                else if (value is string selectedName)
                {
                    return selectedName;
                }
                else if (value is IDataBase cycle)
                {
                    // The name comes from casting the entry to NamedElement, so each IDataBase
                    // shown here is expected to be one.
                    return ((NamedElement)cycle).name;
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // No list is offered when the instance is not a provider, or when its project or that
            // project's Messages is null.
            if (context.Instance is VelbeVik.Utilities.ITestProjectProvider provider)
            {
                if (provider.TestProject?.Messages is null)
                {
                    return null;
                }
                else
                {
                    var limits = new List<IDataBase>(provider.TestProject.DataBases.DataBases);
                    // Null is added once so the user can clear the selection; a list that already
                    // holds null does not get a second one.
                    if (!limits.Contains(null))
                    {
                        limits.Add(null);
                    }
                    return new StandardValuesCollection(limits);
                }
            }
            return null;
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string title = string.Empty;
            if (value is string)
            {
                title = (string)value;
            }
            if (value == null)
            {
                return null;
            }
            // Blank text, and any non-string value (which leaves title empty), yields null,
            // meaning no database.
            if (string.IsNullOrWhiteSpace(title))
            {
                return null;
            }
            // A missing project or Messages falls back to the base converter instead of a lookup.
            if (((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject is null)
            {
                return base.ConvertFrom(context, culture, value);
            }
            if (((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject.Messages is null)
            {
                return base.ConvertFrom(context, culture, value);
            }
            if (((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject.DataBases is null)
            {
                return null;
            }
            if (((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject.DataBases.DataBases is null)
            {
                // Here the collection itself is null, so null is returned.
                return ((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject.DataBases.DataBases;
            }
            foreach (var data in ((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject.DataBases.DataBases)
            {
                // string.Equals(string) is ordinal and case-sensitive, so "db1" does not match an
                // entry named "DB1".
                if (((NamedElement)data).name.Equals(title))
                {
                    return data;
                }
            }
            // When no name matches, the whole DataBases collection is returned rather than a
            // single entry.
            return ((VelbeVik.Utilities.ITestProjectProvider)context.Instance).TestProject.DataBases.DataBases;
        }
    }
}
