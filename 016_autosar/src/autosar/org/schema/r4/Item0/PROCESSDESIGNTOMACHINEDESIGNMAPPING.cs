/*
 * Wraps a PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING element in the AUTOSAR r4.0 namespace as a
 * typed object on the LinqToXsd XTypedElement base. Each property reads or writes one named child
 * element, or the UUID attribute, through the base class's GetElement, SetElement and attribute
 * helpers, so the values live in the underlying XML tree. Static constructors first pass a license
 * check and then fill static tables: a sequence content model and a name-to-type dictionary. The
 * IXMetaData members hand these tables to the library so it can type and arrange children. A
 * nested type does the same for the ANNOTATIONS child and exposes its ANNOTATION children as a
 * list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System;


    /// <summary>
    /// There are no comments for PROCESSDESIGNTOMACHINEDESIGNMAPPING in the schema.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PROCESSDESIGNTOMACHINEDESIGNMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each qualified child element name to the CLR type it is read as. The field is
        /// static, so every instance shares one table, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight allowed child names in schema order. It is built once and returned
        /// by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Conversion from XElement (XML infoset) to XTypedElement
        /// </summary>
        /// <param name="xe">XML element</param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROCESSDESIGNTOMACHINEDESIGNMAPPING(XElement xe)
        {
            // Builds the typed wrapper from an existing XElement using the shared type manager.
            // Use it as an explicit cast, e.g. (PROCESSDESIGNTOMACHINEDESIGNMAPPING)someXElement.
            return XTypedServices.ToXTypedElement<PROCESSDESIGNTOMACHINEDESIGNMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. If LicenseManager.Validate rejects the type it
        /// throws, the type initializer fails, and every later use of the class fails as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROCESSDESIGNTOMACHINEDESIGNMAPPING()
        {
            LicenseManager.Validate(typeof(PROCESSDESIGNTOMACHINEDESIGNMAPPING));
            // The order here is the schema's sequence order: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, VARIATION-POINT, MACHINE-DESIGN-REF, PROCESS-DESIGN-REF.
            // Reordering these entries changes the content model the library receives.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROCESSDESIGNTOMACHINEDESIGNMAPPING()
        {
        }
        
        /// <summary>
        /// There are no comments for SHORTNAME in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the SHORT-NAME child by its qualified name and casts it to IDENTIFIER.
                // The dictionary entry for SHORT-NAME is what lets the library produce that type.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes or replaces the SHORT-NAME child. The name must match both the content
                // model entry and the dictionary key exactly, namespace included.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DESC in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the DESC child as MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for
                // DESC in the element dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CATEGORY in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the CATEGORY child as CATEGORYSTRING, the type registered for it in the
                // dictionary.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ADMINDATA in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the ADMIN-DATA child. Note the hyphen in the XML name, which the property
                // name drops.
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONS in the schema.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the ANNOTATIONS child as the nested ANNOTATIONSLocalType defined below,
                // not as a shared top-level type.
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VARIATIONPOINT in the schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the VARIATION-POINT child as VARIATIONPOINT.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MACHINEDESIGNREF in the schema.
        /// </summary>
        public REF MACHINEDESIGNREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // MACHINE-DESIGN-REF and PROCESS-DESIGN-REF both use the REF type. Only the
                // element name tells the two references apart.
                return ((REF)(this.GetElement(XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the machine-design reference under its own name, so setting it does not
                // affect PROCESS-DESIGN-REF even though both hold a REF.
                this.SetElement(XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for PROCESSDESIGNREF in the schema.
        /// </summary>
        public REF PROCESSDESIGNREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the process-design reference. The dictionary maps this name to REF as
                // well.
                return ((REF)(this.GetElement(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for UUID in the schema.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute in no namespace (empty namespace string), not a child
                // element. It is parsed with the built-in XML Schema string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value through the same no-namespace attribute name and string
                // datatype that the getter reads back.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static table, so the library sees the same mapping for every
                // instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The qualified element name this type stands for. The library matches this name
                // against XML when it picks a wrapper type.
                return XName.Get("PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as coming from a schema fragment rather than a full document
                // root.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every conversion in this file uses this same singleton type manager, so typed
                // lookups stay consistent.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a copy of the current type
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates the copy to the library's generic clone for this exact type, so the result
            // is again a PROCESSDESIGNTOMACHINEDESIGNMAPPING.
            return XTypedServices.CloneXTypedElement<PROCESSDESIGNTOMACHINEDESIGNMAPPING>(this);
        }
        
        /// <summary>
        /// Populate local dictionary used by base classes to build content model entities
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each element name can appear only once
            // here. Insertion order does not matter for lookups, which is why DESC coming before
            // SHORT-NAME has no effect.
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested ANNOTATIONSLocalType rather than a shared annotations type.
            // This must agree with the cast in the ANNOTATIONS getter.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PROCESSDESIGNTOMACHINEDESIGNMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Two different keys may map to the same type. Both reference elements resolve to REF,
            // and only their names keep them apart.
            localElementDictionary.Add(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the static sequence built in the static constructor to the base class. It is
            // the same object for all instances.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONS in the schema.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper over ANNOTATION children. It stays null until the getter
            /// first runs or a non-null list is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Name-to-type table for this nested type. It is separate from the outer class's table
            /// of the same name and holds one entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Conversion from XElement (XML infoset) to XTypedElement
            /// </summary>
            /// <param name="xe">XML element</param>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PROCESSDESIGNTOMACHINEDESIGNMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                // Converts an XElement into the nested annotations wrapper with the same shared
                // type manager as the outer class.
                return XTypedServices.ToXTypedElement<PROCESSDESIGNTOMACHINEDESIGNMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Licensing is checked for the nested type separately; a rejection here breaks
                // only this type's initializer. Unlike the outer class, no content model is built.
                LicenseManager.Validate(typeof(PROCESSDESIGNTOMACHINEDESIGNMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// There are no comments for ANNOTATION in the schema.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper lazily on first read, bound to this element and the
                    // ANNOTATION name. Later reads return the same cached instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only clears the cached wrapper field; this setter makes no
                    // other change. The next read builds a fresh wrapper over the same parent
                    // element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached wrapper yet, builds one bound to this element and
                            // fills it from the given list in one step.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a wrapper already cached, copies the given list's contents into
                            // it, so callers holding the old list reference still see the update.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own static table, which knows only about
                    // ANNOTATION.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The element name this nested type matches. It is ANNOTATIONS, the same name
                    // the outer content model lists for its fifth child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Like the outer type, reported as a schema fragment.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates a copy of the current type
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones via the library's generic helper typed to the nested class, so the copy
                // keeps the ANNOTATIONSLocalType wrapper type.
                return XTypedServices.CloneXTypedElement<PROCESSDESIGNTOMACHINEDESIGNMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Populate local dictionary used by base classes to build content model entities
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry that makes ANNOTATION children come back as the ANNOTATION type
                // in the list above.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of an explicit sequence,
                // because this nested type builds none of its own.
                return ContentModelEntity.Default;
            }
        }
    }
}
