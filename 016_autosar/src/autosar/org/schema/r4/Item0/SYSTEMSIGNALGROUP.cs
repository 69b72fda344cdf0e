/*
 * Wraps one SYSTEM-SIGNAL-GROUP XML element so that callers read and write its child elements and
 * its UUID attribute through typed properties instead of raw XElement calls. Each element property
 * looks up a child by its qualified name and casts it to the wrapper type that the static
 * localElementDictionary pairs with that name. Each setter hands the value back to the base
 * element under the same name. The static constructor fills the shared name-to-type dictionary and
 * the sequence content model once per type. The IXMetaData members expose these, together with the
 * schema name and LinqToXsdTypeManager.Instance, to the Xml.Schema.Linq runtime. Two nested
 * wrappers hold the repeating children: ANNOTATIONS holds ANNOTATION items and SYSTEM-SIGNAL-REFS
 * holds SYSTEM-SIGNAL-REF items, each exposed as a list bound to its container element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;


    /// <summary>
    /// A typed view over one SYSTEM-SIGNAL-GROUP element. The static fields below are shared by all
    /// instances and are set up by the static constructor before the type is first used.
    /// </summary>
    public class SYSTEMSIGNALGROUP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each of the eight child element names to the wrapper type used for it.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the eight child names in schema order, from SHORT-NAME to
        /// TRANSFORMING-SYSTEM-SIGNAL-REF. GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl]
        public static explicit operator SYSTEMSIGNALGROUP(XElement xe)
        {
            // Lets code write (SYSTEMSIGNALGROUP)element. The conversion is delegated to
            // XTypedServices with LinqToXsdTypeManager.Instance, the same manager that every
            // IXMetaData member here reports.
            return XTypedServices.ToXTypedElement<SYSTEMSIGNALGROUP>(xe, LinqToXsdTypeManager.Instance);
        }

        // Properties
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // Finds the child by its local name in the schema namespace and casts it to
                // IDENTIFIER. This name string must stay in step with the key in
                // BuildElementDictionary and the entry in the content model, so rename all three
                // together.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Writes through the same qualified name that the getter reads, so the next get
                // returns the value set here.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// DESC, CATEGORY and ADMIN-DATA follow the same get and set pattern as SHORTNAME; each
        /// differs only in its element name and cast type.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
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
        /// Returns the nested container wrapper, not a list. The individual ANNOTATION children are
        /// reached through that wrapper's ANNOTATION list property.
        /// </summary>
        public SYSTEMSIGNALGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((SYSTEMSIGNALGROUP.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Like ANNOTATIONS, this child is a container. Its SYSTEM-SIGNAL-REF entries are listed
        /// through SYSTEMSIGNALREFSLocalType.SYSTEMSIGNALREF.
        /// </summary>
        public SYSTEMSIGNALGROUP.SYSTEMSIGNALREFSLocalType SYSTEMSIGNALREFS
        {
            get
            {
                return ((SYSTEMSIGNALGROUP.SYSTEMSIGNALREFSLocalType)(this.GetElement(XName.Get("SYSTEM-SIGNAL-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("SYSTEM-SIGNAL-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// A single REF child. The REF items inside SYSTEM-SIGNAL-REFS are instead reached as a
        /// list on the nested type.
        /// </summary>
        public REF TRANSFORMINGSYSTEMSIGNALREF
        {
            get
            {
                return ((REF)(this.GetElement(XName.Get("TRANSFORMING-SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("TRANSFORMING-SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// UUID is an attribute, not a child element, so it is absent from the dictionary and the
        /// content model. Its name has an empty namespace, which makes it an unqualified attribute.
        /// </summary>
        public string UUID
        {
            get
            {
                // Parses the raw attribute text with the built-in XML Schema string datatype, so
                // the value comes back as a .NET string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value with the same string datatype that the getter uses to read it.
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, so they can be reached
        /// only through an IXMetaData reference and do not appear on the class's public surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl]
            get
            {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl]
            get
            {
                // Reports the element name this wrapper stands for. The nested types report
                // ANNOTATIONS and SYSTEM-SIGNAL-REFS instead.
                return global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-GROUP", "http://autosar.org/schema/r4.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl]
            get
            {
                // The same single manager instance is used by the conversion operator and by every
                // nested type.
                return LinqToXsdTypeManager.Instance;
            }
        }

        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl]
        public override XTypedElement Clone()
        {
            // Returns a new wrapper of the same type through XTypedServices. Because the return
            // type is XTypedElement, callers must cast the result back to SYSTEMSIGNALGROUP.
            return XTypedServices.CloneXTypedElement<SYSTEMSIGNALGROUP>(this);
        }
        
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl]
        static void BuildElementDictionary()
        {
            // Adds eight entries, one for each property above that reads a child element.
            // Dictionary.Add throws ArgumentException if a name is added twice, so each name must
            // appear only once here.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SYSTEMSIGNALGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-REFS", "http://autosar.org/schema/r4.0"), typeof(SYSTEMSIGNALGROUP.SYSTEMSIGNALREFSLocalType));
            localElementDictionary.Add(XName.Get("TRANSFORMING-SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor, so all instances share one content
        /// model object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        // Methods
        [global::System.Runtime.CompilerServices.MethodImpl]
        static SYSTEMSIGNALGROUP()
        {
            // Must run before BuildElementDictionary; otherwise its Add calls would hit a null
            // dictionary and throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the eight names in the same order as the dictionary and the properties.
            // Because this is a sequence model, this order is the one in which the children are
            // described.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SYSTEM-SIGNAL-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRANSFORMING-SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0")) });
        }
        // Nested Types
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper. The ANNOTATION getter creates it on first access, and
            /// assigning null clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// A static dictionary separate from the outer class's, holding only the ANNOTATION
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            
            // Methods
            [global::System.Runtime.CompilerServices.MethodImpl]
            public static explicit operator SYSTEMSIGNALGROUP.ANNOTATIONSLocalType(XElement xe)
            {
                // Converts an XElement to this nested type in the same way as the outer operator,
                // using the same type manager.
                return XTypedServices.ToXTypedElement<SYSTEMSIGNALGROUP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates and then fills this type's dictionary once. The order matters for the same
            /// reason as in the outer static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            // Properties
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // On first access, creates a list bound to this element and the ANNOTATION
                    // name and keeps it, so repeated gets return the same list instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl]
                set
                {
                    if ((value == null))
                    {
                        // Assigning null only drops the cached wrapper; the next get builds a
                        // fresh one over the same element name.
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list, Initialize builds one over this element from
                            // the given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, the existing list object is kept and is handed
                            // the new items through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Returns the single-entry dictionary built by this type's static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    // Reports the container name, which is also the key the outer class uses for
                    // its ANNOTATIONS property.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            // Methods
            [global::System.Runtime.CompilerServices.MethodImpl]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SYSTEMSIGNALGROUP.ANNOTATIONSLocalType>(this);
            }
            
            // Methods
            [global::System.Runtime.CompilerServices.MethodImpl]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            [global::System.Runtime.CompilerServices.MethodImpl]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer class, this type builds no static content model.
                // ContentModelEntity.Default is returned for every instance.
                return ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Has the same structure as ANNOTATIONSLocalType, with REF items under the
        /// SYSTEM-SIGNAL-REF name in place of ANNOTATION.
        /// </summary>
        public class SYSTEMSIGNALREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the lazily created REF list. Assigning null clears it, just as with the
            /// ANNOTATION cache.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XTypedList<REF> SYSTEMSIGNALREFField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            
            // Methods
            [global::System.Runtime.CompilerServices.MethodImpl]
            public static explicit operator SYSTEMSIGNALGROUP.SYSTEMSIGNALREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SYSTEMSIGNALGROUP.SYSTEMSIGNALREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl]
            static SYSTEMSIGNALREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            // Properties
            public IList<REF> SYSTEMSIGNALREF
            {
                get
                {
                    if ((this.SYSTEMSIGNALREFField == null))
                    {
                        // Binds the list to the singular child name SYSTEM-SIGNAL-REF, while this
                        // container element itself is named SYSTEM-SIGNAL-REFS.
                        this.SYSTEMSIGNALREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYSTEMSIGNALREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl]
                set
                {
                    // Null clears only the cache, as in the ANNOTATION setter, and the next get
                    // rebuilds the list.
                    if ((value == null))
                    {
                        this.SYSTEMSIGNALREFField = null;
                    }
                    else
                    {
                        if ((this.SYSTEMSIGNALREFField == null))
                        {
                            // Builds the list from the given items when none is cached; otherwise
                            // SetList below reuses the cached list.
                            this.SYSTEMSIGNALREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SYSTEMSIGNALREFField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    // Reports the container name, which is also the key the outer class uses for
                    // its SYSTEMSIGNALREFS property.
                    return global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            // Methods
            [global::System.Runtime.CompilerServices.MethodImpl]
            public override XTypedElement Clone()
            {
                // Clones this container as its own nested type, not as the outer
                // SYSTEMSIGNALGROUP.
                return XTypedServices.CloneXTypedElement<SYSTEMSIGNALGROUP.SYSTEMSIGNALREFSLocalType>(this);
            }
            
            // Methods
            [global::System.Runtime.CompilerServices.MethodImpl]
            static void BuildElementDictionary()
            {
                // The only entry in this type's dictionary. It maps to REF, the same type used for
                // the outer TRANSFORMING-SYSTEM-SIGNAL-REF.
                localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            [global::System.Runtime.CompilerServices.MethodImpl]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, as ANNOTATIONSLocalType does.
                return ContentModelEntity.Default;
            }
        }
    }
}
