/*
 * Wraps an AUTOSAR r4.0 UCM-DESCRIPTION XML element as a typed object over LINQ to XML, so callers
 * read and write its children and its UUID attribute through properties instead of raw XElement
 * queries. The static constructor builds, once per type, an ordered sequence content model and a
 * name-to-type dictionary. The IXMetaData members hand both of these to the Xml.Schema.Linq
 * runtime, together with LinqToXsdTypeManager.Instance. Each property getter looks up a child by
 * its qualified name and casts it, and each setter passes the value to SetElement under the same
 * name. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated
 * ANNOTATION elements as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    using system = global::System;

    /// <summary>
    /// Derives from XTypedElement, which holds the underlying XML, and implements IXMetaData so the
    /// runtime can ask this type for its schema name, content model and child types.
    /// </summary>
    public class UCMDESCRIPTION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each child element's qualified name to the wrapper type for that child. It is
        /// shared by all instances, filled once from the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (UCMDESCRIPTION)someXElement. The conversion goes through
        /// ToXTypedElement with the shared LinqToXsdTypeManager.Instance, so it uses the same type
        /// mapping that the metadata members report.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UCMDESCRIPTION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMDESCRIPTION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Ordered sequence of the seven child names, shared by all instances and returned
        /// unchanged from GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UCMDESCRIPTION() {
            // Entry order defines the sequence the model reports: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, IDENTIFIER, then UCM-MODULE-INSTANTIATION-REF. Reordering
            // these entries changes the order the model reports, while the element dictionary keys
            // are not affected.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"DESC", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"CATEGORY", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"IDENTIFIER", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                global::System.Xml.Linq.XName.Get(@"UCM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0")));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add. A second call would throw on duplicate keys, and running it from the
            // static constructor keeps it to a single call.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UCMDESCRIPTION() {
        }

        /// <summary>
        /// SHORT-NAME is typed as the IDENTIFIER class here, matching its dictionary entry. This is
        /// not the same as the IDENTIFIER property further down, which is a separate child element
        /// of type STRING.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The explicit cast relies on the child having been materialized as the type
                // registered in localElementDictionary. If the two disagree, the cast throws
                // InvalidCastException.
                return (IDENTIFIER)GetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Getter and setter use the same qualified name, DESC in the r4.0 namespace, so a value
        /// set here is the one the getter finds.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(global::System.Xml.Linq.XName.Get(@"DESC", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY child, registered and cast as CATEGORYSTRING. A change to its type must be made
        /// in both this property and BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)GetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside this class, the cast and
        /// typeof(ADMINDATA) still resolve to the type, because type-name lookup does not consider
        /// properties.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (ADMINDATA)GetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper element, not a collection. Individual annotations are reached
        /// through its ANNOTATION list.
        /// </summary>
        public UCMDESCRIPTION.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (UCMDESCRIPTION.ANNOTATIONSLocalType)GetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The IDENTIFIER child element, stored as STRING. In type positions such as SHORTNAME's
        /// declaration and typeof(IDENTIFIER), the name IDENTIFIER still means the type, not this
        /// property.
        /// </summary>
        public STRING IDENTIFIER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (STRING)GetElement(global::System.Xml.Linq.XName.Get(@"IDENTIFIER", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Holds the UCM-MODULE-INSTANTIATION-REF child as a REF. Nothing in this class follows or
        /// resolves the reference.
        /// </summary>
        public REF UCMMODULEINSTANTIATIONREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (REF)GetElement(global::System.Xml.Linq.XName.Get(@"UCM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get(@"UCM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike every child element here, which
        /// sits in the r4.0 namespace. Passing the r4.0 namespace to XName.Get would address a
        /// different attribute.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute's text through the built-in xs:string
                // datatype, so the value comes back as a .NET string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    Attribute(global::System.Xml.Linq.XName.Get(@"UUID", @"")),
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute through the same xs:string datatype used by the getter, so
                // a set value reads back through the same conversion.
                SetAttribute(global::System.Xml.Linq.XName.Get(@"UUID", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through IXMetaData. Every instance
        /// returns the same static dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports this element's own qualified name, UCM-DESCRIPTION, which is distinct from the
        /// child names listed in the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(@"UCM-DESCRIPTION", @"http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Reports the same type manager that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// CloneXTypedElement is given the concrete type argument, so the copy is created as a
        /// UCMDESCRIPTION. Callers still receive it typed as XTypedElement and must cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMDESCRIPTION>(this);
        }

        /// <summary>
        /// Adds seven entries, one for each child in the content model. Each key must match the
        /// name used by the matching property, and each value must match that property's cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(UCMDESCRIPTION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UCM-MODULE-INSTANTIATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the single static sequence model, so every instance reports the same child
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered child is the repeated ANNOTATION
        /// element. It keeps a per-instance list view over those children.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Per-instance cache of the list view. It is null until the ANNOTATION getter first
            /// runs, and it is set back to null when the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Name-to-type map for this nested type. It is separate from the outer class's
            /// dictionary of the same name and holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UCMDESCRIPTION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMDESCRIPTION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds only the dictionary. No content model is stored for this type, which is why
            /// GetContentModel returns the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// The getter creates the list lazily, with this element as its container and
            /// ANNOTATION as the element name. Repeated gets return the same cached list object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Only the first access, or the first access after the setter received null,
                    // constructs a new XTypedList.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field; the setter does nothing else.
                    // ANNOTATION children already in the XML are not touched, and the next get
                    // builds a fresh list over them.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no cached list, Initialize builds a new list bound to this
                            // element from the supplied values and stores it as the cache.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list is already cached, the new values are handed to SetList
                            // along with the existing list, so the cached list object itself stays
                            // the same.
                            global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the nested type's own static dictionary through IXMetaData.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports ANNOTATIONS, the same name the outer class uses for this child in its
            /// content model and dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports SchemaOrigin.Fragment, the same origin the outer class reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Uses the same LinqToXsdTypeManager.Instance as the outer class and the conversion
            /// operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates the copy as ANNOTATIONSLocalType, returned as XTypedElement, just as the
            /// outer class's Clone does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMDESCRIPTION.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers one entry. In typeof(ANNOTATION), the name resolves to the ANNOTATION
            /// type, not to the list property of the same name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default, because the static constructor builds no
            /// sequence model for this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
