/*
 * Provides a typed object view over one XML element for a data transformation set, built on the
 * LINQ to XSD runtime (Xml.Schema.Linq). The outer class's static constructor fills a shared table
 * that maps each child element name to the wrapper type for that child, and a sequence content
 * model that fixes the order of the eight children. Each element property reads or writes one
 * child through GetElement/SetElement under that same name, and the runtime reads the tables back
 * through the IXMetaData members. Three nested types wrap the container children whose content is
 * a repeated list, exposed through lazily created XTypedList views. Every child name is built from
 * the same pair of string-table lookups in the content model, the dictionary and the property, so
 * the three places must change together.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;

    /// <summary>
    /// The license provider attribute is what LicenseManager.Validate consults in the static
    /// constructor before any schema table is built, and the three nested types carry the same
    /// attribute.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATATRANSFORMATIONSET : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor: it maps each child
        /// XName to the wrapper type the runtime should produce for that child. The runtime reaches
        /// it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight named children, in the same order as the element properties below;
        /// handed to the runtime through IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (DATATRANSFORMATIONSET)someXElement. The work is delegated to
        /// XTypedServices.ToXTypedElement with this schema's singleton type manager, the same
        /// instance the TypeManager member returns. Like every method and accessor here, it is
        /// marked NoInlining, so the JIT keeps it as its own call frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATATRANSFORMATIONSET(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATATRANSFORMATIONSET>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The order matters: the license check and
        /// runtime setup come first, the dictionary must exist before BuildElementDictionary adds
        /// to it, and the content model is built last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATRANSFORMATIONSET() {
            // When Check(1984) returns true, the constructor ends here and neither static table is
            // assigned, so LocalElementsDictionary and GetContentModel then return null.
            if (global::Protection.StringTable.Check(1984)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted. Because that happens inside a static constructor, it surfaces as a
            // TypeInitializationException on this and every later use of the type.
            global::System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATIONSET));
            // Called here before the tables are built, and again in each instance constructor of
            // this file's types.
            global::Protection.Runtime.Initialize();
            // Must be created before the next call, since BuildElementDictionary only adds to an
            // existing dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Eight NamedContentModelEntity entries in schema order, SHORTNAME first and
            // TRANSFORMATIONTECHNOLOGYS last. Each name pairs a per-child string-table index with
            // the shared index 6802 for the namespace, and uses exactly the same indices as the
            // matching property and dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56360), global::Protection.StringTable.Get(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56404), global::Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty element of this type. The static tables were already set up by the
        /// static constructor, which the runtime runs before this body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATATRANSFORMATIONSET() {
            global::Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence (index 6778). The getter casts what GetElement returns to
        /// IDENTIFIER, and the setter hands the value to SetElement under the same name; that name
        /// is mapped to IDENTIFIER in BuildElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child (index 6866), typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The cast in the
        /// getter matches the type registered for this name in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child (index 6878), typed as CATEGORYSTRING. It follows the same
        /// GetElement/SetElement pattern as the properties above.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child (index 6898). The property and its type share the name ADMINDATA, so inside
        /// this class a bare ADMINDATA in a type position refers to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child (index 6922). It returns the nested container type, and the annotations
        /// themselves are reached through its ANNOTATION list. ANNOTATIONSLocalType.SchemaName uses
        /// the same name.
        /// </summary>
        public DATATRANSFORMATIONSET.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATATRANSFORMATIONSET.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child (index 6948), typed as VARIATIONPOINT. As with ADMINDATA, the property
        /// shares its name with its type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh child (index 56360). It returns the nested container whose DATATRANSFORMATION
        /// list holds the items, and that container's SchemaName is built from the same index.
        /// </summary>
        public DATATRANSFORMATIONSET.DATATRANSFORMATIONSLocalType DATATRANSFORMATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATATRANSFORMATIONSET.DATATRANSFORMATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56360), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56360), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence (index 56404). It returns the nested container whose
        /// TRANSFORMATIONTECHNOLOGY list holds the items, and that container's SchemaName is built
        /// from the same index.
        /// </summary>
        public DATATRANSFORMATIONSET.TRANSFORMATIONTECHNOLOGYSLocalType TRANSFORMATIONTECHNOLOGYS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATATRANSFORMATIONSET.TRANSFORMATIONTECHNOLOGYSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56404), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56404), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element, so it has no entry in the content model or the
        /// dictionary. Its name uses an empty namespace argument instead of the shared namespace
        /// index.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute through base.Attribute and converts it with the built-in
                // xs:string datatype via XTypedServices.ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same xs:string datatype, so reads and
                // writes use one conversion rule.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member through which the runtime looks up child wrapper types. It
        /// returns the shared static dictionary, so every instance sees the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of this element type itself (index 56460), distinct from every child name used
        /// above but in the same namespace index 6802.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56460), global::Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports ImplicitSchema as this type's origin to the runtime; the three nested types
        /// report the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImplicitSchema;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, typed for this class. The return type
        /// is the base XTypedElement, so callers cast the result back to DATATRANSFORMATIONSET.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATRANSFORMATIONSET>(this);
        }
        
        /// <summary>
        /// Adds eight name-to-type pairs that mirror the content model entry for entry.
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run only once,
        /// which holds because only the static constructor calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // When Check(1988) is false, it returns before any Add, and the dictionary created by
            // the static constructor stays empty.
            if (!global::Protection.StringTable.Check(1988)) {
                return;
            }
            // Each key pairs the child's string-table index with namespace index 6802, and each
            // value is the type the matching property casts to. For example, 6778 maps to
            // IDENTIFIER, which is what SHORTNAME returns.
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            // The three container children map to the nested local types declared below rather
            // than to shared schema types.
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(DATATRANSFORMATIONSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(56360), global::Protection.StringTable.Get(6802)), typeof(DATATRANSFORMATIONSET.DATATRANSFORMATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(56404), global::Protection.StringTable.Get(6802)), typeof(DATATRANSFORMATIONSET.TRANSFORMATIONTECHNOLOGYSLocalType));
        }
        
        /// <summary>
        /// Hands the runtime the static sequence built in the static constructor, or null if that
        /// constructor returned early.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///The container for annotations for this data transformation set.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view of the annotation children. It stays null until
            /// the ANNOTATION getter builds it or the setter assigns a non-null list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static table for this container, holding one entry that maps the annotation child
            /// name to ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container type through the same ToXTypedElement path
            /// and singleton type manager as the outer class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer class, there is no early-return check here: it validates the
            /// license, initializes the runtime, creates the dictionary and fills it. No content
            /// model is stored, because GetContentModel returns the default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATIONSET.ANNOTATIONSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// The list is bound to this element, the type manager and the child name at index
            /// 30828, so it operates on the children of this container that carry that name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first get builds the list view, and later gets return the
                    // cached instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached view, and the next get builds a new
                    // one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null)) {
                        // First non-null assignment: XTypedList.Initialize builds the view from
                        // the supplied items, using the same element, type manager and child name
                        // as the getter.
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    else {
                        // A view already exists, so XTypedServices.SetList replaces its contents
                        // with the supplied items instead of creating a second view.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry static table for annotation children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Built from index 6922, the same name the outer class uses for its ANNOTATIONS child,
            /// which ties this type to that child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.ImplicitSchema;
                }
            }
            
            /// <summary>
            /// Same singleton type manager as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed for this nested class, so the copy is again
            /// an ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATRANSFORMATIONSET.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Its single Add runs once, from the static constructor; a second call would throw
            /// because the key already exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No stored sequence for this container: it returns ContentModelEntity.Default, unlike
            /// the outer class's eight-entry sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        ///<summary>
        ///This are the actual data transformations. The number of data transformations can vary.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATATRANSFORMATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view over the data transformation children (child
            /// name index 56194). It is null until first read or a non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<DATATRANSFORMATION> DATATRANSFORMATIONField;
            
            /// <summary>
            /// Static table with one entry that maps the data transformation child name to
            /// DATATRANSFORMATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container type using the schema's singleton type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATATRANSFORMATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATATRANSFORMATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, initializes the runtime, then creates and fills the
            /// dictionary. The dictionary must exist before BuildElementDictionary runs, because
            /// that method only adds to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATATRANSFORMATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATIONSET.DATATRANSFORMATIONSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container for data transformations.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATATRANSFORMATIONSLocalType() {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Any number of DATATRANSFORMATION items. The view is bound to this element and child
            /// index 56194, so edits made through it apply to this container's children of that
            /// name.
            /// </summary>
            public System.Collections.Generic.IList<DATATRANSFORMATION> DATATRANSFORMATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates and caches the view, so later gets return the same
                    // list object.
                    if ((this.DATATRANSFORMATIONField == null)) {
                        this.DATATRANSFORMATIONField = new global::Xml.Schema.Linq.XTypedList<DATATRANSFORMATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56194), global::Protection.StringTable.Get(6802)));
                    }
                    return this.DATATRANSFORMATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached view, and a fresh one is built on the next get.
                    if ((value == null)) {
                        this.DATATRANSFORMATIONField = null;
                    }
                    else if ((this.DATATRANSFORMATIONField == null)) {
                        // With no cached view, the supplied items seed a new one through
                        // XTypedList.Initialize.
                        this.DATATRANSFORMATIONField = global::Xml.Schema.Linq.XTypedList<DATATRANSFORMATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56194), global::Protection.StringTable.Get(6802)));
                    }
                    else {
                        // With a cached view, its contents are replaced by the supplied items
                        // through SetList.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DATATRANSFORMATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry table for this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Built from index 56360, matching the outer DATATRANSFORMATIONS property's child
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56360), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.ImplicitSchema;
                }
            }
            
            /// <summary>
            /// Same singleton type manager used throughout this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as DATATRANSFORMATIONSLocalType, produced by CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATRANSFORMATIONSET.DATATRANSFORMATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child type; it must stay consistent with the child index used
            /// by the DATATRANSFORMATION list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(56194), global::Protection.StringTable.Get(6802)), typeof(DATATRANSFORMATION));
            }
            
            /// <summary>
            /// Returns the default content model, since this container holds only the one repeated
            /// child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        ///<summary>
        ///This is the list of data transformation technologies.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSFORMATIONTECHNOLOGYSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view over the transformation technology children
            /// (child name index 179744). It is null until first read or a non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<TRANSFORMATIONTECHNOLOGY> TRANSFORMATIONTECHNOLOGYField;
            
            /// <summary>
            /// Static table with one entry that maps the transformation technology child name to
            /// TRANSFORMATIONTECHNOLOGY.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container type through ToXTypedElement with the
            /// singleton type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRANSFORMATIONTECHNOLOGYSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONTECHNOLOGYSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same startup order as the other two containers: license check, runtime
            /// initialization, dictionary creation, then the single registration.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFORMATIONTECHNOLOGYSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATIONSET.TRANSFORMATIONTECHNOLOGYSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container for transformation technologies.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFORMATIONTECHNOLOGYSLocalType() {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// The view is bound to this element and child index 179744. That index must match the
            /// key added in BuildElementDictionary, or the runtime would not find the wrapper type
            /// for these children.
            /// </summary>
            public System.Collections.Generic.IList<TRANSFORMATIONTECHNOLOGY> TRANSFORMATIONTECHNOLOGY {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built on the first get and reused afterwards.
                    if ((this.TRANSFORMATIONTECHNOLOGYField == null)) {
                        this.TRANSFORMATIONTECHNOLOGYField = new global::Xml.Schema.Linq.XTypedList<TRANSFORMATIONTECHNOLOGY>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(179744), global::Protection.StringTable.Get(6802)));
                    }
                    return this.TRANSFORMATIONTECHNOLOGYField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null discards the cached view, and the next get recreates it.
                    if ((value == null)) {
                        this.TRANSFORMATIONTECHNOLOGYField = null;
                    }
                    else if ((this.TRANSFORMATIONTECHNOLOGYField == null)) {
                        // The first non-null assignment builds the view from the supplied items.
                        this.TRANSFORMATIONTECHNOLOGYField = global::Xml.Schema.Linq.XTypedList<TRANSFORMATIONTECHNOLOGY>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(179744), global::Protection.StringTable.Get(6802)));
                    }
                    else {
                        // Later assignments overwrite the existing view's contents through
                        // SetList, which keeps the same list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TRANSFORMATIONTECHNOLOGYField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry table for this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Built from index 56404, the same name the outer TRANSFORMATIONTECHNOLOGYS property
            /// uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(56404), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.ImplicitSchema;
                }
            }
            
            /// <summary>
            /// Singleton type manager shared with the outer class and the other containers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy typed as TRANSFORMATIONTECHNOLOGYSLocalType, produced by CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATRANSFORMATIONSET.TRANSFORMATIONTECHNOLOGYSLocalType>(this);
            }
            
            /// <summary>
            /// Runs once from the static constructor; calling it again would throw on the duplicate
            /// key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(179744), global::Protection.StringTable.Get(6802)), typeof(TRANSFORMATIONTECHNOLOGY));
            }
            
            /// <summary>
            /// Default content model, matching the other two single-list containers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
