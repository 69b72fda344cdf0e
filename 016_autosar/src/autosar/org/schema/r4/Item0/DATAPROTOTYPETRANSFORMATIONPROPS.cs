/*
 * Wraps an AUTOSAR r4.0 DATA-PROTOTYPE-TRANSFORMATION-PROPS XML element as a typed object on the
 * Xml.Schema.Linq runtime. A static constructor builds two things once for the type: a sequence
 * content model, and a map from each child element name to the class that wraps that child. The
 * IXMetaData members hand both to the runtime. Each public property reads or writes one child
 * element through the base GetElement and SetElement calls, casting the result to REF or
 * SWDATADEFPROPS. Instances come from the parameterless constructor, the explicit conversion from
 * an XElement, or Clone.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Gets element storage and child lookup from XTypedElement and describes its schema through
    /// IXMetaData. Those interface members are implemented explicitly, so they are reachable only
    /// through an IXMetaData reference.
    /// </summary>
    public class DATAPROTOTYPETRANSFORMATIONPROPS : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the single static map, not a per-instance copy, so every instance reports the
        /// same entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return DATAPROTOTYPETRANSFORMATIONPROPS.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Pairs the local name with the r4.0 namespace; both parts together form the qualified
        /// name of this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports this type as a schema fragment to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the runtime the same singleton type manager that the explicit conversion uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager; being explicit,
        /// it needs a cast such as (DATAPROTOTYPETRANSFORMATIONPROPS)xe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATAPROTOTYPETRANSFORMATIONPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DATAPROTOTYPETRANSFORMATIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAPROTOTYPETRANSFORMATIONPROPS()
        {
            // The dictionary must exist before BuildElementDictionary runs at the end of this
            // constructor, or its Add calls would act on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            // Lists both DATA-PROTOTOTYPE-INPORT-INTERFACE-REF and
            // DATA-PROTOTYPE-INPORT-INTERFACE-REF; the two are spelled differently, so they are
            // separate children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"))});
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATAPROTOTYPETRANSFORMATIONPROPS()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key; the first two names differ by the extra
            // "TO", so all five adds succeed.
            localElementDictionary.Add(XName.Get("DATA-PROTOTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // The only child not mapped to REF: this one is wrapped as SWDATADEFPROPS.
            localElementDictionary.Add(XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Each property finds its child by the same qualified name used in the content model and
        /// the dictionary; the getter casts whatever GetElement returns to the declared type.
        /// </summary>
        public REF DATAPROTOTOTYPEINPORTINTERFACEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get("DATA-PROTOTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-PROTOTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses a different element name from the property above, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public REF DATAPROTOTYPEINPORTINTERFACEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get("DATA-PROTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-PROTOTYPE-INPORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF DATAPROTOTYPEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as SWDATADEFPROPS, which matches this name's entry in the element dictionary.
        /// </summary>
        public SWDATADEFPROPS NETWORKREPRESENTATIONPROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWDATADEFPROPS)(base.GetElement(XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("NETWORK-REPRESENTATION-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF TRANSFORMATIONPROPSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TRANSFORMATION-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Copies this element through the runtime's clone helper and returns the copy typed as
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DATAPROTOTYPETRANSFORMATIONPROPS>(this);
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor, never a fresh model
        /// per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return DATAPROTOTYPETRANSFORMATIONPROPS.contentModel;
        }
    }
}
#pragma warning restore 1591
