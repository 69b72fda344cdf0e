/*
 * Wraps an r4.0 XML element as a LINQ to XSD typed object that pairs a reference to a global time
 * domain with a variation point. Both children are listed in a sequence content model, with the
 * reference first. Both also appear in a map from child name to wrapper type, REF and
 * VARIATIONPOINT. The two tables are static and are built once by the static constructor after the
 * license check. The two properties read and write the children by qualified name through the base
 * class, and the IXMetaData members expose the tables to the runtime.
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
    #region Schema Element GLOBALTIMEDOMAINREFCONDITIONAL
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class GLOBALTIMEDOMAINREFCONDITIONAL : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMEDOMAINREFCONDITIONAL(XElement xe)
        {
            // Converts an existing XElement into this wrapper through the shared type manager
            // instance.
            return XTypedServices.ToXTypedElement<GLOBALTIMEDOMAINREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALTIMEDOMAINREFCONDITIONAL()
        {
            // A refused license throws LicenseException here. Inside a static constructor this
            // becomes TypeInitializationException, and the type stays unusable afterwards.
            LicenseManager.Validate(typeof(GLOBALTIMEDOMAINREFCONDITIONAL));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Must precede BuildElementDictionary, whose Add calls need a non-null dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order puts GLOBAL-TIME-DOMAIN-REF before VARIATION-POINT. Both names
            // must match the property name strings and the dictionary keys exactly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("GLOBAL-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALTIMEDOMAINREFCONDITIONAL()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public REF GLOBALTIMEDOMAINREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the reference child by qualified name and casts it to REF, the type
                // registered for this name in the dictionary.
                return (REF)GetElement(XName.Get("GLOBAL-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("GLOBAL-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type VARIATIONPOINT. It reads and writes the
        /// VARIATION-POINT child under the same qualified name in both accessors.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary shared by all instances, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("GLOBALTIMEDOMAINREFCONDITIONAL", "http://autosar.org/schema/r4.0");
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
            // The two distinct keys map to REF and VARIATIONPOINT. A repeated key would make Add
            // throw ArgumentException and fail the static constructor.
            localElementDictionary.Add(XName.Get("GLOBAL-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the two-entry sequence built once in the static constructor.
            return contentModel;
        }
    }
    #endregion
}
