using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the provider named by this
    /// attribute, so the attribute and that call only work as a pair.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DELEGATIONSWCONNECTOR : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, so the
        /// typed properties then read and write that same element tree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public static explicit operator DELEGATIONSWCONNECTOR (XElement xe)
        {
            return XTypedServices.ToXTypedElement<DELEGATIONSWCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Maps each child element name to the .NET type its wrapper should have, so the library
        /// knows which class to build when a property reads a child. Dictionary.Add throws on a
        /// repeated key, so this must run only once per type; the static constructor guarantees
        /// that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static void BuildElementDictionary()
        {
            // All keys use the same namespace URI; a child written under any other namespace would
            // not match these entries.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            // MAPPING-REF and OUTER-PORT-REF both map to REF. They are still separate entries
            // because the key is the element name, not the type.
            localElementDictionary.Add(XName.Get("MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("INNER-PORT-IREF", "http://autosar.org/schema/r4.0"), typeof(INNERPORTIREFLocalType));
            // Nine entries in all, the same nine names and order as the sequence in the static
            // constructor; adding a child means updating both places.
            localElementDictionary.Add(XName.Get("OUTER-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        /// <summary>
        /// Runs once, before the first use of the type. Static field initializers run before this
        /// body, so localElementDictionary already exists when BuildElementDictionary adds to it.
        /// contentModel has no initializer, so the value assigned here is not overwritten later.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static DELEGATIONSWCONNECTOR()
        {
            // Declares the children as an ordered sequence: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, MAPPING-REF, VARIATION-POINT, INNER-PORT-IREF,
            // OUTER-PORT-REF. GetContentModel hands exactly this sequence to the library, so a
            // change in order here changes the schema order the library works with.
            contentModel = new SequenceContentModelEntity(new  ContentModelEntity [] {new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MAPPING-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("INNER-PORT-IREF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("OUTER-PORT-REF", "http://autosar.org/schema/r4.0"))});
            // Fills the name-to-type map after the content model is set, so both pieces of
            // metadata are ready before any instance can be created.
            BuildElementDictionary();
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // An exception in a static constructor makes the whole type fail to initialize, so
            // every later use of DELEGATIONSWCONNECTOR throws a TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(DELEGATIONSWCONNECTOR));
        }
        /// <summary>
        /// Creates an empty wrapper. Children appear only once the property setters are called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public DELEGATIONSWCONNECTOR () {}
        #region Element Properties
        /// <summary>
        /// This property and the ones after it keep no fields; every get looks up the child element
        /// again in the underlying XML, so changes made straight to the XElement show up at once.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                // The cast relies on the dictionary entry for SHORT-NAME being IDENTIFIER; if the
                // two disagreed, this cast would throw at run time.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                // Hands the value to the library under the SHORT-NAME name; where that child lands
                // among its siblings is left to the library and the content model above.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which matches the type registered for
        /// ANNOTATIONS in BuildElementDictionary.
        /// </summary>
        public DELEGATIONSWCONNECTOR.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (DELEGATIONSWCONNECTOR.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Same REF type as OUTERPORTREF; only the element name (MAPPING-REF versus OUTER-PORT-REF)
        /// tells the two references apart.
        /// </summary>
        public REF MAPPINGREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (REF)GetElement(XName.Get("MAPPING-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("MAPPING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Typed as the nested INNERPORTIREFLocalType, whose own content model is a choice between
        /// two REF children.
        /// </summary>
        public DELEGATIONSWCONNECTOR.INNERPORTIREFLocalType INNERPORTIREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (DELEGATIONSWCONNECTOR.INNERPORTIREFLocalType)GetElement(XName.Get("INNER-PORT-IREF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("INNER-PORT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public REF OUTERPORTREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return (REF)GetElement(XName.Get("OUTER-PORT-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                SetElement(XName.Get("OUTER-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region Attribute Properties
        /// <summary>
        /// Backed by an attribute named UUID with an empty namespace, unlike the child elements,
        /// which all use the schema namespace.
        /// </summary>
        public System.String UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                // Parses the raw attribute text with the built-in XML Schema string datatype, so
                // the value comes back as a plain string.
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                // Writes through the same string datatype that the getter reads with, so a value
                // set here reads back the same way.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        /// <summary>
        /// Needs the same license pairing as the outer class; its static constructor validates its
        /// own type on its own.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement so its ANNOTATION children can be reached as
            /// a typed list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public static explicit operator DELEGATIONSWCONNECTOR.ANNOTATIONSLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<DELEGATIONSWCONNECTOR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Registers only one child name, ANNOTATION, which may repeat; the list property below
            /// relies on it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// Unlike the outer class, sets no contentModel, so GetContentModel falls back to
            /// ContentModelEntity.Default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static ANNOTATIONSLocalType()
            {
                BuildElementDictionary();
                // Fails type initialization for this nested type when no license is granted,
                // whatever the outer type's check returned.
                System.ComponentModel.LicenseManager.Validate(typeof(DELEGATIONSWCONNECTOR.ANNOTATIONSLocalType));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public ANNOTATIONSLocalType () {}
            #region Element Properties
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList whose changes work on the
            /// wrapped XML through XTypedList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    // Builds the list lazily on the first get and keeps it in _ANNOTATION, so
                    // later gets return the same list bound to this element and name.
                    if (_ANNOTATION == null) _ANNOTATION = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    return _ANNOTATION;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
                {
                    // A null value only clears the cached list in this code; the next get builds a
                    // fresh list over whatever ANNOTATION children the element then holds.
                    if (value == null)
                        _ANNOTATION = null;
                    else
                    {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list, so callers
                        // holding it see the new items.
                        if (_ANNOTATION == null) _ANNOTATION = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        else XTypedServices.SetList(_ANNOTATION, value);
                    }
                }
            }
            #endregion
            #region Local Members
            /// <summary>
            /// Copies the element through the library's typed clone helper and returns it as the
            /// nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DELEGATIONSWCONNECTOR.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Cache for the ANNOTATION list; it stays null until the first get or a non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]private XTypedList<ANNOTATION> _ANNOTATION;
            /// <summary>
            /// Shared by every instance of this nested type and filled once by the static
            /// constructor; separate from the outer class's dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            #endregion
            #region IXMetaData Members
            /// <summary>
            /// Hands the library the name-to-type map it uses to pick wrapper classes for child
            /// elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Element name this nested type stands for: ANNOTATIONS in the schema namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Returns the library default because this type builds no sequence or choice of its
            /// own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default is the library's shared default model, used here
                // because contentModel does not exist for this type.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
        }
        /// <summary>
        /// Copies the connector through the same generic clone helper, typed as
        /// DELEGATIONSWCONNECTOR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DELEGATIONSWCONNECTOR>(this);
        }
        #region Local Members
        /// <summary>
        /// One map for every connector instance, filled once in the static constructor from nine
        /// names to their wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Explicit implementation, so the map is reachable only through IXMetaData, which is how
        /// the library reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The library matches and creates the root element of this type by this name; it differs
        /// from every property name, each of which names a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return XName.Get("DELEGATION-SW-CONNECTOR", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Marks this type as coming from the schema itself, the same origin reported by both
        /// nested types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        /// <summary>
        /// Every type here returns the same LinqToXsdTypeManager.Instance, which the explicit
        /// conversions also pass in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the sequence built in the static constructor, which the static constructor has
        /// always set before any instance exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    
        /// <summary>
        /// Wraps INNER-PORT-IREF, which holds one of two REF children and has its own license check
        /// and metadata.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INNERPORTIREFLocalType : XTypedElement, IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public static explicit operator DELEGATIONSWCONNECTOR.INNERPORTIREFLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<DELEGATIONSWCONNECTOR.INNERPORTIREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Both names map to REF; only the element name tells the P-PORT form from the R-PORT
            /// form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static void BuildElementDictionary()
            {
                // Same namespace URI as the outer class, so lookups match only children in that
                // namespace.
                localElementDictionary.Add(XName.Get("P-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
                localElementDictionary.Add(XName.Get("R-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            /// <summary>
            /// Sets the choice model first and then fills the map, so both are ready before the
            /// license check runs; if that check throws, this nested type cannot be initialized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static INNERPORTIREFLocalType()
            {
                // A choice rather than a sequence: the schema expects one of the two named
                // children here, not both in order.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new  ContentModelEntity [] {new NamedContentModelEntity(XName.Get("P-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("R-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"))});
                BuildElementDictionary();
                System.ComponentModel.LicenseManager.Validate(typeof(DELEGATIONSWCONNECTOR.INNERPORTIREFLocalType));
            }
            /// <summary>
            /// Empty instance with neither reference child set until one of the properties below is
            /// assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public INNERPORTIREFLocalType () {}
            #region Element Properties
            /// <summary>
            /// Reads and writes the P-PORT-IN-COMPOSITION-INSTANCE-REF child on each access;
            /// nothing is cached.
            /// </summary>
            public REF PPORTINCOMPOSITIONINSTANCEREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return (REF)GetElement(XName.Get("P-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
                {
                    SetElement(XName.Get("P-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            /// <summary>
            /// The R-PORT counterpart of the property above, with the same REF type and a different
            /// element name.
            /// </summary>
            public REF RPORTINCOMPOSITIONINSTANCEREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return (REF)GetElement(XName.Get("R-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
                {
                    SetElement(XName.Get("R-PORT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }
            #endregion
            #region Local Members
            /// <summary>
            /// Copies the element as an INNERPORTIREFLocalType through the library's clone helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DELEGATIONSWCONNECTOR.INNERPORTIREFLocalType>(this);
            }
            /// <summary>
            /// Holds the two REF mappings for this nested type only, filled once by its static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            #endregion
            #region Schema Member
            /// <summary>
            /// Holds the two-way choice built in the static constructor; it has no initializer that
            /// could replace that value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static ContentModelEntity contentModel;
            #endregion
            #region IXMetaData Members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Reports INNER-PORT-IREF, the same name the outer class uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return XName.Get("INNER-PORT-IREF", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Returns the choice model, unlike ANNOTATIONSLocalType, which returns the library
            /// default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            #endregion
        }
        #region Schema Member
        /// <summary>
        /// Assigned only in the outer static constructor and read only by GetContentModel; it has
        /// no initializer, so the sequence built there stays in place.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static ContentModelEntity contentModel;
        #endregion
    }
}
