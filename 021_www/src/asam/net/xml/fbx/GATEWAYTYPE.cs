/*
 * Wraps an XML element of schema type GATEWAY-TYPE in the fbx namespace as a typed object, whose
 * own typed children are an ECU-REF and a gateway-specific MANUFACTURER-EXTENSION. A static
 * constructor fills a shared map from names to classes and an ordered sequence of eight entries.
 * The IXMetaData members expose these, along with the schema name and the shared type manager, to
 * the binding library. Casts, property reads and writes, and clones go through XTypedServices or
 * the base GetElement and SetElement, keyed by qualified child names, in the same way as
 * FUNCTIONTYPE above.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Specifies the gateway capabilities of the given ECU.<para>Mapping ISO 22900-3: GatewayGroups are mapped to GATEWAY elements.</para>
    /// </summary>
    public class GATEWAYTYPE : REVISEDELEMENTTYPE, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static and shared by all GATEWAYTYPE instances; once the static constructor finishes it
        /// holds eight entries, and LocalElementsDictionary returns the field itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight-name ordered sequence that GetContentModel returns for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator GATEWAYTYPE(XElement xe)
        {
            // Turns an untyped XElement into a GATEWAYTYPE view using the shared type manager,
            // which is the same instance TypeManager returns.
            return XTypedServices.ToXTypedElement<GATEWAYTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GATEWAYTYPE()
        {
            // Must come before BuildElementDictionary, whose Add calls would otherwise hit a null
            // field and fail type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Keeps the schema order, with ECU-REF placed after AUDIENCE and before
            // MANUFACTURER-EXTENSION; the eight names match the dictionary keys one for one.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("INFO-COMPONENTS", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("AUDIENCE", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GATEWAYTYPE()
        {
        }
        
        public ECUREF ECUREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property shares its name with its type ECUREF, and C# resolves the name
                // inside this cast to the type. A null lookup result stays null, and a value of
                // another type throws InvalidCastException.
                return ((ECUREF)(base.GetElement(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified name as the getter, so a value written here is what the
                // getter returns.
                base.SetElement(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public MANUFACTURERGATEWAYEXTENSION MANUFACTUREREXTENSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to MANUFACTURERGATEWAYEXTENSION rather than the function variant, matching
                // the class registered for this name in BuildElementDictionary.
                return ((MANUFACTURERGATEWAYEXTENSION)(base.GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Reachable only through an IXMetaData reference; it returns the one static map shared by
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the schema type name GATEWAY-TYPE, not the name of an element that uses
                // it.
                return XName.Get("GATEWAY-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The type argument makes the result a GATEWAYTYPE, although the declared return type
            // is XTypedElement.
            return XTypedServices.CloneXTypedElement<GATEWAYTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // A repeated key would make Dictionary.Add throw ArgumentException inside the static
            // constructor, so each name is added exactly once.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            // These three names map to typeof(void) rather than a wrapper class, and no property
            // in this class covers them.
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("INFO-COMPONENTS", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("AUDIENCE", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"), typeof(ECUREF));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERGATEWAYEXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, not a new one per call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
