/*
 * Wraps the MODE-DRIVEN-TRANSMISSION-MODE-CONDITION XML element as a typed LINQ to XSD object. Its
 * one child, MODE-DECLARATION-REFS, is exposed through a nested wrapper type. That wrapper in turn
 * holds a list of MODE-DECLARATION-REF references typed as REF. Each class fills a static map from
 * child element name to wrapper type in its static constructor. It passes that map, its schema
 * name, origin, type manager and content model to the library through explicit IXMetaData members.
 * Reads and writes go through the base element's GetElement and SetElement, or through an
 * XTypedList bound to the owning element.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///This meta-class represents the case where fulfillment of a condition depends on the
    ///mode of a mode declaration group prototype.
    ///</summary>
    public class MODEDRIVENTRANSMISSIONMODECONDITION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each known child element name to the type that wraps it; it is shared by all
        /// instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        ///Explicit conversion for Xml.Schema.Linq.XTypedElement.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MODEDRIVENTRANSMISSIONMODECONDITION(System.Xml.Linq.XElement xe)
        {
            // Delegates the wrapping to the library using the shared type manager instance, the
            // same one the TypeManager member returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEDRIVENTRANSMISSIONMODECONDITION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Describes the allowed children as a sequence; it is built once in the static constructor
        /// and returned by GetContentModel rather than rebuilt per call.
        /// </summary>
        [NonSerializedAttribute()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Static constructor for MODEDRIVENTRANSMISSIONMODECONDITION.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MODEDRIVENTRANSMISSIONMODECONDITION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would hit null otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds a single named entry, so MODE-DECLARATION-REFS is the only child
            // this content model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///Default constructor for MODEDRIVENTRANSMISSIONMODECONDITION.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MODEDRIVENTRANSMISSIONMODECONDITION()
        {
        }
        
        /// <summary>
        ///This abstraction represents a reference to a sequence of modes that make up the
        ///condition.
        ///</summary>
        public MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType MODEDECLARATIONREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by its qualified name and casts the result to the nested
                // wrapper type, which is the type registered for that name in
                // BuildElementDictionary.
                return ((MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType)(base.GetElement(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the same qualified name the getter reads, so this name,
                // the getter's name and the dictionary key must stay identical.
                base.SetElement(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static map, so every instance reports the same single entry.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The element name this type represents, distinct from the MODE-DECLARATION-REFS
                // child name used by the property.
                return XName.Get("MODE-DRIVEN-TRANSMISSION-MODE-CONDITION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of this instance.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The library makes the copy for this concrete type, so the returned XTypedElement can
            // be cast back to this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEDRIVENTRANSMISSIONMODECONDITION>(this);
        }
        
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once; this entry pairs MODE-DECLARATION-REFS with the nested wrapper type.
            localElementDictionary.Add(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"), typeof(MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType));
        }
        
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        ///This meta-class represents a list of mode declaration references.
        ///</summary>
        public class MODEDECLARATIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the MODE-DECLARATION-REF children; it is null until the getter
            /// first creates it, and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> MODEDECLARATIONREFField;
            
            /// <summary>
            /// Separate from the outer class's map; this one holds only the MODE-DECLARATION-REF
            /// entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            ///Explicit conversion for Xml.Schema.Linq.XTypedElement.
            ///</summary>
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Static constructor for MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType.
            ///</summary>
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MODEDECLARATIONREFSLocalType()
            {
                // Created before BuildElementDictionary fills it, for the same reason as in the
                // outer class.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor for MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType.
            ///</summary>
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MODEDECLARATIONREFSLocalType()
            {
            }
            
            /// <summary>
            ///A list of references to mode declarations that make up the condition.
            ///</summary>
            public System.Collections.Generic.IList<REF> MODEDECLARATIONREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds an XTypedList bound to this element and
                    // to the MODE-DECLARATION-REF name, and later reads return that same list.
                    if ((this.MODEDECLARATIONREFField == null))
                    {
                        this.MODEDECLARATIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MODEDECLARATIONREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only drops the cached list; the next read of the getter builds
                    // a fresh one.
                    if ((value == null))
                    {
                        this.MODEDECLARATIONREFField = null;
                    }
                    else
                    {
                        if ((this.MODEDECLARATIONREFField == null))
                        {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the given items.
                            this.MODEDECLARATIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing list is refilled from the given items while the field
                            // keeps the same list object, so a list handed out by an earlier read
                            // is still the one in use.
                            Xml.Schema.Linq.XTypedServices.SetList(this.MODEDECLARATIONREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThroughAttribute()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [DebuggerStepThroughAttribute()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This nested type's schema name equals the child name the outer class stores
                    // it under.
                    return XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [DebuggerStepThroughAttribute()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [DebuggerStepThroughAttribute()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a deep copy of this instance.
            ///</summary>
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The library makes the copy for this nested type, so the result can be cast back
                // to MODEDECLARATIONREFSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEDRIVENTRANSMISSIONMODECONDITION.MODEDECLARATIONREFSLocalType>(this);
            }
            
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Items are wrapped as REF, matching the element type the MODEDECLARATIONREF list
                // is declared with.
                localElementDictionary.Add(XName.Get("MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default instead of a sequence, unlike the outer class, which
                // builds its own in the static constructor.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
