/*
 * Wraps an XML element in a typed object so callers read and write its seven child elements and
 * its UUID attribute through properties instead of raw XElement calls. Each property getter
 * fetches the child by its qualified name in the r4.0 namespace and casts it to a typed wrapper,
 * and each setter writes it back through SetElement under that same name. A static constructor
 * runs once per type and builds a shared map from child name to type, plus an ordered content
 * model. The LINQ to XSD runtime reads both back through the IXMetaData members. A nested type
 * wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as a cached list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class UCMRETRYSTRATEGY : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance. It maps each child element's qualified name to the wrapper
        /// type for that child, and BuildElementDictionary fills it once from the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of child names that GetContentModel returns. It is built once
        /// in the static constructor and never replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator UCMRETRYSTRATEGY(XElement xe) {
            // Handles an explicit cast such as (UCMRETRYSTRATEGY)xe by passing the element and the
            // shared type manager to XTypedServices.
            return XTypedServices.ToXTypedElement<UCMRETRYSTRATEGY>(xe, LinqToXsdTypeManager.Instance);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        static UCMRETRYSTRATEGY() {
            // The license check runs first, so a failed validation stops type initialization
            // before any static state exists.
            LicenseManager.Validate(typeof(UCMRETRYSTRATEGY));
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this field and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The children are listed in sequence order, from SHORT-NAME first to
            // RETRY-INTERVAL-TIME last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(XName.Get(@"SHORT-NAME", @"")),
        new NamedContentModelEntity(XName.Get(@"DESC", @"")),
        new NamedContentModelEntity(XName.Get(@"CATEGORY", @"")),
        new NamedContentModelEntity(XName.Get(@"ADMIN-DATA", @"")),
        new NamedContentModelEntity(XName.Get(@"ANNOTATIONS", @"")),
        new NamedContentModelEntity(XName.Get(@"MAXIMUM-NUMBER-OF-RETRIES", @"")),
        new NamedContentModelEntity(XName.Get(@"RETRY-INTERVAL-TIME", @""))});
        }

        /// <summary>
        /// Creates an element with no children. Content is added afterwards through the property
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCMRETRYSTRATEGY() {
        }

        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads and writes go through the same qualified name, so a value stored by the
                // setter is exactly what this getter casts back to IDENTIFIER.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Uses the same get-by-name-and-cast pattern as SHORTNAME, with the child typed as
                // MULTILANGUAGEOVERVIEWPARAGRAPH.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ADMIN-DATA is addressed with its hyphenated schema name, while the property
                // drops the hyphen.
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The child is cast to the nested ANNOTATIONSLocalType, whose own ANNOTATION list
                // holds the individual entries.
                return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER MAXIMUMNUMBEROFRETRIES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The retry count is held as a POSITIVEINTEGER wrapper element, not as a plain
                // integer, so callers convert it themselves.
                return (POSITIVEINTEGER)GetElement(XName.Get("MAXIMUM-NUMBER-OF-RETRIES", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MAXIMUM-NUMBER-OF-RETRIES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TIMEVALUE RETRYINTERVALTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The interval is held as a TIMEVALUE wrapper element, read by the same
                // qualified-name lookup as the other children.
                return (TIMEVALUE)GetElement(XName.Get("RETRY-INTERVAL-TIME", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("RETRY-INTERVAL-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute in the empty namespace, unlike the children, which are in
                // r4.0. It is parsed and written with the built-in xs:string datatype, so the text
                // passes through as a string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Hands back the single static dictionary, so every instance reports the same
                // name-to-type map.
                return localElementDictionary;
            }

        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Gives the qualified name of this element type, UCM-RETRY-STRATEGY in the r4.0
                // namespace.
                return XName.Get("UCM-RETRY-STRATEGY", "http://autosar.org/schema/r4.0");
            }

        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return global::Xml.Schema.Linq.SchemaOrigin.Inferred; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Every instance reports the same singleton type manager that the cast operator uses.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new <see cref="UCMRETRYSTRATEGY" /> that is a copy of the current instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy to XTypedServices. The result is typed as XTypedElement, so
            // callers cast it back to UCMRETRYSTRATEGY.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            // Adds one entry per child property, seven in all. Dictionary.Add throws
            // ArgumentException on a repeated key, so each name may appear only once, and each
            // entry's type matches the type its property casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(UCMRETRYSTRATEGY.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("MAXIMUM-NUMBER-OF-RETRIES", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("RETRY-INTERVAL-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor; it is the same object
            // for every instance.
            return contentModel;
        }

        /// <summary>
        /// This meta class represents the ARXML implementation of an element which is used to model annotations
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Converts a raw XElement the same way the outer cast does, through XTypedServices
                // and the shared type manager.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates the license, then creates the dictionary before filling it. No content
                // model is built here, because GetContentModel returns the library default.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Creates the list lazily and binds it to this element and the ANNOTATION
                    // name. Repeated reads then return the same instance: the first read creates
                    // it, and the second gets the cached one.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list reference, and the next read
                    // builds a fresh list bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given values with
                        // Initialize. Later assignments replace the contents of the existing list
                        // through SetList, so earlier references to it stay valid.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the nested type's own static dictionary, which holds only the
                    // ANNOTATION entry.
                    return localElementDictionary;
                }

            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Names this element ANNOTATIONS in the r4.0 namespace, matching the name the
                    // outer type uses for this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }

            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return global::Xml.Schema.Linq.SchemaOrigin.Inferred; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Creates a new <see cref="UCMRETRYSTRATEGY.ANNOTATIONSLocalType" /> that is a copy of the current instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Delegates the copy to XTypedServices, as the outer Clone does.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Holds the only entry, which maps ANNOTATION children to the ANNOTATION wrapper
                // type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default content model instead of a built sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
