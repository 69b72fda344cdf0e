/*
 * Maps a GENERAL-PURPOSE-PDU XML element of the r4.0 namespace onto a typed object built on LINQ
 * to XSD, with a nested typed wrapper for its ANNOTATIONS child. Each static constructor fills a
 * per-class dictionary from child element name to wrapper type before any instance is used, and
 * the outer one also records the order of the nine child elements. Element-backed properties read
 * and write through GetElement and SetElement on the underlying XML, while three other properties
 * keep their values only in plain fields of the object. The explicit IXMetaData members hand the
 * dictionary, schema name, content model and shared type manager to the library.
 */
#pragma warning disable
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Resources;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of one GENERAL-PURPOSE-PDU element: child elements and the UUID attribute live in
    /// the wrapped XML, while three settings live in fields of this object.
    /// </summary>
    public class GENERALPURPOSEPDU : Xml.Schema.Linq.XTypedElement, IAutosarPdu, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
                                /// <summary>
                                /// Held only in this object: the CONTAINEDIPDUPROPS property reads
                                /// and writes this field directly and never calls SetElement, so a
                                /// value set here does not appear among the element's XML children
                                /// and is not named in the content model below.
                                /// </summary>
                                private CONTAINEDIPDUPROPS containedIpduProps;
                            
                                /// <summary>
                                /// Field-only value behind HEADERTYPE, like containedIpduProps; it
                                /// holds the enum's default value until something assigns it.
                                /// </summary>
                                private CONTAINERIPDUHEADERTYPEENUM headerType;
                            
                                /// <summary>
                                /// Field-only value behind CDDTYPE; null until assigned, since the
                                /// constructor sets nothing.
                                /// </summary>
                                private STRING cddType;
                            
        
                        /// <summary>
                        /// Shared by every instance: maps each child element name to the wrapper
                        /// type the library builds for it, filled once in the static constructor
                        /// and exposed through IXMetaData.LocalElementsDictionary.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                        /// <summary>
                        /// Shared ordered model of the allowed child elements, returned by
                        /// GetContentModel.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
                                                                                                                        public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS { [MethodImpl(MethodImplOptions.NoInlining)] get { return containedIpduProps; } [MethodImpl(MethodImplOptions.NoInlining)] set { containedIpduProps = value; } }
                                        
                                            public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE { [MethodImpl(MethodImplOptions.NoInlining)] get { return headerType; } [MethodImpl(MethodImplOptions.NoInlining)] set { headerType = value; } }
                                        
                                            public STRING CDDTYPE { [MethodImpl(MethodImplOptions.NoInlining)] get { return cddType; } [MethodImpl(MethodImplOptions.NoInlining)] set { cddType = value; } }
                                        
        
        
        /// <summary>
        /// Wraps an existing XElement as a GENERALPURPOSEPDU through the shared type manager, so
        /// the typed properties then read and write that element's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GENERALPURPOSEPDU(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GENERALPURPOSEPDU>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class; the dictionary must be created before
        /// BuildElementDictionary adds to it, or the first Add would hit a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GENERALPURPOSEPDU()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the nine children in schema order, SHORT-NAME first and METADATA-LENGTH last,
            // the same nine names BuildElementDictionary registers; SetElement uses this order to
            // place children, so setting LENGTH when SHORT-NAME and METADATA-LENGTH already exist
            // inserts it between them.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GENERALPURPOSEPDU()
        {
        }
        
                    /// <summary>
                    /// Each element-backed property follows this pattern: the getter casts whatever
                    /// GetElement returns for the qualified name to the declared wrapper type, and
                    /// the setter hands the value to SetElement under that same name.
                    /// </summary>
                    public IDENTIFIER SHORTNAME { [MethodImpl(MethodImplOptions.NoInlining)] get { return (IDENTIFIER) GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); } }
                
                    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC { [MethodImpl(MethodImplOptions.NoInlining)] get { return (MULTILANGUAGEOVERVIEWPARAGRAPH) GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); } }
                
                    public CATEGORYSTRING CATEGORY { [MethodImpl(MethodImplOptions.NoInlining)] get { return (CATEGORYSTRING) GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); } }
                
                    public ADMINDATA ADMINDATA { [MethodImpl(MethodImplOptions.NoInlining)] get { return (ADMINDATA) GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); } }
                
                    public ANNOTATIONSLocalType ANNOTATIONS { [MethodImpl(MethodImplOptions.NoInlining)] get { return (ANNOTATIONSLocalType) GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); } }
                
                    public VARIATIONPOINT VARIATIONPOINT { [MethodImpl(MethodImplOptions.NoInlining)] get { return (VARIATIONPOINT) GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); } }
                
                    public BOOLEAN HASDYNAMICLENGTH { [MethodImpl(MethodImplOptions.NoInlining)] get { return (BOOLEAN) GetElement(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), value); } }
                
                    /// <summary>
                    /// LENGTH is typed UNLIMITEDINTEGER and METADATA-LENGTH below is
                    /// POSITIVEINTEGER; both use the same get and set pattern, and this class does
                    /// no range check of its own on either.
                    /// </summary>
                    public UNLIMITEDINTEGER LENGTH { [MethodImpl(MethodImplOptions.NoInlining)] get { return (UNLIMITEDINTEGER) GetElement(XName.Get("LENGTH", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), value); } }
                
                    public POSITIVEINTEGER METADATALENGTH { [MethodImpl(MethodImplOptions.NoInlining)] get { return (POSITIVEINTEGER) GetElement(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0")); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetElement(XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), value); } }
                
                    /// <summary>
                    /// Unlike the members above, UUID is an XML attribute rather than a child
                    /// element: the getter parses the attribute's text as the built-in string
                    /// datatype, and the setter writes it back through SetAttribute with the same
                    /// datatype.
                    /// </summary>
                    public string UUID { [MethodImpl(MethodImplOptions.NoInlining)] get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } [MethodImpl(MethodImplOptions.NoInlining)] set { SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
                
        /// <summary>
        /// Explicit interface members expose class-level metadata to the library without adding
        /// public members; this one returns the static dictionary shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary { [MethodImpl(MethodImplOptions.NoInlining)] get { return localElementDictionary; } }
        /// <summary>
        /// Root name the library uses for this type: GENERAL-PURPOSE-PDU in the r4.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName { [MethodImpl(MethodImplOptions.NoInlining)] get { return global::System.Xml.Linq.XName.Get("GENERAL-PURPOSE-PDU", "http://autosar.org/schema/r4.0"); } }
        /// <summary>
        /// Fragment marks the type as coming from a schema fragment; TypeManager below returns the
        /// same LinqToXsdTypeManager instance used by the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { [MethodImpl(MethodImplOptions.NoInlining)] get { return LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Produces a new GENERALPURPOSEPDU through the library's generic clone helper rather than
        /// a member-by-member copy written in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GENERALPURPOSEPDU>(this);
        }
        
        /// <summary>
        /// Registers each child name with its wrapper type; Dictionary.Add throws on a duplicate
        /// key, so a name added twice would make the static constructor fail and the type unusable.
        /// </summary>
        static void BuildElementDictionary() 
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, which holds a repeating list of ANNOTATION
        /// elements; the outer ANNOTATIONS property casts its child to this type.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData
        {
                                    /// <summary>
                                    /// Cached list view over this element's ANNOTATION children;
                                    /// created on first read of the ANNOTATION property, not in the
                                    /// constructor.
                                    /// </summary>
                                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
                            
                        /// <summary>
                        /// Separate from the outer class's dictionary of the same name; it holds a
                        /// single entry, ANNOTATION.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                        
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only builds the dictionary; there is no content model field here because
            /// GetContentModel returns the library default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
                        /// <summary>
                        /// The getter creates the list wrapper on first access, so it never returns
                        /// null and repeated reads return the same list. The setter has three
                        /// cases: null only clears the cached field and does not itself touch the
                        /// child elements; a first non-null assignment builds the list through
                        /// Initialize from the given values; later assignments keep the existing
                        /// wrapper and replace its contents with SetList.
                        /// </summary>
                        public IList<ANNOTATION> ANNOTATION { [MethodImpl(MethodImplOptions.NoInlining)] get { if ((ANNOTATIONField == null)) { ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0")); } return ANNOTATIONField; } [MethodImpl(MethodImplOptions.NoInlining)] set { if ((value == null)) { ANNOTATIONField = null; } else { if ((ANNOTATIONField == null)) { ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0")); } else { Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value); } } } }
            
                                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary { [MethodImpl(MethodImplOptions.NoInlining)] get { return localElementDictionary; } }
            /// <summary>
            /// Name the library matches for this nested type: ANNOTATIONS in the r4.0 namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName { [MethodImpl(MethodImplOptions.NoInlining)] get { return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { [MethodImpl(MethodImplOptions.NoInlining)] get { return LinqToXsdTypeManager.Instance; } }
            
            /// <summary>
            /// Clones through the same helper as the outer class, typed with the nested class name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GENERALPURPOSEPDU.ANNOTATIONSLocalType>(this);
            }
            
            static void BuildElementDictionary() 
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No ordered sequence is kept here; the element has only the one repeating ANNOTATION
            /// child kind, so the library default model is returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore
