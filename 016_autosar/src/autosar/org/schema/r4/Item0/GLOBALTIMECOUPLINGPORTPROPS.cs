/*
 * Wraps an r4.0 XML element as a LINQ to XSD typed object with a single child, a TIMEVALUE
 * propagation delay. The static constructor checks the license and builds two tables that all
 * instances share: a one-entry map from child name to wrapper type, and a one-item sequence
 * content model. The property reads and writes that child by qualified name through the base
 * class. The IXMetaData members expose the tables, the element's own schema name and the shared
 * type manager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using XmlBaseType = System.Xml.Linq.XElement;
using tormeVik11ODC9ip7NOh9O;
using doKU7neSEUKkEWYqkb;
using HjvBLbZ6V31OWBWLuH;
using Microsoft.CSharp;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    #region Schema Element GLOBALTIMECOUPLINGPORTPROPS
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class GLOBALTIMECOUPLINGPORTPROPS : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMECOUPLINGPORTPROPS(XElement xe)
        {
            // Converts an existing XElement into this wrapper using the same type manager that
            // IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<GLOBALTIMECOUPLINGPORTPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALTIMECOUPLINGPORTPROPS()
        {
            // A refused license throws here inside the static constructor, so the type fails with
            // TypeInitializationException on every later use.
            LicenseManager.Validate(typeof(GLOBALTIMECOUPLINGPORTPROPS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Created before BuildElementDictionary, which calls Add on it; reversing the order
            // throws NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence with one named entry. Any new child has to be added here, to the
            // dictionary and as a property, all under the same qualified name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PROPAGATION-DELAY", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALTIMECOUPLINGPORTPROPS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public TIMEVALUE PROPAGATIONDELAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the PROPAGATION-DELAY child by qualified name and casts it to
                // TIMEVALUE. The setter writes under the identical name.
                return (TIMEVALUE)GetElement(XName.Get("PROPAGATION-DELAY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("PROPAGATION-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Hands out the shared static dictionary itself, so changes made through it reach
                // every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is the element's own qualified name, distinct from its child's name,
                // PROPAGATION-DELAY.
                return XName.Get("GLOBALTIMECOUPLINGPORTPROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The single entry pairs PROPAGATION-DELAY with TIMEVALUE, matching the property's
            // cast.
            localElementDictionary.Add(XName.Get("PROPAGATION-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion
}
