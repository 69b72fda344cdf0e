/*
 * Maps an XML element with two child sections onto typed .NET objects through LINQ to XSD.
 * PROTOCOLS wraps the outer element and exposes each child as a nested typed wrapper. Each nested
 * wrapper in turn exposes an EXTENT child and a list of configuration items. Every class builds
 * two static tables once, in its static constructor: a dictionary from child XName to .NET type,
 * and a sequence content model. The library reads both tables through the IXMetaData members.
 * Element names come from HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT calls whose numeric
 * arguments must match across properties, dictionaries and content models, and every name shares
 * the namespace argument 7916.
 */
namespace www.asam.net.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for PROTOCOLS in the schema.
    /// </summary>
    public partial class PROTOCOLS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Gives a typed PROTOCOLS view over an existing XElement, using the same
        /// LinqToXsdTypeManager instance that the IXMetaData.TypeManager member reports.
        /// </summary>
        public static explicit operator PROTOCOLS(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROTOCOLS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        #region Construction
        /// <summary>
        /// Runs once before the type is first used, and fills the two static tables that every
        /// PROTOCOLS instance shares.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]			
        static PROTOCOLS()
        {
            // The dictionary must be assigned before BuildElementDictionary runs, because that
            // method calls Add on this field; a null field there would throw and fail type
            // initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Lists the two children in order: first the name built from argument 28912, then the
            // one from 28936. Both names must equal the dictionary keys and the names used by the
            // NMCONFIGS and TPCONFIGS properties.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), 
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))}
                        );
        }
        
        /// <summary>
        /// Creates a PROTOCOLS element that has no child elements yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROTOCOLS()
        {
        }
        #endregion
        
        #region Element Properties
        /// <summary>
        /// Typed access to the first child in the sequence. The getter casts whatever GetElement
        /// returns, so the dictionary entry for this name must map to NMCONFIGSLocalType or the
        /// cast would fail.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]		
        public PROTOCOLS.NMCONFIGSLocalType NMCONFIGS
        {
            get
            {
                return ((PROTOCOLS.NMCONFIGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
            }
            set
            {
                // SetElement gets the same XName that the getter reads, so a value written here is
                // what the next get returns.
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// Mirrors NMCONFIGS but uses argument 28936, which is the second entry of the content
        /// model and the name that TPCONFIGSLocalType reports as its SchemaName.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]		
        public PROTOCOLS.TPCONFIGSLocalType TPCONFIGS
        {
            get
            {
                // The cast relies on the dictionary mapping the 28936 name to TPCONFIGSLocalType.
                return ((PROTOCOLS.TPCONFIGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        #endregion
        
        #region Implementation
        
        /// <summary>
        /// Maps each child element name to its .NET type. One table serves all PROTOCOLS instances,
        /// and IXMetaData.LocalElementsDictionary returns it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The result is typed as XTypedElement, so callers must cast it back to PROTOCOLS.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROTOCOLS>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so if both calls produced the same XName, type initialization
        /// would fail.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]		
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Key and type match the NMCONFIGS property, whose getter casts to this type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(PROTOCOLS.NMCONFIGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(PROTOCOLS.TPCONFIGSLocalType));
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so any change made through this
        /// member affects every PROTOCOLS instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Uses argument 10464, a name different from both child names. Each nested type instead
        /// reports the exact child name that PROTOCOLS stores it under.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(10464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // All three classes in this file report SchemaOrigin.Fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same instance serves the explicit operators and the list wrappers in the
                // nested types, so one type manager resolves every type here.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]		
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same object for every instance; it is never rebuilt per call.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for PROTOCOLS.NMCONFIGSLocalType in the schema.
        /// </summary>
        public partial class NMCONFIGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper. It stays null until the NMCONFIG getter or setter first
            /// fills it, and the setter puts null back when it is given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<NMCONFIGTYPE> NMCONFIGField;
            
            /// <summary>
            /// Gives a typed NMCONFIGSLocalType view over an XElement, through the shared type
            /// manager.
            /// </summary>
            public static explicit operator PROTOCOLS.NMCONFIGSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROTOCOLS.NMCONFIGSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            #region Construction
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]			
            static NMCONFIGSLocalType()
            {
                // As in PROTOCOLS, the dictionary is created first because BuildElementDictionary
                // adds to it straight away.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
                BuildElementDictionary();
                // A sequence of the EXTENT name (argument 17758) followed by the item name
                // (argument 47850) that the NMCONFIG list reads and writes. TPCONFIGSLocalType
                // begins its sequence with the same 17758 name.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), 
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47850), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))}
                            );
            }
            
            /// <summary>
            /// Creates an element with no children. NMCONFIG still returns a list object, because
            /// its getter builds the wrapper on demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMCONFIGSLocalType()
            {
            }
            #endregion
            
            #region Element Properties
            /// <summary>
            /// Same name (argument 17758) and same EXTENT type as TPCONFIGSLocalType.EXTENT, so
            /// both nested wrappers treat this child alike.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]			
            public EXTENT EXTENT
            {
                get
                {
                    // The cast needs the dictionary to map the 17758 name to EXTENT.
                    return ((EXTENT)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
                }
                set
                {
                    this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
                }
            }
            
            /// <summary>
            /// The getter never returns null. The first access builds the wrapper, and later calls
            /// return that same cached object.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]			
            public System.Collections.Generic.IList<NMCONFIGTYPE> NMCONFIG
            {
                get
                {
                    if((this.NMCONFIGField == null)) {
                        // Binds the list to this element and to the 47850 name, so its items are
                        // this element's children with that name, typed as NMCONFIGTYPE.
                        this.NMCONFIGField = new Xml.Schema.Linq.XTypedList<NMCONFIGTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47850), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                    }
                    return this.NMCONFIGField;
                }
                set
                {
                    // Assigning null only drops the cached wrapper. Nothing in this setter touches
                    // the child elements, and the next get builds a fresh wrapper over them.
                    if((value == null)) {
                        this.NMCONFIGField = null;
                    }else if((this.NMCONFIGField == null)) {
                        // With no wrapper yet, Initialize builds one filled from value. For
                        // example, assigning a two-item list on a new instance takes this branch
                        // and leaves NMCONFIGField non-null for the next get.
                        this.NMCONFIGField = Xml.Schema.Linq.XTypedList<NMCONFIGTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47850), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                    }else {
                        // When a wrapper already exists, its contents are replaced in place, so a
                        // list reference handed out earlier by the getter stays the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<NMCONFIGTYPE>(this.NMCONFIGField, value);
                    }
                }
            }
            #endregion
            
            #region Implementation
            
            /// <summary>
            /// Separate from PROTOCOLS' table, because each class has its own static fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
            
            /// <summary>
            /// Assigned once, in the static constructor of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The result is typed as XTypedElement and needs a cast back to
                // NMCONFIGSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROTOCOLS.NMCONFIGSLocalType>(this);
            }
            
            /// <summary>
            /// Adds exactly two entries, so a repeated key here would throw during type
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]			
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Matches the cast in the EXTENT getter.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(EXTENT));
                // Matches the element type of the NMCONFIG list, so items under the 47850 name are
                // typed as NMCONFIGTYPE.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47850), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(NMCONFIGTYPE));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // The shared static table, not a copy.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // The same name (argument 28912) that PROTOCOLS uses for its NMCONFIGS child
                    // and its first content-model entry, which ties this type to that element.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same type manager as the explicit operator and the NMCONFIG list wrapper.
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]			
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the single sequence built in the static constructor.
                return contentModel;
            }
            #endregion
        }
        
        /// <summary>
        /// There are no comments for PROTOCOLS.TPCONFIGSLocalType in the schema.
        /// </summary>
        public partial class TPCONFIGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Caches the TPCONFIG wrapper, with the same lifecycle as NMCONFIGField: filled on
            /// first get or set, and reset to null when assigned null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TPCONFIGTYPE> TPCONFIGField;
            
            public static explicit operator PROTOCOLS.TPCONFIGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Gives a typed TPCONFIGSLocalType view over an XElement, using the shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROTOCOLS.TPCONFIGSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            #region Construction
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]        
            static TPCONFIGSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
                BuildElementDictionary();
                // Same shape as NMCONFIGSLocalType's sequence. Only the item name differs,
                // argument 47872 instead of 47850.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.ContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), 
                                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))}
                            );
            }
            
            /// <summary>
            /// Creates an element with no children. TPCONFIG still yields a list object, because
            /// its getter creates the wrapper when it is first read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TPCONFIGSLocalType()
            {
            }
            #endregion
            
            #region Element Properties
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]        
            public EXTENT EXTENT
            {
                get
                {
                    // The cast relies on the dictionary mapping the 17758 name to EXTENT.
                    return ((EXTENT)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
                }
                set
                {
                    this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
                }
            }
            
            /// <summary>
            /// Works like NMCONFIG: the getter always returns the same cached wrapper once it has
            /// been built.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]        
            public System.Collections.Generic.IList<TPCONFIGTYPE> TPCONFIG
            {
                get
                {
                    if((this.TPCONFIGField == null)) {
                        // Binds the list to this element and to the 47872 name, typing each
                        // matching child as TPCONFIGTYPE.
                        this.TPCONFIGField = new Xml.Schema.Linq.XTypedList<TPCONFIGTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                    }
                    return this.TPCONFIGField;
                }
                set
                {
                    // Assigning null discards only the cached wrapper, and a later get rebuilds it
                    // over the current children.
                    if((value == null)) {
                        this.TPCONFIGField = null;
                    }else if((this.TPCONFIGField == null)) {
                        // The first assignment on an instance with no wrapper builds one from
                        // value under the 47872 name.
                        this.TPCONFIGField = Xml.Schema.Linq.XTypedList<TPCONFIGTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                    }else {
                        // Later assignments replace the existing wrapper's contents in place,
                        // keeping earlier references to the list valid.
                        Xml.Schema.Linq.XTypedServices.SetList<TPCONFIGTYPE>(this.TPCONFIGField, value);
                    }
                }
            }
            #endregion
            
            #region Implementation
            
            /// <summary>
            /// Static table owned by TPCONFIGSLocalType alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// The result needs a cast back to TPCONFIGSLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROTOCOLS.TPCONFIGSLocalType>(this);
            }
            
            /// <summary>
            /// Adds two distinct keys. A duplicate would make Add throw and fail this type's
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]		
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(EXTENT));
                // Matches the TPCONFIG list's element type for children under the 47872 name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(TPCONFIGTYPE));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // The shared static dictionary itself, not a copy.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // The same name (argument 28936) that PROTOCOLS uses for its TPCONFIGS child,
                    // linking this type to that element.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same type manager instance as the rest of the file.
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]		
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // The single sequence built in the static constructor.
                return contentModel;
            }
            #endregion
        }
        #endregion
    }
}
