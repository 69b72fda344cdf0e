/*
 * Wraps an XML element of schema type FUNCTION-TYPE in the fbx namespace as a typed object, giving
 * typed access to its INPUT-PORTS, OUTPUT-PORTS and MANUFACTURER-EXTENSION children. A static
 * constructor runs once per type and builds two shared structures: a map from qualified child
 * names to wrapper classes, and an ordered sequence of the nine allowed children. The explicitly
 * implemented IXMetaData members hand these, with the schema name and the shared type manager, to
 * the XML-binding library. Casting from an XElement, property reads and writes, and cloning all go
 * through XTypedServices or the base GetElement and SetElement, keyed by the qualified child name.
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
    ///Subproject including all configuration values and DiagServices of all functions related to a creation of ECU diagnostic communication.<para>Following rules have been applied for mapping of CDD schema to FIBEX: </para>
    ///<para>FUNCTION:</para>
    ///<para>- instead of DIAG-FUNCTIONS</para>
    ///<para>- attribute TYPE added to identify stereotypes of functions (e. g. ERASEMEMORY, READMEMORY)</para>
    ///<para>INPUT_PORT:</para>
    ///<para> - instead of DIAG-VARIABLES</para>
    ///<para>- no acceptance of ASAM CDD "end of table"</para>
    ///<para>- attribute bit size</para>
    ///<para>OUTPUT_PORT:</para>
    ///<para>- instead of DIAG-STATUS</para>
    ///<para>- no acceptance of ASAM CDD "end of table"</para>
    ///<para>- attribute bit size</para>
    /// </summary>
    public class FUNCTIONTYPE : REVISEDELEMENTTYPE, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each qualified child element name to the class that
        /// wraps it. It is filled once in the static constructor and LocalElementsDictionary
        /// returns the field itself rather than a copy, so any change to it affects all
        /// FUNCTIONTYPE objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the nine child names this type allows; it is built once in
        /// the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write (FUNCTIONTYPE)someElement to get a typed view of an untyped
        /// XElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FUNCTIONTYPE(XElement xe)
        {
            // Passes the element together with the shared type manager, which is the same instance
            // that TypeManager reports below.
            return XTypedServices.ToXTypedElement<FUNCTIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FUNCTIONTYPE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field; swapping these two lines would throw NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in schema order, from SHORT-NAME to MANUFACTURER-EXTENSION. Its
            // nine names match the nine keys added in BuildElementDictionary, so both must be
            // edited together when a child is added or removed.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("INFO-COMPONENTS", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("AUDIENCE", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("INPUT-PORTS", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("OUTPUT-PORTS", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FUNCTIONTYPE()
        {
        }
        
        public FUNCTIONINPUTPORTS INPUTPORTS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Downcasts the base lookup result to FUNCTIONINPUTPORTS. A null result passes
                // through the cast as null, while an object of another type would throw
                // InvalidCastException.
                return ((FUNCTIONINPUTPORTS)(base.GetElement(XName.Get("INPUT-PORTS", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same qualified name that the getter reads, so the two name
                // strings must stay identical.
                base.SetElement(XName.Get("INPUT-PORTS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public FUNCTIONOUTPUTPORTS OUTPUTPORTS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FUNCTIONOUTPUTPORTS)(base.GetElement(XName.Get("OUTPUT-PORTS", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("OUTPUT-PORTS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Typed as MANUFACTURERFUNCTIONEXTENSION, which is distinct from the extension class
        /// GATEWAYTYPE uses, even though both use the MANUFACTURER-EXTENSION element name.
        /// </summary>
        public MANUFACTURERFUNCTIONEXTENSION MANUFACTUREREXTENSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MANUFACTURERFUNCTIONEXTENSION)(base.GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an IXMetaData
        /// reference, and it exposes the shared static map rather than a per-instance one.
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
                // Reports the schema type name FUNCTION-TYPE, not the name of any element that
                // carries this type.
                return XName.Get("FUNCTION-TYPE", "http://www.asam.net/xml/fbx");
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
            // Uses FUNCTIONTYPE as the type argument, so the result is again a FUNCTIONTYPE even
            // though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<FUNCTIONTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once here; a duplicate would make the static constructor fail and leave
            // the type unusable.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            // ADMIN-DATA, INFO-COMPONENTS and AUDIENCE are registered with typeof(void) instead of
            // a wrapper class, and no property in this class reads or writes them.
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("INFO-COMPONENTS", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("AUDIENCE", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("INPUT-PORTS", "http://www.asam.net/xml/fbx"), typeof(FUNCTIONINPUTPORTS));
            localElementDictionary.Add(XName.Get("OUTPUT-PORTS", "http://www.asam.net/xml/fbx"), typeof(FUNCTIONOUTPUTPORTS));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERFUNCTIONEXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every call on every instance receives the same sequence object that the static
            // constructor built.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
