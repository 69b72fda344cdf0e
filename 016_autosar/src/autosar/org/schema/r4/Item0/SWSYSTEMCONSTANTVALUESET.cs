/*
 * Gives typed, read-write access to an AUTOSAR r4.0 SW-SYSTEMCONSTANT-VALUE-SET XML element by
 * wrapping an XElement through the Xml.Schema.Linq runtime. The outer class exposes seven child
 * elements and one UUID attribute as properties, and it holds no instance fields, so each property
 * read or write goes straight to the underlying XML by qualified name. Static state built once in
 * each class's static constructor tells the runtime which .NET type wraps which child name and,
 * for the outer class, the order of the children in the schema sequence. Two nested types wrap the
 * ANNOTATIONS and SW-SYSTEMCONST-VALUES containers, and each exposes its repeating child as an
 * IList backed by a lazily created XTypedList. All three classes hand the runtime the same
 * LinqToXsdTypeManager.Instance, both in their casts and in their metadata.
 */
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// Typed view of one value-set element. Instances come either from the public constructor or
    /// from the explicit cast of an existing XElement. The IXMetaData members further down are what
    /// the runtime reads to learn this type's element name, child types and content model.
    /// </summary>
    public class SWSYSTEMCONSTANTVALUESET : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Shared by every instance. It maps each permitted child element name to the wrapper type
        /// the runtime should create for that child. It is filled once by BuildElementDictionary
        /// and is hidden from debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of the seven child names in schema order. It is assigned once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWSYSTEMCONSTANTVALUESET(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWSYSTEMCONSTANTVALUESET>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The content model is built first and the
        /// dictionary second. The dictionary field must be assigned before BuildElementDictionary
        /// runs, because that method calls Add on the field and would otherwise throw
        /// NullReferenceException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWSYSTEMCONSTANTVALUESET() {
            {
                // The entries follow the same order as the properties below, from SHORT-NAME first
                // to SW-SYSTEMCONST-VALUES last. Every name uses the r4.0 namespace URI, the same
                // one used by the accessors and by BuildElementDictionary. A name changed here
                // must be changed in those places too.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUES", @"http://autosar.org/schema/r4.0"))});
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWSYSTEMCONSTANTVALUESET() {
        }

        /// <summary>
        /// Each element property pairs a getter and a setter. The getter looks up the child by
        /// qualified name through GetElement and casts the result to the wrapper type. The setter
        /// passes the value to SetElement under the same name. The name string appears twice in
        /// each property and once more in each static table, and all four occurrences must agree.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a reference cast. If GetElement returned an object of an unrelated type,
                // the cast would throw InvalidCastException rather than yield null. The dictionary
                // entry for SHORT-NAME names IDENTIFIER so that the two agree.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as SHORTNAME. The wrapper type MULTILANGUAGEOVERVIEWPARAGRAPH matches the
        /// DESC entry in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The CATEGORYSTRING cast matches the CATEGORY entry in BuildElementDictionary. Changing
        /// either one alone would make the getter's cast disagree with the type registered for that
        /// child.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside the accessors, the cast still
        /// resolves to the type, as C# allows when a member and its type have the same name.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container, not a list. The individual ANNOTATION
        /// entries are reached through that container's ANNOTATION property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// As with ADMINDATA, the property and its type share the name VARIATIONPOINT, and the cast
        /// in the getter refers to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested container, not the values themselves. Note that the child element is
        /// spelled SW-SYSTEMCONST-VALUES, while the set element itself is
        /// SW-SYSTEMCONSTANT-VALUE-SET, so the two spellings cannot be swapped.
        /// </summary>
        public SWSYSTEMCONSTANTVALUESLocalType SWSYSTEMCONSTANTVALUES {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWSYSTEMCONSTANTVALUESLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUES", @"http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUES", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the other properties, this is an XML attribute rather than a child element. It
        /// appears in neither the content model nor the element dictionary.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute with the built-in xs:string datatype obtained
                // from XmlSchemaType, and the result is cast to string.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(@"UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same attribute name and the same xs:string datatype as the getter. Both
                // must change together, or a written value would not be the one read back.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members can be reached only through an IXMetaData reference, which
        /// keeps them off the class's public surface. This one returns the shared static dictionary
        /// itself rather than a copy, so any change made to it affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONSTANT-VALUE-SET", @"http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Auto, the same value that both nested types return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Auto;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit cast and the nested list wrappers use, so
        /// every conversion in this file goes through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so the seven names must stay distinct. A second call would fail on its
        /// first entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested container type, not to ANNOTATION. The ANNOTATION
            // mapping lives in the nested type's own dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The last entry likewise maps to the nested container, not to SWSYSTEMCONSTVALUE,
            // which is registered one level down.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUES", @"http://autosar.org/schema/r4.0"), typeof(SWSYSTEMCONSTANTVALUESLocalType));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container, whose only listed child is a repeating ANNOTATION
        /// element. Its static dictionary is separate from the outer class's, because each class
        /// declares its own static field.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Per-instance list wrapper. It stays null until the ANNOTATION getter or a non-null
            /// assignment creates it, and it returns to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds a single mapping, from the ANNOTATION name to the ANNOTATION type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// The list is bound to this element and to the ANNOTATION child name on first read.
            /// Later reads return the same XTypedList instance until the field is cleared.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the wrapper on the first read, so the getter never returns null,
                    // even before any annotation has been added.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears the cached wrapper field, and the next read builds a
                    // fresh wrapper bound to the same name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no wrapper yet, Initialize builds one from the supplied items.
                        // Otherwise, SetList is applied to the existing wrapper and the field is
                        // not reassigned, so a caller already holding that list keeps the same
                        // instance.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Auto;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, but for the SW-SYSTEMCONST-VALUES container,
        /// whose repeating child is SW-SYSTEMCONST-VALUE mapped to SWSYSTEMCONSTVALUE.
        /// </summary>
        public class SWSYSTEMCONSTANTVALUESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Per-instance list wrapper for the value entries. It is null until first read or a
            /// non-null assignment, and it is reset by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SWSYSTEMCONSTVALUE> SWSYSTEMCONSTVALUEField;

            /// <summary>
            /// Separate from the outer class's dictionary. It holds only the SW-SYSTEMCONST-VALUE
            /// mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWSYSTEMCONSTANTVALUESLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWSYSTEMCONSTANTVALUESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWSYSTEMCONSTANTVALUESLocalType() {
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWSYSTEMCONSTANTVALUESLocalType() {
            }

            /// <summary>
            /// The child name here is the singular SW-SYSTEMCONST-VALUE, while the container is
            /// SW-SYSTEMCONST-VALUES. The list must use the singular name to reach the entries.
            /// </summary>
            public global::System.Collections.Generic.IList<SWSYSTEMCONSTVALUE> SWSYSTEMCONSTVALUE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the wrapper on the first read, so the getter never returns null.
                    // Repeated reads return the same instance.
                    if ((this.SWSYSTEMCONSTVALUEField == null)) {
                        this.SWSYSTEMCONSTVALUEField = new global::Xml.Schema.Linq.XTypedList<SWSYSTEMCONSTVALUE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.SWSYSTEMCONSTVALUEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Clearing the field only drops the cached wrapper, and the next read creates
                    // a new one bound to the same child name.
                    if ((value == null)) {
                        this.SWSYSTEMCONSTVALUEField = null;
                    }
                    else {
                        // The first non-null assignment builds the wrapper with Initialize. Later
                        // assignments go through SetList on the existing wrapper, keeping the
                        // field's instance unchanged.
                        if ((this.SWSYSTEMCONSTVALUEField == null)) {
                            this.SWSYSTEMCONSTVALUEField = global::Xml.Schema.Linq.XTypedList<SWSYSTEMCONSTVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUE", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SWSYSTEMCONSTVALUEField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUES", @"http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Auto;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SW-SYSTEMCONST-VALUE", @"http://autosar.org/schema/r4.0"), typeof(SWSYSTEMCONSTVALUE));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
