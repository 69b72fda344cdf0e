/*
 * Wraps an XML element named LIN-SPORADIC-FRAME in the r4.0 AUTOSAR namespace as a typed object
 * built on the Xml.Schema.Linq base class XTypedElement. Each element property reads or writes one
 * named child through GetElement and SetElement, and UUID reads or writes an attribute, so the
 * underlying element holds the state. Three nested classes wrap the container children
 * ANNOTATIONS, PDU-TO-FRAME-MAPPINGS and SUBSTITUTED-FRAME-REFS, and each exposes its repeated
 * items as a lazily created XTypedList. On first use, each class runs a license check in its
 * static constructor and then fills its own name-to-type dictionary. That dictionary, the content
 * model and the type manager are handed to the library through IXMetaData so it knows which
 * wrapper to use for each child.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseProviderAttribute names the provider that LicenseManager.Validate consults in the
    /// static constructor below, so changing it changes whether that check can pass; each nested
    /// class carries the same attribute for its own check.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class LINSPORADICFRAME : XTypedElement, IAutosarFrame, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Explicit IAutosarFrame implementation that returns the same PDU-TO-FRAME-MAPPINGS child
        /// as the public property, typed as IFrameMapping. This works because
        /// PDUTOFRAMEMAPPINGSLocalType implements that interface, and it lets code that holds only
        /// an IAutosarFrame reach the mappings without knowing this class.
        /// </summary>
        IFrameMapping IAutosarFrame.PDUTOFRAMEMAPPINGS
        {
            // NoInlining, used on every accessor and method in these classes, keeps each call as
            // its own method frame so the JIT does not fold it into the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.PDUTOFRAMEMAPPINGS;
        }

        /// <summary>
        /// Casting (LINSPORADICFRAME)someElement passes an existing XElement to XTypedServices with
        /// the shared LinqToXsdTypeManager and returns a typed view over that element, whereas the
        /// parameterless constructor starts with no content read from a document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LINSPORADICFRAME(XElement xe) => XTypedServices.ToXTypedElement<LINSPORADICFRAME>(xe, LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Shared by all instances; maps each child element name to the wrapper class used for that
        /// child. It is filled once by BuildElementDictionary and afterwards only read, through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Runs once, before the first use of the type, and its order matters: license check, then
        /// the empty dictionary, then its entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LINSPORADICFRAME()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // Thrown from a static constructor, that surfaces as a TypeInitializationException,
            // the class stays unusable from then on, and the dictionary is never built.
            System.ComponentModel.LicenseManager.Validate(typeof(LINSPORADICFRAME));
            // The dictionary has no field initializer, so it must be created here before
            // BuildElementDictionary runs; that method calls Add on it directly and would fail on
            // null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // This is the only call site, so the Add calls inside run exactly once per process and
            // do not collide with entries from an earlier call.
            BuildElementDictionary();
        }
        /// <summary>
        /// Creates an instance with no content read from any document; children are added as
        /// properties are set. To wrap an element that already exists, use the explicit XElement
        /// cast instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LINSPORADICFRAME()
        {
        }

        /// <summary>
        /// Every element property below follows one pattern. The getter asks GetElement for the
        /// child with the given qualified name and casts the result to the type recorded for that
        /// name in BuildElementDictionary, and the setter hands the value to SetElement under the
        /// same name. The name string must match exactly in getter, setter, dictionary and content
        /// model, or reads and writes will address different children.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast depends on the dictionary entry mapping SHORT-NAME to IDENTIFIER; if
                // the property type and that entry disagree, the cast fails at run time.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC is held as MULTILANGUAGEOVERVIEWPARAGRAPH, the same type registered for it in the
        /// dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA, so inside this class the bare name
        /// refers to the property; the casts here name the type explicitly.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the ANNOTATIONS container, not the annotations themselves; the individual items
        /// are reached through its ANNOTATION list.
        /// </summary>
        public LINSPORADICFRAME.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (LINSPORADICFRAME.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT sits between ANNOTATIONS and FRAME-LENGTH in the content model sequence
        /// below.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// FRAME-LENGTH is held as the schema wrapper type INTEGER, not as a C# int, so callers
        /// read the number through that type.
        /// </summary>
        public INTEGER FRAMELENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (INTEGER)GetElement(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for PDU-TO-FRAME-MAPPING items; the explicit IAutosarFrame.PDUTOFRAMEMAPPINGS
        /// property above returns this same value, so a change here is seen through both.
        /// </summary>
        public LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType)GetElement(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container whose SUBSTITUTEDFRAMEREF list holds REF items stored as SUBSTITUTED-FRAME-REF
        /// elements.
        /// </summary>
        public LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType SUBSTITUTEDFRAMEREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType)GetElement(XName.Get("SUBSTITUTED-FRAME-REFS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SUBSTITUTED-FRAME-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the properties above, UUID is an attribute rather than a child element. Its name
        /// has an empty namespace string, and it is handled as the built-in XML Schema string
        /// datatype instead of through a wrapper class.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Attribute looks the attribute up by name on the underlying element, and
                // ParseValue converts its text using the string datatype fetched from
                // XmlSchemaType.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes with the same datatype the getter parses with, which keeps
                // getter and setter symmetric.
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the library the shared static dictionary, so every instance reports the same
        /// child-name-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this wrapper answers to, in the same r4.0 namespace used for
        /// all of its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("LIN-SPORADIC-FRAME", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.WellFormed, as all four classes here do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.WellFormed;
            }
        }

        /// <summary>
        /// Every class here returns LinqToXsdTypeManager.Instance, the same manager passed by the
        /// explicit casts and list properties, so type resolution goes through one place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the result is a
        /// LINSPORADICFRAME returned as an XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<LINSPORADICFRAME>(this);

        /// <summary>
        /// Registers the nine child names with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a repeated key, so entering a name twice here would make the static
        /// constructor, and with it the class, fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // For ANNOTATIONS, PDU-TO-FRAME-MAPPINGS and SUBSTITUTED-FRAME-REFS the nested
            // container type is registered, not the item type; each nested class registers its own
            // item type in its own dictionary.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LINSPORADICFRAME.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // This entry must agree with the FRAMELENGTH property, which casts GetElement's result
            // to INTEGER.
            localElementDictionary.Add(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("SUBSTITUTED-FRAME-REFS", "http://autosar.org/schema/r4.0"), typeof(LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType));
        }

        /// <summary>
        /// Returns the explicit sequence held in contentModel, while the nested classes return
        /// ContentModelEntity.Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// A sequence of the nine children in the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
        /// ANNOTATIONS, VARIATION-POINT, FRAME-LENGTH, PDU-TO-FRAME-MAPPINGS,
        /// SUBSTITUTED-FRAME-REFS, the same order as the dictionary. It is a static field
        /// initializer, so it is assigned before the static constructor body runs. A new child
        /// needs an entry here, an entry in the dictionary and a property, all using the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), XNamespace.None), new NamedContentModelEntity(XName.Get("SUBSTITUTED-FRAME-REFS", "http://autosar.org/schema/r4.0"), XNamespace.None) });

        #region Local Classes
        /// <summary>
        /// Wraps the PDU-TO-FRAME-MAPPINGS container. It is the only nested class that implements
        /// IFrameMapping, which is what lets the outer IAutosarFrame property return it.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PDUTOFRAMEMAPPINGSLocalType : XTypedElement, IFrameMapping, IXMetaData
        {

            /// <summary>
            /// Cached list over the PDU-TO-FRAME-MAPPING items. It is null until the getter or
            /// setter first creates it and becomes null again when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;

            /// <summary>
            /// Same cast pattern as the outer class: gives a typed view over an existing
            /// PDU-TO-FRAME-MAPPINGS element through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType(XElement xe) => XTypedServices.ToXTypedElement<LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same order as the outer static constructor: license check for this nested type, then
            /// a new dictionary, then its single entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTOFRAMEMAPPINGSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Creates a container with no items; add them through the PDUTOFRAMEMAPPING list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTOFRAMEMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// The list is bound to this element, the shared type manager and the item name
            /// PDU-TO-FRAME-MAPPING.
            /// </summary>
            public IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first access the getter builds the list and afterwards returns that same
                    // instance, so the getter never returns null. With no such items, the list is
                    // empty.
                    if ((this.PDUTOFRAMEMAPPINGField == null))
                    {
                        this.PDUTOFRAMEMAPPINGField = new XTypedList<PDUTOFRAMEMAPPING>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUTOFRAMEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field and makes no XML call in this
                    // branch; the next get builds a fresh list bound to the same item name.
                    if ((value == null))
                    {
                        this.PDUTOFRAMEMAPPINGField = null;
                    }
                    else
                    {
                        // For a first non-null assignment, Initialize builds a list bound to this
                        // element from the given items; for example, assigning two mappings gives
                        // a list of two PDU-TO-FRAME-MAPPING entries.
                        if ((this.PDUTOFRAMEMAPPINGField == null))
                        {
                            this.PDUTOFRAMEMAPPINGField = XTypedList<PDUTOFRAMEMAPPING>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A list already exists, so SetList replaces its contents with the
                            // given items and the field keeps pointing at the same list instance
                            // that earlier callers may still hold.
                            XTypedServices.SetList(PDUTOFRAMEMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes this class's one-entry dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Name of the container element itself; the items inside it use the singular
                    // PDU-TO-FRAME-MAPPING.
                    return XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WellFormed;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Typed as this nested class, so the result is a PDUTOFRAMEMAPPINGSLocalType returned
            /// as an XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<LINSPORADICFRAME.PDUTOFRAMEMAPPINGSLocalType>(this);

            /// <summary>
            /// Registers only the item name, mapping PDU-TO-FRAME-MAPPING to PDUTOFRAMEMAPPING;
            /// like the outer version, it runs once from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"), typeof(PDUTOFRAMEMAPPING));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence like the outer class; this
            /// container has a single repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same pattern as PDUTOFRAMEMAPPINGSLocalType, for ANNOTATION items. It does not implement
        /// IFrameMapping.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached list over the ANNOTATION items; it is null until the getter or setter creates
            /// it and is reset to null by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Typed view over an existing ANNOTATIONS element through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LINSPORADICFRAME.ANNOTATIONSLocalType(XElement xe) => XTypedServices.ToXTypedElement<LINSPORADICFRAME.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// License check for this nested type first, then the dictionary and its single entry,
            /// in the same order as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(LINSPORADICFRAME.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The list is bound to this element, the shared type manager and the item name
            /// ANNOTATION.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first access the getter builds the list and then reuses it, so the getter
                    // never returns null.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list; the next get builds a new one over the
                    // same item name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds a bound list from the given items
                        // through Initialize.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Once a list exists, its contents are replaced in place and the
                            // instance stays the same.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container name ANNOTATIONS, while its items are ANNOTATION elements.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WellFormed;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<LINSPORADICFRAME.ANNOTATIONSLocalType>(this);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The single entry maps ANNOTATION to the ANNOTATION wrapper type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, as in the other nested containers.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same pattern again, for REF items stored under the element name SUBSTITUTED-FRAME-REF.
        /// The list and the dictionary are keyed by that element name, not by the type name REF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SUBSTITUTEDFRAMEREFSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached list over the SUBSTITUTED-FRAME-REF items; it is null until first use and
            /// reset to null by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> SUBSTITUTEDFRAMEREFField;

            /// <summary>
            /// Typed view over an existing SUBSTITUTED-FRAME-REFS element through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType(XElement xe) => XTypedServices.ToXTypedElement<LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// License check first, then the dictionary and its single entry, in the same order as
            /// the other classes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SUBSTITUTEDFRAMEREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUBSTITUTEDFRAMEREFSLocalType()
            {
            }

            /// <summary>
            /// Items are exposed as REF, but the list is bound to the element name
            /// SUBSTITUTED-FRAME-REF.
            /// </summary>
            public IList<REF> SUBSTITUTEDFRAMEREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first access the getter builds the list and then reuses it, so the getter
                    // never returns null.
                    if ((this.SUBSTITUTEDFRAMEREFField == null))
                    {
                        this.SUBSTITUTEDFRAMEREFField = new XTypedList<REF>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("SUBSTITUTED-FRAME-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SUBSTITUTEDFRAMEREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached list and makes no XML call here.
                    if ((value == null))
                    {
                        this.SUBSTITUTEDFRAMEREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds a bound list from the given items
                        // through Initialize.
                        if ((this.SUBSTITUTEDFRAMEREFField == null))
                        {
                            this.SUBSTITUTEDFRAMEREFField = XTypedList<REF>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("SUBSTITUTED-FRAME-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Once a list exists, SetList replaces its contents and keeps the same
                            // instance.
                            XTypedServices.SetList(SUBSTITUTEDFRAMEREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container name SUBSTITUTED-FRAME-REFS, the same name the outer class uses
                    // when registering and reading this child.
                    return XName.Get("SUBSTITUTED-FRAME-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WellFormed;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<LINSPORADICFRAME.SUBSTITUTEDFRAMEREFSLocalType>(this);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Maps the element name SUBSTITUTED-FRAME-REF to REF, so each item is wrapped as a
                // REF.
                localElementDictionary.Add(XName.Get("SUBSTITUTED-FRAME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, like the other two nested containers.
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
