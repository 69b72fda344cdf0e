/*
 * Wraps an XML element named E2E-PROFILE-CONFIGURATION, in the r4.0 namespace, as a typed
 * LinqToXsd object. It exposes each of its nineteen possible child elements and its UUID attribute
 * as a strongly typed property. Reads and writes go straight through the underlying element via
 * GetElement, SetElement, Attribute and SetAttribute, so the properties keep no data of their own.
 * A static constructor builds two shared tables once per type: a sequence content model listing
 * the children in schema order, and a dictionary from child element name to wrapper type. The
 * library reaches both through the IXMetaData members, together with the schema name, the origin
 * and the shared type manager.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each property getter casts what GetElement returns to a fixed wrapper type, so the type
    /// registered for a name in BuildElementDictionary and the cast in its property must stay in
    /// step; for example DATA-ID-MODE is registered as DATAIDMODEENUM and the DATAIDMODE getter
    /// casts to that same type.
    /// </summary>
    public class E2EPROFILECONFIGURATION : XTypedElement, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Shared by all instances: maps every child element name this type knows to the wrapper
        /// type registered for it; filled once by the static constructor and returned from
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the children in schema order, built once in the static
        /// constructor and handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (E2EPROFILECONFIGURATION)someXElement; the conversion is delegated to
        /// XTypedServices together with the shared type manager instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator E2EPROFILECONFIGURATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<E2EPROFILECONFIGURATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The content model is assigned first, and the
        /// dictionary must exist before BuildElementDictionary runs, because that method only calls
        /// Add on the field and would hit a null reference otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static E2EPROFILECONFIGURATION()
        {
            // The nineteen names appear in sequence order, from SHORT-NAME through
            // WINDOW-SIZE-VALID; adding a child means inserting it at its position here and also
            // registering it in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"))});
            // Dictionary.Add throws on a repeated key, so if BuildElementDictionary listed a name
            // twice this static constructor would fail and the whole type would become unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Every element property follows one pattern: the getter looks the child up by its
        /// qualified name in the r4.0 namespace and casts it, and the setter passes the value to
        /// SetElement under the same name. The getter and setter strings must match exactly,
        /// hyphens included, or reads and writes would address different elements.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast applies to whatever GetElement yields for SHORT-NAME;
                // BuildElementDictionary registers IDENTIFIER for this name, matching the cast.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // The value goes to SetElement unchanged; SHORT-NAME is the first name in the
                // content model sequence.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper declared further down, whose ANNOTATION list is how
        /// individual annotation entries are reached.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CLEAR-FROM-VALID-TO-INVALID is exposed through the BOOLEAN wrapper type rather than a C#
        /// bool, so callers read and write it through that type.
        /// </summary>
        public BOOLEAN CLEARFROMVALIDTOINVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DATA-ID-MODE uses its own wrapper type, DATAIDMODEENUM, the same type registered for it
        /// in BuildElementDictionary.
        /// </summary>
        public DATAIDMODEENUM DATAIDMODE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DATAIDMODEENUM)(this.GetElement(XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The reference child is exposed as the general REF wrapper; nothing in this class follows
        /// it to the element it names.
        /// </summary>
        public REF E2EPROFILECOMPATIBILITYPROPSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAX-DELTA-COUNTER is the first of ten properties typed POSITIVEINTEGER; the other nine
        /// are the three MAX-ERROR-STATE, three MIN-OK-STATE and three WINDOW-SIZE properties, and
        /// all ten are registered with that type.
        /// </summary>
        public POSITIVEINTEGER MAXDELTACOUNTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The three MAX-ERROR-STATE properties differ only in the INIT, INVALID or VALID suffix of
        /// the element name; the MIN-OK-STATE and WINDOW-SIZE groups below repeat the same three
        /// suffixes.
        /// </summary>
        public POSITIVEINTEGER MAXERRORSTATEINIT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MAXERRORSTATEINVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MAXERRORSTATEVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINOKSTATEINIT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINOKSTATEINVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINOKSTATEVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PROFILE-NAME is the only child typed NMTOKENSTRING, and it sits between the MIN-OK-STATE
        /// and WINDOW-SIZE groups in the sequence.
        /// </summary>
        public NMTOKENSTRING PROFILENAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((NMTOKENSTRING)(this.GetElement(XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER WINDOWSIZEINIT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER WINDOWSIZEINVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER WINDOWSIZEVALID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element: its name has an empty namespace, so it is
        /// read and written unqualified on this element rather than in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute is parsed with the built-in XML Schema string datatype, so the
                // value is handed back as a System.String.
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing uses the same string datatype as reading, so the two directions treat
                // the value alike.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, reachable only through an
        /// IXMetaData reference, which is how the library asks for them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself, so a change made through it affects
                // every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element name this type stands for, in the same r4.0 namespace as all its
                // children.
                return XName.Get("E2E-PROFILE-CONFIGURATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Local for this type.
                return SchemaOrigin.Local;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every lookup uses the single LinqToXsdTypeManager instance, the same one the
                // explicit conversion operator passes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. It carries only a repeated ANNOTATION element,
        /// registered in its own static dictionary, and unlike the outer class it builds no
        /// sequence content model.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache of the list bound to this element; null until the ANNOTATION getter first
            /// runs, and null again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer operator, producing the nested wrapper for an
            /// ANNOTATIONS element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer class, the dictionary is created before BuildElementDictionary adds
            /// its single entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Returns a list view over ANNOTATION children; it is created lazily on first read,
            /// and later reads return the same object until the setter resets the field.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This null check makes the list lazy; because the setter can also set the
                    // field to null, the next read after that comes back here and builds a new
                    // list.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is built with this element as its owner and the ANNOTATION
                        // name, so the items it holds correspond to ANNOTATION children of this
                        // element.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached list field; the next read builds a new
                    // list through the getter.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the given values; with
                        // an existing list, SetList is handed the existing list and the new
                        // values, so the field keeps pointing at the same list object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Local;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Same delegation as the outer Clone, with the nested wrapper as the type
                // argument.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child name this nested type registers.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model; no sequence is built here, unlike
            /// contentModel in the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices with this concrete type as the type argument, and
        /// the result is returned as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<E2EPROFILECONFIGURATION>(this);
        }
        
        /// <summary>
        /// Registers one wrapper type per child, nineteen entries in the same order as the content
        /// model; Add rejects duplicates, so each name must appear exactly once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested ANNOTATIONSLocalType, the only registered type
            // declared in this file.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0"), typeof(DATAIDMODEENUM));
            localElementDictionary.Add(XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // The ten POSITIVEINTEGER registrations start here and run to the end of the method,
            // broken only by PROFILE-NAME.
            localElementDictionary.Add(XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            localElementDictionary.Add(XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Hands every caller the same static sequence object; it describes the child order and
        /// holds no per-instance state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
