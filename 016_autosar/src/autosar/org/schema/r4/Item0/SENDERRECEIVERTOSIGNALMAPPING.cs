/*
 * Wraps one AUTOSAR r4.0 XML element that maps a sender-receiver data element to a system signal,
 * as a typed LINQ-to-XSD object. Each public property reads or writes one named child element
 * through the base GetElement and SetElement. The static constructor runs the license checks and
 * then builds a shared name-to-type dictionary and a sequence content model, which the type
 * manager reads back through the IXMetaData members. Three nested types wrap the EVENT-GROUP-REFS,
 * EVENT-HANDLER-REFS and SERVICE-INSTANCE-REFS containers, each exposing its repeated REF children
 * as a list bound to the element. Explicit conversions from XElement all go through XTypedServices
 * with the shared LinqToXsdTypeManager.Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of a SENDER-RECEIVER-TO-SIGNAL-MAPPING element. Its nine child properties and the
    /// derived TARGETREF all read from and write to the wrapped XML, so a change made through a
    /// property shows up in the XML tree at once.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SENDERRECEIVERTOSIGNALMAPPING : XTypedElement, ISignalMapping, IXMetaData
    {
        /// <summary>
        /// Static, so one instance is shared by every mapping object. It maps each child element's
        /// qualified name to the CLR type used to wrap it, is filled once in the static
        /// constructor, and is handed out by reference through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Ordered model of the nine child names, built once in the static constructor and returned
        /// by GetContentModel; its order is the order the children are expected in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Derived and read-only: it looks through DATAELEMENTIREF to that instance ref's
        /// TARGETDATAPROTOTYPEREF. Because of the null-conditional operator, an element with no
        /// DATA-ELEMENT-IREF child yields null instead of throwing. To change the target, set it on
        /// the object returned by DATAELEMENTIREF, since this property has no setter.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF TARGETREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DATAELEMENTIREF?.TARGETDATAPROTOTYPEREF;
            }
        }
        /// <summary>
        /// Wraps an existing XElement as this type using the shared type manager, so a parsed
        /// AUTOSAR tree can be viewed as a mapping without copying it by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SENDERRECEIVERTOSIGNALMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<SENDERRECEIVERTOSIGNALMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The license steps come first, so a failed
        /// validation stops the type before any metadata is built. The dictionary must be created
        /// before BuildElementDictionary runs, because that method calls Add on the field and would
        /// hit a null reference otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SENDERRECEIVERTOSIGNALMAPPING() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted;
            // thrown from a static constructor, that surfaces as a TypeInitializationException and
            // leaves the type unusable for the rest of the application domain.
            LicenseManager.Validate(typeof(SENDERRECEIVERTOSIGNALMAPPING));
            Licensing.LicenseCheck.Verify();
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence of the same nine names registered in BuildElementDictionary, listed in
            // schema order. If you add or rename a child, update this list, the dictionary and the
            // property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SENDER-TO-SIGNAL-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
        }
        /// <summary>
        /// Repeats the license check for each new instance, on top of the one-time check in the
        /// static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SENDERRECEIVERTOSIGNALMAPPING() {
            Licensing.LicenseCheck.Verify();
        }
        /// <summary>
        /// Optional single child holding the communication direction; assigning a value goes
        /// through SetElement under the same qualified name the getter reads.
        /// </summary>
        public autosar.org.schema.r4.Item0.COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast must match the type registered for COMMUNICATION-DIRECTION in
                // BuildElementDictionary; keep the two in step when changing either.
                return (autosar.org.schema.r4.Item0.COMMUNICATIONDIRECTIONTYPE)base.GetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The name here must be spelled exactly like the getter's name and the dictionary
                // key, or reads and writes would touch different elements.
                base.SetElement(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Container element for event group references; the individual REF entries are reached
        /// through the nested type's EVENTGROUPREF list, not through this property.
        /// </summary>
        public autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType EVENTGROUPREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the container wrapper typed as the nested EVENTGROUPREFSLocalType, the
                // same type registered for EVENT-GROUP-REFS in the dictionary.
                return (autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType)base.GetElement(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Container for event handler references; the entries live in
        /// EVENTHANDLERREFSLocalType.EVENTHANDLERREF.
        /// </summary>
        public autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType EVENTHANDLERREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType)base.GetElement(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Container for service instance references; the entries live in
        /// SERVICEINSTANCEREFSLocalType.SERVICEINSTANCEREF.
        /// </summary>
        public autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType)base.GetElement(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Variation point child, stored and read like the other single children through GetElement
        /// and SetElement.
        /// </summary>
        public autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Instance reference to the data element being mapped; TARGETREF reads through this
        /// property, so replacing or clearing it also changes what TARGETREF returns.
        /// </summary>
        public autosar.org.schema.r4.Item0.VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF DATAELEMENTIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF)base.GetElement(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Text-table mapping for the sender-to-signal direction. It shares the TEXTTABLEMAPPING
        /// type with SIGNALTORECEIVERTEXTTABLEMAPPING and differs only in element name, so mixing
        /// up the two names would silently swap the directions.
        /// </summary>
        public autosar.org.schema.r4.Item0.TEXTTABLEMAPPING SENDERTOSIGNALTEXTTABLEMAPPING {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.TEXTTABLEMAPPING)base.GetElement(XName.Get("SENDER-TO-SIGNAL-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SENDER-TO-SIGNAL-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Text-table mapping for the signal-to-receiver direction, stored under its own element
        /// name.
        /// </summary>
        public autosar.org.schema.r4.Item0.TEXTTABLEMAPPING SIGNALTORECEIVERTEXTTABLEMAPPING {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.TEXTTABLEMAPPING)base.GetElement(XName.Get("SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Reference to the system signal at the other end of the mapping.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF SYSTEMSIGNALREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.REF)base.GetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Hands the type manager the shared static dictionary itself rather than a copy, so any
        /// change made through this member affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SENDER-RECEIVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR422;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("DATA-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get("SENDER-TO-SIGNAL-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TEXTTABLEMAPPING));
            localElementDictionary.Add(XName.Get("SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TEXTTABLEMAPPING));
            localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the EVENT-GROUP-REFS container, whose only registered child is a repeated REF
        /// named EVENT-GROUP-REFS.EVENT-GROUP-REF.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over the REF children; null until the property
            /// is first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<autosar.org.schema.r4.Item0.REF> EVENTGROUPREFField;
            /// <summary>
            /// Static dictionary for this nested type, separate from the outer class's field of the
            /// same name and holding its single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SENDERRECEIVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: license steps, then create the
            /// dictionary, then fill it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTGROUPREFSLocalType() {
                LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTGROUPREFSLocalType));
                Licensing.LicenseCheck.Verify();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTGROUPREFSLocalType() {
                Licensing.LicenseCheck.Verify();
            }
            /// <summary>
            /// Live list of event group REFs bound to this element, so adding or removing items
            /// edits the XML children.
            /// </summary>
            public IList<autosar.org.schema.r4.Item0.REF> EVENTGROUPREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read binds a new XTypedList to this element and the
                    // child name, and later reads return the same cached list.
                    if ((EVENTGROUPREFField == null)) {
                        // The dotted child name must match the key registered in
                        // BuildElementDictionary below.
                        EVENTGROUPREFField = new XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-GROUP-REFS.EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return EVENTGROUPREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached list object; the next read of the
                    // property builds a fresh list over whatever children the element then holds.
                    if ((value == null)) {
                        EVENTGROUPREFField = null;
                    }
                    else {
                        // If no list has been built yet, Initialize creates one from the supplied
                        // items; otherwise SetList puts the new items into the existing list. For
                        // example, reading EVENTGROUPREF once and then assigning a list of two
                        // REFs takes the SetList branch, because the field is already set.
                        if ((EVENTGROUPREFField == null)) {
                            EVENTGROUPREFField = XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-GROUP-REFS.EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(EVENTGROUPREFField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Element name of the container itself; the repeated child uses the dotted
                    // name.
                    return XName.Get("EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR422;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("EVENT-GROUP-REFS.EVENT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Same pattern as EVENTGROUPREFSLocalType, applied to the EVENT-HANDLER-REFS container and
        /// its repeated EVENT-HANDLER-REFS.EVENT-HANDLER-REF children.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTHANDLERREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the event handler REFs, created on first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<autosar.org.schema.r4.Item0.REF> EVENTHANDLERREFField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SENDERRECEIVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License steps first, then the dictionary is created and filled, in that order for
            /// the same reason as in the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTHANDLERREFSLocalType() {
                LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.EVENTHANDLERREFSLocalType));
                Licensing.LicenseCheck.Verify();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTHANDLERREFSLocalType() {
                Licensing.LicenseCheck.Verify();
            }
            /// <summary>
            /// Live list of event handler REFs; edits are made on the element's children.
            /// </summary>
            public IList<autosar.org.schema.r4.Item0.REF> EVENTHANDLERREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read binds the list to this element, and later reads reuse it.
                    if ((EVENTHANDLERREFField == null)) {
                        EVENTHANDLERREFField = new XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-HANDLER-REFS.EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return EVENTHANDLERREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list; a later read rebuilds it from the element.
                    if ((value == null)) {
                        EVENTHANDLERREFField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the value; with a cached
                        // list, SetList puts the new items into it.
                        if ((EVENTHANDLERREFField == null)) {
                            EVENTHANDLERREFField = XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-HANDLER-REFS.EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(EVENTHANDLERREFField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("EVENT-HANDLER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR422;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Registers the one repeated child name, which must match the name used by the
                // EVENTHANDLERREF list.
                localElementDictionary.Add(XName.Get("EVENT-HANDLER-REFS.EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Same pattern again, for the SERVICE-INSTANCE-REFS container and its repeated
        /// SERVICE-INSTANCE-REFS.SERVICE-INSTANCE-REF children.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SERVICEINSTANCEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the service instance REFs; null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<autosar.org.schema.r4.Item0.REF> SERVICEINSTANCEREFField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SENDERRECEIVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, then creates and fills this type's own static dictionary, in
            /// that order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType() {
                LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING.SERVICEINSTANCEREFSLocalType));
                Licensing.LicenseCheck.Verify();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType() {
                Licensing.LicenseCheck.Verify();
            }
            /// <summary>
            /// Live list of service instance REFs bound to this element.
            /// </summary>
            public IList<autosar.org.schema.r4.Item0.REF> SERVICEINSTANCEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read; the same list is returned afterwards, so
                    // callers share one view.
                    if ((SERVICEINSTANCEREFField == null)) {
                        SERVICEINSTANCEREFField = new XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INSTANCE-REFS.SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return SERVICEINSTANCEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache; the next read binds a new list to the current
                    // children.
                    if ((value == null)) {
                        SERVICEINSTANCEREFField = null;
                    }
                    else {
                        // Initialize on first assignment, SetList when a list already exists, the
                        // same as the other two nested types.
                        if ((SERVICEINSTANCEREFField == null)) {
                            SERVICEINSTANCEREFField = XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INSTANCE-REFS.SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR422;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Registers the single repeated child, keyed by the same dotted name the
                // SERVICEINSTANCEREF list uses.
                localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REFS.SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
