namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Schema for mapping between PortInterfaces.
    /// 
    /// This may happen in port adapters or in software components,
    /// the type of mapping (1:n, n:m, 1:1, n:1) depends on the context.
    /// 
    /// Mappings may be specified for the following elements types:
    /// 1. Simple variables and parameters
    /// 2. Operations
    /// 3. Mode requests
    /// 4. Trigger
    /// 
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTINTERFACEMAPPINGSET : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name of this class to the class
        /// that wraps it. It is filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
        /// <summary>
        /// Sequence model for the seven children, built once in the static constructor and returned
        /// by GetContentModel. Its entries follow the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
        /// ANNOTATIONS, VARIATION-POINT, PORT-INTERFACE-MAPPINGS.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement into this wrapper by handing it to XTypedServices.ToXTypedElement
        /// together with the shared type manager. Being explicit, it needs a written cast such as
        /// (PORTINTERFACEMAPPINGSET)xe.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PORTINTERFACEMAPPINGSET(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PORTINTERFACEMAPPINGSET>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used, and the order of its steps matters. The
        /// license check comes first, the dictionary must exist before BuildElementDictionary adds
        /// to it, and the content model is built last. An exception here, from the license check or
        /// from a repeated dictionary key, leaves the type unusable, and later accesses raise
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PORTINTERFACEMAPPINGSET()
        {
            // LicenseManager.Validate throws LicenseException when the provider named in the class
            // attribute grants no license, so none of the steps below run in that case.
            LicenseManager.Validate(typeof(PORTINTERFACEMAPPINGSET));
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Must come after the assignment above, because BuildElementDictionary adds straight
            // to the static field and would hit a null reference if called first.
            BuildElementDictionary();
            // The array order is the order of the sequence handed to the runtime. Adding, removing
            // or reordering a name here changes that order, so it should stay in line with the
            // keys added in BuildElementDictionary and with the property names below.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PORT-INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Adds no children or attributes itself; everything is set afterwards through the
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORTINTERFACEMAPPINGSET()
        {
        }

        /// <summary>
        /// SHORT-NAME child, read through GetElement and cast to IDENTIFIER, which is the type
        /// BuildElementDictionary registers for this name. The setter passes the value to
        /// SetElement under the same XName, so the getter and setter must spell the name
        /// identically.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast throws InvalidCastException if GetElement returns an object of another
                // type, so IDENTIFIER here has to agree with the SHORT-NAME entry in the
                // dictionary.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC child typed as MULTILANGUAGEOVERVIEWPARAGRAPH, using the same get and set pattern
        /// as SHORTNAME. The name string appears in four places: this getter, this setter, the
        /// dictionary and the content model. Renaming the element means changing all four.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY child typed as CATEGORYSTRING; the getter casts whatever GetElement returns for
        /// that name, and the setter stores through SetElement.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ADMIN-DATA child. The property and its type share the name ADMINDATA, and the XML name
        /// carries a hyphen that the C# names drop.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS container.
        /// Individual ANNOTATION children are reached through that wrapper's list property, not
        /// from this class.
        /// </summary>
        public PORTINTERFACEMAPPINGSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PORTINTERFACEMAPPINGSET.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT child typed as VARIATIONPOINT, with the same cast-on-read and
        /// SetElement-on-write pattern as the other single children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for the five mapping lists. If this getter returns null, assign a new
        /// PORTINTERFACEMAPPINGSLocalType here before touching its lists, since calling a member on
        /// a null reference throws.
        /// </summary>
        public PORTINTERFACEMAPPINGSET.PORTINTERFACEMAPPINGSLocalType PORTINTERFACEMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PORTINTERFACEMAPPINGSET.PORTINTERFACEMAPPINGSLocalType)(GetElement(XName.Get("PORT-INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("PORT-INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute in no namespace (empty namespace string), not a child element. For
        /// that reason it appears in neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fetches the attribute through base.Attribute and converts its text with the
                // built-in xs:string datatype from System.Xml.Schema.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same xs:string datatype the getter parses
                // with, so reads and writes use one conversion.
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through an
        /// IXMetaData reference and do not appear on the public surface of the class.
        /// DebuggerBrowsable Never also hides them in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Element name this class stands for. It differs from the container child
        /// PORT-INTERFACE-MAPPINGS only by the -SET suffix, so take care not to mix the two up.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PORT-INTERFACE-MAPPING-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the origin of this type as SchemaOrigin.QXml, the same value the nested classes
        /// return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.QXml;
            }
        }
        
        /// <summary>
        /// Returns the single LinqToXsdTypeManager.Instance, the same manager used by the explicit
        /// cast and by every list in the nested classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base type XTypedElement,
        /// so callers cast the result back to PORTINTERFACEMAPPINGSET.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the seven child names with their wrapper classes. Dictionary.Add throws
        /// ArgumentException on a repeated key, so adding a name twice makes the static constructor
        /// fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested classes are registered by their qualified names, so ANNOTATIONS and
            // PORT-INTERFACE-MAPPINGS map to the local classes declared below.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PORTINTERFACEMAPPINGSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("PORT-INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(PORTINTERFACEMAPPINGSET.PORTINTERFACEMAPPINGSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; every instance of this
        /// class shares that one object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is the repeating ANNOTATION
        /// element, exposed as a list. It follows the outer class's pattern: a license check and a
        /// dictionary in the static constructor, and metadata through explicit IXMetaData members.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cached list wrapper. It is created on the first read of ANNOTATION and
            /// reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and separate from the outer class's field of the same name. Code inside this
            /// nested class sees this one, which holds only the ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Explicit cast from a raw XElement to this container wrapper, through ToXTypedElement
            /// and the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTINTERFACEMAPPINGSET.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTINTERFACEMAPPINGSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor (license check, create dictionary, fill
            /// it) but with no content model field. GetContentModel returns the default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(PORTINTERFACEMAPPINGSET.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// List of ANNOTATION children bound to this element and to the ANNOTATION name.
            /// Because the getter creates the list on demand, reading it never yields null, even
            /// when no ANNOTATION child exists yet.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds the wrapper, and later reads return the same cached
                    // object, so a reference obtained earlier is still the one the property
                    // returns.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // In this setter, null only clears the cached field and calls nothing else.
                    // The next read then builds a fresh list for the same name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // Chooses between building and refilling. Example: on a fresh instance the
                        // field is null, so assigning a two-item list goes to Initialize, which
                        // builds the wrapper from those items. Assigning a three-item list
                        // afterwards takes the else branch, where SetList replaces the contents of
                        // the existing wrapper.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Keeps the cached object in place rather than replacing it, so the
                            // getter keeps returning the same wrapper after the assignment.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes this nested class's own static dictionary to IXMetaData callers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name of this container. It matches the ANNOTATIONS key the outer class
            /// registers for this nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.QXml;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone for the container, delegating to CloneXTypedElement like the outer class; the
            /// result needs a cast back to ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers a single entry. Inside typeof, ANNOTATION names the top-level ANNOTATION
            /// type, not the list property of the same name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Supplies no ordered sequence for this container's children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default is returned instead of a SequenceContentModelEntity,
                // so, unlike the outer class, no child order is given for ANNOTATIONS.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PORT-INTERFACE-MAPPINGS container with five separate lists, one per mapping
        /// kind: client-server, mode, service, trigger, and variable-and-parameter. Each list has
        /// its own cached XTypedList field and the same get-on-demand and null/Initialize/SetList
        /// set logic as ANNOTATIONSLocalType.ANNOTATION.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTINTERFACEMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// One cache field per list property. Each is bound to a single element name when
            /// created, and is reset only by assigning null to its own property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACEMAPPING> CLIENTSERVERINTERFACEMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODEINTERFACEMAPPING> MODEINTERFACEMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SERVICEINTERFACEMAPPING> SERVICEINTERFACEMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TRIGGERINTERFACEMAPPING> TRIGGERINTERFACEMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VARIABLEANDPARAMETERINTERFACEMAPPING> VARIABLEANDPARAMETERINTERFACEMAPPINGField;
            
            /// <summary>
            /// Static name-to-type map for the five mapping element names, separate from the outer
            /// class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Explicit cast from a raw XElement to this container wrapper, using the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTINTERFACEMAPPINGSET.PORTINTERFACEMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTINTERFACEMAPPINGSET.PORTINTERFACEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs the license check and then builds the dictionary. As with the other classes,
            /// the dictionary must be assigned before BuildElementDictionary adds to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTINTERFACEMAPPINGSLocalType()
            {
                LicenseManager.Validate(typeof(PORTINTERFACEMAPPINGSET.PORTINTERFACEMAPPINGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTINTERFACEMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// List of CLIENT-SERVER-INTERFACE-MAPPING children. The getter never returns null, so
            /// callers can work on the returned list without checking.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVERINTERFACEMAPPING> CLIENTSERVERINTERFACEMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the wrapper only on the first read, binding it to this element, the
                    // shared type manager and the CLIENT-SERVER-INTERFACE-MAPPING name.
                    if ((CLIENTSERVERINTERFACEMAPPINGField == null))
                    {
                        CLIENTSERVERINTERFACEMAPPINGField = new Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-SERVER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return CLIENTSERVERINTERFACEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only this one cached field; the other four lists keep their
                    // wrappers.
                    if ((value == null))
                    {
                        CLIENTSERVERINTERFACEMAPPINGField = null;
                    }
                    else
                    {
                        // A null field means no wrapper exists yet, so Initialize builds one from
                        // the assigned items.
                        if ((CLIENTSERVERINTERFACEMAPPINGField == null))
                        {
                            CLIENTSERVERINTERFACEMAPPINGField = Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-SERVER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing wrapper is refilled with the new items instead of being
                            // replaced.
                            XTypedServices.SetList(CLIENTSERVERINTERFACEMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of MODE-INTERFACE-MAPPING children, with the same cache-on-read and three-way
            /// setter as the client-server list, using its own field and name.
            /// </summary>
            public System.Collections.Generic.IList<MODEINTERFACEMAPPING> MODEINTERFACEMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((MODEINTERFACEMAPPINGField == null))
                    {
                        MODEINTERFACEMAPPINGField = new Xml.Schema.Linq.XTypedList<MODEINTERFACEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return MODEINTERFACEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        MODEINTERFACEMAPPINGField = null;
                    }
                    else
                    {
                        if ((MODEINTERFACEMAPPINGField == null))
                        {
                            MODEINTERFACEMAPPINGField = Xml.Schema.Linq.XTypedList<MODEINTERFACEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(MODEINTERFACEMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SERVICE-INTERFACE-MAPPING children, with the same pattern and its own cache
            /// field.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEMAPPING> SERVICEINTERFACEMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((SERVICEINTERFACEMAPPINGField == null))
                    {
                        SERVICEINTERFACEMAPPINGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return SERVICEINTERFACEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        SERVICEINTERFACEMAPPINGField = null;
                    }
                    else
                    {
                        if ((SERVICEINTERFACEMAPPINGField == null))
                        {
                            SERVICEINTERFACEMAPPINGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SERVICEINTERFACEMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of TRIGGER-INTERFACE-MAPPING children, with the same pattern and its own cache
            /// field.
            /// </summary>
            public System.Collections.Generic.IList<TRIGGERINTERFACEMAPPING> TRIGGERINTERFACEMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((TRIGGERINTERFACEMAPPINGField == null))
                    {
                        TRIGGERINTERFACEMAPPINGField = new Xml.Schema.Linq.XTypedList<TRIGGERINTERFACEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("TRIGGER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return TRIGGERINTERFACEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        TRIGGERINTERFACEMAPPINGField = null;
                    }
                    else
                    {
                        if ((TRIGGERINTERFACEMAPPINGField == null))
                        {
                            TRIGGERINTERFACEMAPPINGField = Xml.Schema.Linq.XTypedList<TRIGGERINTERFACEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRIGGER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(TRIGGERINTERFACEMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of VARIABLE-AND-PARAMETER-INTERFACE-MAPPING children. The element name is
            /// spelled out separately in the getter, in Initialize and in the dictionary, so all
            /// three must match.
            /// </summary>
            public System.Collections.Generic.IList<VARIABLEANDPARAMETERINTERFACEMAPPING> VARIABLEANDPARAMETERINTERFACEMAPPING
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((VARIABLEANDPARAMETERINTERFACEMAPPINGField == null))
                    {
                        VARIABLEANDPARAMETERINTERFACEMAPPINGField = new Xml.Schema.Linq.XTypedList<VARIABLEANDPARAMETERINTERFACEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("VARIABLE-AND-PARAMETER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return VARIABLEANDPARAMETERINTERFACEMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        VARIABLEANDPARAMETERINTERFACEMAPPINGField = null;
                    }
                    else
                    {
                        if ((VARIABLEANDPARAMETERINTERFACEMAPPINGField == null))
                        {
                            VARIABLEANDPARAMETERINTERFACEMAPPINGField = Xml.Schema.Linq.XTypedList<VARIABLEANDPARAMETERINTERFACEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VARIABLE-AND-PARAMETER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(VARIABLEANDPARAMETERINTERFACEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the five-entry dictionary of this container to IXMetaData callers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name of this container for IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the PORT-INTERFACE-MAPPINGS key the outer class registers for this
                    // nested type.
                    return XName.Get("PORT-INTERFACE-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.QXml;
                }
            }
            
            /// <summary>
            /// Same shared type manager the five lists are bound to.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone for the container; the result is typed XTypedElement and needs a cast back to
            /// PORTINTERFACEMAPPINGSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Adds five keys, one per list property. A repeated key would throw ArgumentException
            /// and fail the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Inside typeof, the simple names refer to the top-level mapping types, not to the
                // list properties that share those names.
                localElementDictionary.Add(XName.Get("CLIENT-SERVER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACEMAPPING));
                localElementDictionary.Add(XName.Get("MODE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(MODEINTERFACEMAPPING));
                localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEMAPPING));
                localElementDictionary.Add(XName.Get("TRIGGER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(TRIGGERINTERFACEMAPPING));
                localElementDictionary.Add(XName.Get("VARIABLE-AND-PARAMETER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(VARIABLEANDPARAMETERINTERFACEMAPPING));
            }
            
            /// <summary>
            /// Supplies no ordered sequence for the five mapping kinds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default model, so no order between the five kinds of mapping
                // elements is given to the runtime for this container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
