/*
 * Wraps an XML element in the r4.0 namespace as a typed object whose three child elements,
 * IPDU-REF, INITIAL-DYNAMIC-PART and SELECTOR-FIELD-CODE, are read and written through properties
 * that look the child up by qualified name and cast it to REF, BOOLEAN or INTEGER. The static
 * constructor builds a name-to-type dictionary and a sequence content model once for the type, and
 * every instance shares them through its IXMetaData members. An existing XElement becomes this
 * type through the explicit conversion, and Clone copies an instance through the same library
 * services.
 */
#pragma warning disable CS1591

namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;

    /// <summary>
    /// There are no comments for DYNAMICPARTALTERNATIVE in the schema.
    /// </summary>
    public class DYNAMICPARTALTERNATIVE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is static, so one map
        /// serves every instance, and it is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Hands the element and the shared type manager to XTypedServices, which produces the
        /// typed wrapper. It is the entry point for turning a parsed XElement into this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DYNAMICPARTALTERNATIVE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DYNAMICPARTALTERNATIVE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Holds the child order for this element: a sequence of the three names, returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type before first use. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the first Add would throw NullReferenceException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DYNAMICPARTALTERNATIVE()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The empty string appended to each name leaves it unchanged. The array order,
            // IPDU-REF then INITIAL-DYNAMIC-PART then SELECTOR-FIELD-CODE, defines the sequence
            // order.
            contentModel = new SequenceContentModelEntity(new  Xml.Schema.Linq.ContentModelEntity[] {   new NamedContentModelEntity(XName.Get("IPDU-REF"+"", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("INITIAL-DYNAMIC-PART"+"", "http://autosar.org/schema/r4.0")),new NamedContentModelEntity(XName.Get("SELECTOR-FIELD-CODE"+"", "http://autosar.org/schema/r4.0")),   });
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DYNAMICPARTALTERNATIVE()
        {
        }

        /// <summary>
        /// Reads the IPDU-REF child found by its qualified name and casts it to REF. If GetElement
        /// yields null, the cast yields null too.
        /// </summary>
        public REF IPDUREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          { return ((REF) GetElement(XName.Get("IPDU-REF"+"", "http://autosar.org/schema/r4.0"))); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          set
          { SetElement(XName.Get("IPDU-REF"+"", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Same pattern as IPDUREF for INITIAL-DYNAMIC-PART, cast to BOOLEAN.
        /// </summary>
        public BOOLEAN INITIALDYNAMICPART
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return ((BOOLEAN) GetElement(XName.Get("INITIAL-DYNAMIC-PART"+"", "http://autosar.org/schema/r4.0"))); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { SetElement(XName.Get("INITIAL-DYNAMIC-PART"+"", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Same pattern for SELECTOR-FIELD-CODE, cast to INTEGER.
        /// </summary>
        public INTEGER SELECTORFIELDCODE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return ((INTEGER) GetElement(XName.Get("SELECTOR-FIELD-CODE"+"", "http://autosar.org/schema/r4.0"))); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { SetElement(XName.Get("SELECTOR-FIELD-CODE"+"", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Returns the shared static map rather than a per-instance copy, so every instance reports
        /// the same three entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { unchecked { return localElementDictionary; } }
        }
        
        /// <summary>
        /// Gives the qualified name of the element itself, DYNAMIC-PART-ALTERNATIVE in the r4.0
        /// namespace, distinct from the child names above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { unchecked { return XName.Get("DYNAMIC-PART-ALTERNATIVE"+"", "http://autosar.org/schema/r4.0"); } }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { unchecked { return Xml.Schema.Linq.SchemaOrigin.Xsd; } }
        }
        
        /// <summary>
        /// This is the same singleton that the explicit conversion passes to XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { unchecked { return LinqToXsdTypeManager.Instance; } }
        }
        
        /// <summary>
        /// Passing this type as the generic argument makes the copy a DYNAMICPARTALTERNATIVE, typed
        /// as XTypedElement to match the override.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DYNAMICPARTALTERNATIVE>(this);
        }
        
        /// <summary>
        /// Adds exactly three entries whose names match the content model and the property getters.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so a repeated name would
        /// stop the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("IPDU-REF"+"", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("INITIAL-DYNAMIC-PART"+"", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("SELECTOR-FIELD-CODE"+"", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, shared by all instances.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
