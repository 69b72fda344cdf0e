/*
 * Wraps one SWITCH-STREAM-FILTER-ENTRY XML element of the AUTOSAR r4.0 schema as a typed object,
 * so callers read and write its children and its UUID attribute through properties instead of raw
 * XElement calls. The static constructor builds two per-type tables that every instance shares: a
 * sequence content model that fixes the order of the twelve child elements, and a dictionary that
 * maps each child name to the wrapper type used for it. Both tables reach the Xml.Schema.Linq
 * runtime through the IXMetaData members. The two nested classes wrap the repeating children of
 * ANNOTATIONS and STREAM-IDENTIFICATION-HANDLE-REFS as live lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    ///Filter entry for the configuration parameter of a bridge switch. The
    ///configuration needs to cover stream identification and stream gate management in an
    ///integrated way. An opportunity to use several SwitchStreamFilterEntry elements
    ///per SwitchAllocationFilter arises if several handles as contained in
    ///EthernetStreamIdentificationHandle elements refer to EthernetStreamGates at
    ///different SwitchPorts.
    ///
    ///If the wildcardFlag of EthernetStreamIdentificationHandle of referenced elements
    ///is smaller than this element’s streamIdentificationWildcard then the
    ///referenced EthernetStreamIdentificationHandle element overrules and vice versa.
    ///
    ///BSW08300: StreamIdentificationWildcard value TRUE represents the value
    ///STREAM_ID_WILDCARD, FALSE represents the value STREAM_ID_NORMAL.
    ///
    ///Offset in octets that is used in the stream matching algorithm.
    ///
    ///A special value 0xFFFF is defined which allows the matching algorithm to check
    ///the VLAN type of tagged frames, i.e. it allows to check whether the check
    ///identifies a VLAN frame with priority tag GroupDefinition: :
    ///StreamIdentificaionFlags.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWITCHSTREAMFILTERENTRY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element name to wrapper type, filled once in the static constructor and shared by
        /// all instances; the type manager reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Expected order of the child elements, shared by all instances and handed out unchanged
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region Conversions
        /// <summary>
        /// Lets an existing XElement be viewed as this typed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SWITCHSTREAMFILTERENTRY(XElement xe)
        {
            // Conversion is delegated to XTypedServices with the shared LinqToXsdTypeManager, the
            // same manager that IXMetaData.TypeManager reports, so the typed view and its metadata
            // stay consistent.
            return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERENTRY>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region .ctor
        /// <summary>
        /// Runs once per AppDomain before the first use of the type, so the shared tables are in
        /// place before any instance or conversion touches them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SWITCHSTREAMFILTERENTRY()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted;
            // thrown inside a static constructor, this surfaces as a TypeInitializationException
            // and leaves the type unusable for the rest of the AppDomain.
            LicenseManager.Validate(typeof(SWITCHSTREAMFILTERENTRY));
            // Must be created before BuildElementDictionary runs, because that method only calls
            // Add on this field and would fail on a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            // The entries are listed in schema order, from SHORT-NAME through
            // STREAM-IDENTIFICATION-WILDCARD. A new child element needs an entry here at its
            // schema position and a matching Add in BuildElementDictionary, or the two tables
            // disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ASYNCHRONOUS-TRAFFIC-SHAPER-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FILTER-PRIORITY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FLOW-METERING-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAX-SDU-SIZE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("STREAM-GATE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("STREAM-IDENTIFICATION-HANDLE-REFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("STREAM-IDENTIFICATION-WILDCARD", "http://autosar.org/schema/r4.0")),
            });
            // Called last, after the dictionary field has been assigned.
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an empty wrapper; the static tables are already built by then.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHSTREAMFILTERENTRY()
        {
        }
        #endregion

        #region ElementProperties

        /// <summary>
        /// Each element property below follows one pattern: the getter fetches the child with the
        /// given qualified name and casts it to the wrapper type registered for that name, and the
        /// setter hands the value to SetElement under the same name. The name string in a property,
        /// in the content model and in the dictionary must match exactly, or reads and writes
        /// address a different element.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// Multilingual description child; the cast type matches the MULTILANGUAGEOVERVIEWPARAGRAPH
        /// entry in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);}
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// Property and type share the name ADMINDATA, so inside this class a bare ADMINDATA can
        /// mean either; the cast and setter here resolve to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// Returns the nested list wrapper, so repeated ANNOTATION children are reached through
        /// ANNOTATIONS.ANNOTATION rather than directly on this element.
        /// </summary>
        public SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// One of three reference children that share the REF type; only the element name tells
        /// them apart.
        /// </summary>
        public REF ASYNCHRONOUSTRAFFICSHAPERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((REF)(GetElement(XName.Get("ASYNCHRONOUS-TRAFFIC-SHAPER-REF", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ASYNCHRONOUS-TRAFFIC-SHAPER-REF", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// FILTER-PRIORITY and MAX-SDU-SIZE both use the POSITIVEINTEGER wrapper, so the schema's
        /// positive-integer rule comes from that type and not from this class.
        /// </summary>
        public POSITIVEINTEGER FILTERPRIORITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((POSITIVEINTEGER)(GetElement(XName.Get("FILTER-PRIORITY", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("FILTER-PRIORITY", "http://autosar.org/schema/r4.0"), value);}
        }

        public REF FLOWMETERINGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((REF)(GetElement(XName.Get("FLOW-METERING-REF", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("FLOW-METERING-REF", "http://autosar.org/schema/r4.0"), value);}
        }

        public POSITIVEINTEGER MAXSDUSIZE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((POSITIVEINTEGER)(GetElement(XName.Get("MAX-SDU-SIZE", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("MAX-SDU-SIZE", "http://autosar.org/schema/r4.0"), value);}
        }

        public REF STREAMGATEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((REF)(GetElement(XName.Get("STREAM-GATE-REF", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("STREAM-GATE-REF", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// A container child: the individual handle references live in the nested
        /// STREAMIDENTIFICATIONHANDLEREFSLocalType list, which may hold several REF entries.
        /// </summary>
        public SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType STREAMIDENTIFICATIONHANDLEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType)(GetElement(XName.Get("STREAM-IDENTIFICATION-HANDLE-REFS", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("STREAM-IDENTIFICATION-HANDLE-REFS", "http://autosar.org/schema/r4.0"), value);}
        }

        /// <summary>
        /// Wildcard flag kept as the BOOLEAN wrapper type rather than a bool, so reading it gives
        /// the wrapper and not the parsed truth value.
        /// </summary>
        public BOOLEAN STREAMIDENTIFICATIONWILDCARD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((BOOLEAN)(GetElement(XName.Get("STREAM-IDENTIFICATION-WILDCARD", "http://autosar.org/schema/r4.0"))));}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("STREAM-IDENTIFICATION-WILDCARD", "http://autosar.org/schema/r4.0"), value);}
        }
        #endregion

        #region AttributeProperties

        /// <summary>
        /// UUID is an attribute, not a child element, so it is absent from the content model and
        /// from the dictionary.
        /// </summary>
        public string UUID
        {
            // The attribute name has an empty namespace, so an unqualified UUID attribute is read,
            // and the text is parsed as the built-in xs:string datatype.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            // Writes with the same empty-namespace name and string datatype that the getter reads,
            // so a value set here can be read back unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
        }
        #endregion

        /// <summary>
        /// Gives the Xml.Schema.Linq runtime the shared name-to-type table; it is the same
        /// dictionary object for every instance, so changing it affects all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
             [MethodImpl(MethodImplOptions.NoInlining)]
             get { return localElementDictionary; }
        }
        /// <summary>
        /// Qualified element name in the r4.0 namespace that this type stands for.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
             [MethodImpl(MethodImplOptions.NoInlining)]
             get { return XName.Get("SWITCH-STREAM-FILTER-ENTRY", "http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Reported as a named schema type, not an anonymous local one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
             [MethodImpl(MethodImplOptions.NoInlining)]
             get { return SchemaOrigin.NAMED; }
        }

        /// <summary>
        /// Returns the same manager singleton used by the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
             [MethodImpl(MethodImplOptions.NoInlining)]
             get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Produces a new wrapper of this exact type through XTypedServices, so the result can be
        /// cast back to SWITCHSTREAMFILTERENTRY.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERENTRY>(this);
        }

        #region Helper methods
        /// <summary>
        /// Registers every child from the content model with its wrapper type. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear once; repeated types
        /// are allowed, as FLOW-METERING-REF and STREAM-GATE-REF both map to REF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Local nested type, so a lookup of ANNOTATIONS yields the list wrapper declared
            // inside this class rather than a shared schema type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ASYNCHRONOUS-TRAFFIC-SHAPER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("FILTER-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("FLOW-METERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MAX-SDU-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("STREAM-GATE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Maps to the nested container type; the single STREAM-IDENTIFICATION-HANDLE-REF
            // entries are registered in that type's own dictionary, not here.
            localElementDictionary.Add(XName.Get("STREAM-IDENTIFICATION-HANDLE-REFS", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType));
            localElementDictionary.Add(XName.Get("STREAM-IDENTIFICATION-WILDCARD", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor; callers receive the
        /// same object each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

        /// <summary>
        ///Container element for annotations.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list view over the ANNOTATION children; it stays null until the
            /// getter is first read or the setter is given a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds a single entry, ANNOTATION to ANNOTATION, filled in the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            #region Conversions
            /// <summary>
            /// Wraps an existing ANNOTATIONS element in this nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType(XElement xe)
            {
                // Uses the same shared type manager as the outer class.
                return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion

            #region .ctor
            /// <summary>
            /// Same order as the outer static constructor: license check, then the dictionary is
            /// allocated, then it is filled.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // A failed check here makes this nested type unusable even when the outer type has
                // loaded.
                LicenseManager.Validate(typeof(SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            #endregion

            #region ElementProperties

            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList, so callers can add, remove and
            /// index them.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                        // Created on first read, so an element with no ANNOTATION children still
                        // gives an empty list instead of null.
                        if ((ANNOTATIONField == null))
                        {
                            // The list is bound to this element and to the ANNOTATION name, which
                            // is how its entries map to child elements.
                            ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                        // Assigning null only drops the cached list; the next read builds a fresh
                        // list bound to this element.
                        if ((value == null))
                        {
                            ANNOTATIONField = null;
                        }
                        else
                        {
                            // With no list yet, one is initialized from the given items; with an
                            // existing list, its contents are replaced, so callers holding the old
                            // list reference see the new items.
                            if ((ANNOTATIONField == null))
                            {
                                ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            }
                            else
                            {
                                XTypedServices.SetList(ANNOTATIONField, value);
                            }
                        }
                }
            }
            #endregion

            /// <summary>
            /// Shares the one-entry dictionary with every ANNOTATIONS wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return localElementDictionary; }
            }
            /// <summary>
            /// Element name ANNOTATIONS, matching the child name the outer class registers for this
            /// type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return SchemaOrigin.NAMED; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERENTRY.ANNOTATIONSLocalType>(this);
            }

            #region Helper methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library default model instead of a sequence, since only one child name
            /// is defined here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }

        /// <summary>
        ///Data type representing a definition of an EthernetStreamIdentificationHandle
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STREAMIDENTIFICATIONHANDLEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list of REF wrappers, one per STREAM-IDENTIFICATION-HANDLE-REF child;
            /// null until first read or a non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> STREAMIDENTIFICATIONHANDLEREFField;

            /// <summary>
            /// Holds the single STREAM-IDENTIFICATION-HANDLE-REF to REF entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            #region Conversions
            /// <summary>
            /// Wraps an existing STREAM-IDENTIFICATION-HANDLE-REFS element in this nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion

            #region .ctor
            /// <summary>
            /// Same order as the other static constructors: license check, allocation, then
            /// filling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static STREAMIDENTIFICATIONHANDLEREFSLocalType()
            {
                LicenseManager.Validate(typeof(SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public STREAMIDENTIFICATIONHANDLEREFSLocalType()
            {
            }
            #endregion

            #region ElementProperties

            /// <summary>
            /// Lets one filter entry refer to any number of stream identification handles through
            /// the list of REF children.
            /// </summary>
            public IList<REF> STREAMIDENTIFICATIONHANDLEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                        // Built on first read, so an empty container still returns a usable empty
                        // list.
                        if ((STREAMIDENTIFICATIONHANDLEREFField == null))
                        {
                            // The singular element name differs from the plural container name by
                            // the trailing S; entries are bound to the singular one.
                            STREAMIDENTIFICATIONHANDLEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("STREAM-IDENTIFICATION-HANDLE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        return STREAMIDENTIFICATIONHANDLEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                        // A null assignment clears the cached list, and the next read rebuilds it.
                        if ((value == null))
                        {
                            STREAMIDENTIFICATIONHANDLEREFField = null;
                        }
                        else
                        {
                            // The first assignment creates the list from the given items; later
                            // assignments replace the contents of the existing list.
                            if ((STREAMIDENTIFICATIONHANDLEREFField == null))
                            {
                                STREAMIDENTIFICATIONHANDLEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STREAM-IDENTIFICATION-HANDLE-REF", "http://autosar.org/schema/r4.0"));
                            }
                            else
                            {
                                XTypedServices.SetList(STREAMIDENTIFICATIONHANDLEREFField, value);
                            }
                        }
                }
            }
            #endregion

            /// <summary>
            /// Shares the one-entry dictionary with every instance of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return localElementDictionary; }
            }
            /// <summary>
            /// Plural container name, matching the key the outer class registers for this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return XName.Get("STREAM-IDENTIFICATION-HANDLE-REFS", "http://autosar.org/schema/r4.0"); }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return SchemaOrigin.NAMED; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                 [MethodImpl(MethodImplOptions.NoInlining)]
                 get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Clones through XTypedServices as this nested type, so the copy keeps the same list
            /// behavior.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERENTRY.STREAMIDENTIFICATIONHANDLEREFSLocalType>(this);
            }

            #region Helper methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("STREAM-IDENTIFICATION-HANDLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// Default content model, as with the ANNOTATIONS type, because only one repeated child
            /// name is defined.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
