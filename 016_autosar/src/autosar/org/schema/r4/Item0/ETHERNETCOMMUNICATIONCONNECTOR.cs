/*
 * Wraps one XML element as a typed object through the Xml.Schema.Linq base class XTypedElement,
 * exposing its child elements and one attribute as properties that read and write the underlying
 * XML by name rather than holding values of their own. The static constructor runs before anything
 * else in the type: after a guard and a license check it fills a shared name-to-type dictionary
 * and builds a sequence content model over the same 24 names in the same order, and the explicit
 * IXMetaData members hand both to the library. Single-valued children go straight through
 * GetElement and SetElement. Grouping children are nested wrapper types, each holding one or more
 * lazily created XTypedList views with their own static dictionary and the library's default
 * content model.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using System.ComponentModel;
using HjvBLbZ6V31OWBWLuH;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Derives from XTypedElement, so each instance stands over one XML element and every property
    /// reads or writes that element through the base class. Implementing IXMetaData is how the
    /// library learns the child names, their CLR types, the expected child order, the schema name,
    /// the schema origin and the type manager. The LicenseProviderAttribute names
    /// uAgYfZbbEvnYKCtrgD as the provider that LicenseManager.Validate consults when the static
    /// constructor runs.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ETHERNETCOMMUNICATIONCONNECTOR : Xml.Schema.Linq.XTypedElement, IExtendedAutosarConnector, IAutosarConnector, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance: maps each child element name this class knows to the CLR type
        /// that wraps it. The static constructor creates it and BuildElementDictionary fills it,
        /// both once per type initialization. The explicit LocalElementsDictionary getter hands out
        /// this same object, so a change made through it is seen by all instances at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds the sequence of 24 named child entries built in the static constructor and
        /// returned as is by GetContentModel. Like the dictionary it is static, built once per type
        /// initialization and never rebuilt afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Read-only view of one child element typed as REF: it is the only child-element property
        /// in this class without a setter, so the child can be read here but not assigned through
        /// this member.
        /// </summary>
        public REF UNICASTNETWORKENDPOINTREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks the child up by the XName built from two Bb4G4RbaT results;
                // XName.Get takes the local name first and the namespace second. If GetElement
                // yields null, the cast to REF passes that null through, so callers must be ready
                // for an absent child.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20704), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
        }
        /// <summary>
        /// Lets callers write (ETHERNETCOMMUNICATIONCONNECTOR)someXElement to view an existing
        /// XElement through this class. The work goes to XTypedServices.ToXTypedElement with the
        /// shared LinqToXsdTypeManager.Instance, the same manager every TypeManager getter in this
        /// file returns. Being explicit, the conversion only happens where a cast is written in the
        /// calling code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first instance is built or any static member, including the
        /// explicit conversion, is touched. The order matters: the guard can end it at once; then
        /// the license is checked; only after that are the dictionary and content model built. An
        /// exception thrown in here reaches callers as TypeInitializationException, and the runtime
        /// does not run the constructor again, so the type stays unusable for the life of the
        /// application domain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ETHERNETCOMMUNICATIONCONNECTOR()
        {
            // When Q14oLDLvD(952) returns true the constructor stops here, with no license
            // validation, no dictionary and no content model. Everything below runs only when that
            // call returns false; on the early-return path the static fields keep their default
            // null values, and the IXMetaData getters return those.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(952))
            {
                return;
            }
            // LicenseManager.Validate reads the LicenseProviderAttribute on the given type and
            // asks that provider for a license, throwing LicenseException if none is granted.
            // Because this sits in a static constructor, that exception reaches callers wrapped in
            // TypeInitializationException on their first use of the class, and the dictionary and
            // content model are never built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR));
            // The same call opens the public constructor of this class and of each nested type.
            // Here it runs only after Validate has returned, so a failed license check means it is
            // never reached during type initialization.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field directly and would throw NullReferenceException on an unassigned
            // dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds the 24 name-to-type pairs, unless the guard inside BuildElementDictionary
            // returns first; in that case the dictionary stays empty but not null.
            BuildElementDictionary();
            // Builds the expected child order as a SequenceContentModelEntity, one
            // NamedContentModelEntity per child name, and keeps it in contentModel for
            // GetContentModel to return. The 24 entries use the same keys in the same order as the
            // Add calls in BuildElementDictionary, so a child added to one of the two lists needs
            // a matching entry in the other to keep the descriptions aligned.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20120), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20162), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20214), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20294), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20344), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20392), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20918), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20954), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21004), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21108), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21196), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21232), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21312), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        /// <summary>
        /// Creates an instance through the base constructor. Constructing the first instance
        /// triggers the static constructor, so the license check and the metadata setup always come
        /// before this body runs. Each construction also repeats the SLV0fFIsptsZtjvFft17 call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ETHERNETCOMMUNICATIONCONNECTOR()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// Child element registered in BuildElementDictionary as IDENTIFIER under key 6778. The
        /// getter and setter build the same XName from the same pair of Bb4G4RbaT arguments;
        /// changing one alone would make reads and writes target different children.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement writes the value under the same XName the getter reads; the matching
                // content-model entry is the first in the sequence built by the static
                // constructor.
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Typed as MULTILANGUAGEOVERVIEWPARAGRAPH, matching the dictionary entry for key 6866;
        /// getter and setter share that key just as SHORTNAME does.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// CATEGORYSTRING child under key 6878, the third entry in both the content model and the
        /// dictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// The property has the same name as its type; C# allows this, and the accessors keep the
        /// meaning plain by writing the type with its full namespace in the cast.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Holds the nested ANNOTATIONSLocalType wrapper, not the annotations themselves; items
        /// live in its ANNOTATION list. If the getter yields null, a new wrapper has to be assigned
        /// here before any annotation can be added. Key 6922 is also the SchemaName of the nested
        /// type, so the wrapper and the slot it fills are named alike.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Wraps the grouping element stored under ANNOTATIONS and exposes its repeated children as
        /// one list. It follows the outer class pattern with two differences: its static
        /// constructor has no early-return guard, and GetContentModel returns
        /// ContentModelEntity.Default instead of a named sequence.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view, null until the ANNOTATION getter first runs or after the setter
            /// receives null. It belongs to one instance, unlike the static dictionary below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// One dictionary shared by all ANNOTATIONSLocalType instances, holding a single entry
            /// that maps the list's child name to ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Wraps an existing XElement as ANNOTATIONSLocalType through ToXTypedElement and the
            /// shared type manager, the same route the outer class takes for itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs the license check for this nested type on its own: it is a separate type, so
            /// using the outer class does not initialize it, and typeof in the outer dictionary
            /// does not either. The dictionary is assigned before BuildElementDictionary adds to
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Builds an empty wrapper; like the outer constructor it repeats the
            /// SLV0fFIsptsZtjvFft17 call on every construction, after the static constructor has
            /// run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            /// <summary>
            /// Exposes the repeated children as an IList of ANNOTATION. The getter creates the
            /// backing XTypedList on demand; the setter either drops the cache, seeds a new list
            /// from the given items, or puts the items into the list already cached.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the list is built on the first read, bound to this element,
                    // the shared type manager and the child name from Bb4G4RbaT(30828). Later
                    // reads return the same list object, so callers may keep the reference and see
                    // changes made through it.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field; this branch touches no XML, and
                    // the next read builds a new list over whatever children are there.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize creates one bound to the same child
                        // name and fills it from value. The name passed here must match the
                        // getter's, or the two paths would bind to different children.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a list already cached, SetList puts the new items into that
                            // same object, so a reference obtained earlier from the getter still
                            // points at the list in use.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Overrides the base Clone so the copy comes back typed as ANNOTATIONSLocalType,
            /// produced by XTypedServices.CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Explicit IXMetaData member, reachable only through the interface; it returns the
            /// static dictionary itself, not a copy, so every instance reports the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Reports the element name of this wrapper with key 6922, the same key the outer
            /// ANNOTATIONS property uses, so the name the type reports and the slot it fills agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            /// <summary>
            /// Fixed value Autosar421 from the SchemaOrigin enum, the same value each type in this
            /// file reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager.Instance, the same manager passed to the
            /// list and to the explicit conversion of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Registers the one child name of this wrapper, key 30828, the same key the ANNOTATION
            /// list binds to. Dictionary.Add throws ArgumentException on a duplicate key, and
            /// inside a static constructor that would make the type unusable, so each name may be
            /// added only once.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns ContentModelEntity.Default, the library's shared default entity, instead of
            /// building a sequence as the outer class does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Outer-class override of Clone, returning a copy typed as ETHERNETCOMMUNICATIONCONNECTOR
        /// through CloneXTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR>(this);
        }
        /// <summary>
        /// Wrapper for the grouping element under ECUCOMMPORTINSTANCES, the only nested type here
        /// with more than one list: FRAMEPORT, IPDUPORT and ISIGNALPORT children each get their own
        /// XTypedList, cache field and dictionary entry. The three lists are independent, so
        /// reading or clearing one leaves the others untouched. Its content model is still the
        /// default entity.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ECUCOMMPORTINSTANCESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the FRAMEPORT list; like the two fields after it, it is null until first
            /// read and reset to null when its setter gets null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FRAMEPORT> FRAMEPORTField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IPDUPORT> IPDUPORTField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ISIGNALPORT> ISIGNALPORTField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Same steps as the other nested types: license check, the SLV0fFIsptsZtjvFft17 call,
            /// then a new dictionary filled with three entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ECUCOMMPORTINSTANCESLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ECUCOMMPORTINSTANCESLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            /// <summary>
            /// List of FRAMEPORT children under key 81714. The getter, both setter branches and the
            /// dictionary entry for FRAMEPORT all pass that key, so all four places must change
            /// together.
            /// </summary>
            public global::System.Collections.Generic.IList<FRAMEPORT> FRAMEPORT
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FRAMEPORTField == null))
                    {
                        this.FRAMEPORTField = new Xml.Schema.Linq.XTypedList<FRAMEPORT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(81714), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.FRAMEPORTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        FRAMEPORTField = null;
                    }
                    else
                    {
                        if ((this.FRAMEPORTField == null))
                        {
                            // No cached list yet: Initialize creates a FRAMEPORT list bound to key
                            // 81714 and fills it from value, leaving the IPDUPORT and ISIGNALPORT
                            // caches as they were.
                            this.FRAMEPORTField = Xml.Schema.Linq.XTypedList<FRAMEPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(81714), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.FRAMEPORTField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// List of IPDUPORT children under key 85840, handled exactly like FRAMEPORT: lazy
            /// creation on read, null clears the cache, otherwise Initialize or SetList.
            /// </summary>
            public global::System.Collections.Generic.IList<IPDUPORT> IPDUPORT
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.IPDUPORTField == null))
                    {
                        this.IPDUPORTField = new Xml.Schema.Linq.XTypedList<IPDUPORT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(85840), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.IPDUPORTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        IPDUPORTField = null;
                    }
                    else
                    {
                        if ((this.IPDUPORTField == null))
                        {
                            this.IPDUPORTField = Xml.Schema.Linq.XTypedList<IPDUPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(85840), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.IPDUPORTField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// List of ISIGNALPORT children under key 86876, the third and last list of this
            /// wrapper.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALPORT> ISIGNALPORT
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ISIGNALPORTField == null))
                    {
                        this.ISIGNALPORTField = new Xml.Schema.Linq.XTypedList<ISIGNALPORT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(86876), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ISIGNALPORTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        ISIGNALPORTField = null;
                    }
                    else
                    {
                        if ((this.ISIGNALPORTField == null))
                        {
                            this.ISIGNALPORTField = Xml.Schema.Linq.XTypedList<ISIGNALPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(86876), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ISIGNALPORTField, value);
                        }
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType>(this);
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports key 20294, the same key the outer ECUCOMMPORTINSTANCES property
                    // reads and writes.
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20294), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Three Add calls, one per list; each key matches the one its list property binds to
            /// and each type matches that list's item type. The three keys differ, so no Add
            /// collides with another.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(81714), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FRAMEPORT));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(85840), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IPDUPORT));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(86876), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ISIGNALPORT));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the grouping element under PNCFILTERARRAYMASKS, holding a list of
        /// POSITIVEINTEGER values. It repeats the single-list pattern of ANNOTATIONSLocalType; only
        /// the order of its members differs, with Clone after the IXMetaData getters, which does
        /// not change behavior.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PNCFILTERARRAYMASKSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> PNCFILTERARRAYMASKField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCFILTERARRAYMASKSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCFILTERARRAYMASKSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            /// <summary>
            /// List of POSITIVEINTEGER children bound to key 255578. The getter turns a null cache
            /// into a new list before returning, so it never returns null; an unset field and an
            /// empty list look the same to callers.
            /// </summary>
            public global::System.Collections.Generic.IList<POSITIVEINTEGER> PNCFILTERARRAYMASK
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PNCFILTERARRAYMASKField == null))
                    {
                        this.PNCFILTERARRAYMASKField = new Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255578), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.PNCFILTERARRAYMASKField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        PNCFILTERARRAYMASKField = null;
                    }
                    else
                    {
                        if ((this.PNCFILTERARRAYMASKField == null))
                        {
                            this.PNCFILTERARRAYMASKField = Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255578), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Existing list: SetList puts the given values into it in place, so a
                            // list reference taken earlier from the getter keeps pointing at the
                            // one in use.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PNCFILTERARRAYMASKField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports key 20344, matching the outer PNCFILTERARRAYMASKS property.
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20344), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry mapping key 255578 to POSITIVEINTEGER, the same key the list binds
                // to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255578), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the grouping element under APAPPLICATIONENDPOINTS, with one list of
        /// APAPPLICATIONENDPOINT children under key 30990, built the same way as the other
        /// single-list wrappers.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class APAPPLICATIONENDPOINTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APAPPLICATIONENDPOINT> APAPPLICATIONENDPOINTField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static APAPPLICATIONENDPOINTSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public APAPPLICATIONENDPOINTSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            public global::System.Collections.Generic.IList<APAPPLICATIONENDPOINT> APAPPLICATIONENDPOINT
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APAPPLICATIONENDPOINTField == null))
                    {
                        // Bound to key 30990; the setter's Initialize call and the dictionary
                        // entry use the same key.
                        this.APAPPLICATIONENDPOINTField = new Xml.Schema.Linq.XTypedList<APAPPLICATIONENDPOINT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30990), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.APAPPLICATIONENDPOINTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        // Null drops only this wrapper's cached APAPPLICATIONENDPOINT list; no XML
                        // is touched in this branch.
                        APAPPLICATIONENDPOINTField = null;
                    }
                    else
                    {
                        if ((this.APAPPLICATIONENDPOINTField == null))
                        {
                            this.APAPPLICATIONENDPOINTField = Xml.Schema.Linq.XTypedList<APAPPLICATIONENDPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30990), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.APAPPLICATIONENDPOINTField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 20828, shared with the outer APAPPLICATIONENDPOINTS property.
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30990), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APAPPLICATIONENDPOINT));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the grouping element under CANXLPROPSREFS, holding a list of REF items under
        /// key 255624. Three wrappers in this file hold REF lists and differ only in the child name
        /// each binds to, so swapping keys would attach references to the wrong group.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CANXLPROPSREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> CANXLPROPSREFField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CANXLPROPSREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CANXLPROPSREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            public global::System.Collections.Generic.IList<REF> CANXLPROPSREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANXLPROPSREFField == null))
                    {
                        this.CANXLPROPSREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255624), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.CANXLPROPSREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        CANXLPROPSREFField = null;
                    }
                    else
                    {
                        if ((this.CANXLPROPSREFField == null))
                        {
                            this.CANXLPROPSREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255624), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.CANXLPROPSREFField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 20880, the same one the outer CANXLPROPSREFS property uses.
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps key 255624 to REF. The outer class and the other wrappers also map keys to
                // REF, but each type has its own dictionary, so the same item type under different
                // names never clashes.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255624), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the grouping element under NETWORKENDPOINTREFS, a list of REF items under
        /// key 33268.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class NETWORKENDPOINTREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> NETWORKENDPOINTREFField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NETWORKENDPOINTREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NETWORKENDPOINTREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            public global::System.Collections.Generic.IList<REF> NETWORKENDPOINTREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NETWORKENDPOINTREFField == null))
                    {
                        this.NETWORKENDPOINTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.NETWORKENDPOINTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        NETWORKENDPOINTREFField = null;
                    }
                    else
                    {
                        if ((this.NETWORKENDPOINTREFField == null))
                        {
                            this.NETWORKENDPOINTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.NETWORKENDPOINTREFField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 21150, matching the outer NETWORKENDPOINTREFS property.
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Wrapper for the grouping element under UNICASTNETWORKENDPOINTREFS, a list of REF items
        /// under key 255660. This list is separate from the outer read-only
        /// UNICASTNETWORKENDPOINTREF, which reads a single REF under a different key.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class UNICASTNETWORKENDPOINTREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> UNICASTNETWORKENDPOINTREFField;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNICASTNETWORKENDPOINTREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNICASTNETWORKENDPOINTREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            public global::System.Collections.Generic.IList<REF> UNICASTNETWORKENDPOINTREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UNICASTNETWORKENDPOINTREFField == null))
                    {
                        this.UNICASTNETWORKENDPOINTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255660), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.UNICASTNETWORKENDPOINTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        UNICASTNETWORKENDPOINTREFField = null;
                    }
                    else
                    {
                        if ((this.UNICASTNETWORKENDPOINTREFField == null))
                        {
                            this.UNICASTNETWORKENDPOINTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255660), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.UNICASTNETWORKENDPOINTREFField, value);
                        }
                    }
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 21312, the same key the outer UNICASTNETWORKENDPOINTREFS property reads
                    // and writes.
                    return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21312), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps key 255660 to REF, matching the key passed in the list getter and both
                // setter branches.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(255660), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// VARIATIONPOINT child under key 6948; in the content model and the dictionary it sits
        /// between the PNCGATEWAYTYPE and APAPPLICATIONENDPOINTS entries.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Returns the nested APAPPLICATIONENDPOINTSLocalType wrapper; the endpoints themselves are
        /// in its APAPPLICATIONENDPOINT list. If the getter yields null, a new wrapper has to be
        /// assigned before any endpoint can be added.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType APAPPLICATIONENDPOINTS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Nested wrapper with the CANXLPROPSREF list, stored under key 20880.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType CANXLPROPSREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Single REF under key 20120. Three single-REF properties exist here, this one,
        /// ETHIPPROPSREF and UNICASTNETWORKENDPOINTREF, all of the same type, so the key alone
        /// decides which child is read or written.
        /// </summary>
        public REF COMMCONTROLLERREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20120), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20120), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// BOOLEAN child under key 20162. Four properties share the BOOLEAN type: this one,
        /// DYNAMICPNCTOCHANNELMAPPINGENABLED, IPV6PATHMTUENABLED and PATHMTUENABLED; the dictionary
        /// allows that because it is keyed by name, not by type.
        /// </summary>
        public BOOLEAN CREATEECUWAKEUPSOURCE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20162), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20162), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// BOOLEAN under key 20214; a value set here writes only the child with that key and leaves
        /// the other BOOLEAN children alone.
        /// </summary>
        public BOOLEAN DYNAMICPNCTOCHANNELMAPPINGENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20214), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20214), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Nested wrapper holding the FRAMEPORT, IPDUPORT and ISIGNALPORT lists, under key 20294.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType ECUCOMMPORTINSTANCES
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20294), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20294), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Nested wrapper holding the PNCFILTERARRAYMASK list, under key 20344; it is distinct from
        /// PNCFILTERDATAMASK, a single value under key 21268.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType PNCFILTERARRAYMASKS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20344), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20344), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// PNCGATEWAYTYPEENUM child under key 20392; the cast yields that wrapper type, and writing
        /// goes through SetElement like the other single children.
        /// </summary>
        public PNCGATEWAYTYPEENUM PNCGATEWAYTYPE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.PNCGATEWAYTYPEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20392), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20392), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// REF under key 20918; in the sequence it comes right after CANXLPROPSREFS.
        /// </summary>
        public REF ETHIPPROPSREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20918), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20918), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// BOOLEAN under key 20954, followed in the sequence by IPV6PATHMTUTIMEOUT.
        /// </summary>
        public BOOLEAN IPV6PATHMTUENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20954), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20954), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// TIMEVALUE under key 21004. PATHMTUTIMEOUT uses the same type under key 21232, so the two
        /// are told apart by key alone.
        /// </summary>
        public TIMEVALUE IPV6PATHMTUTIMEOUT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21004), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21004), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// POSITIVEINTEGER under key 21054; NEIGHBORCACHESIZE shares the type under key 21108.
        /// </summary>
        public POSITIVEINTEGER MAXIMUMTRANSMISSIONUNIT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        public POSITIVEINTEGER NEIGHBORCACHESIZE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21108), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21108), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Nested wrapper with the NETWORKENDPOINTREF list, under key 21150.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType NETWORKENDPOINTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// BOOLEAN under key 21196, followed in the sequence by PATHMTUTIMEOUT.
        /// </summary>
        public BOOLEAN PATHMTUENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21196), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21196), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        public TIMEVALUE PATHMTUTIMEOUT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21232), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21232), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// POSITIVEUNLIMITEDINTEGER under key 21268, a different wrapper type from the
        /// POSITIVEINTEGER used by MAXIMUMTRANSMISSIONUNIT and NEIGHBORCACHESIZE; the dictionary
        /// records the type per key, so each key keeps its own.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER PNCFILTERDATAMASK
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEUNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Nested wrapper with the UNICASTNETWORKENDPOINTREF list, under key 21312, the last entry
        /// of both the sequence and the dictionary.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType UNICASTNETWORKENDPOINTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21312), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21312), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// The one attribute exposed by this class, read and written as a string. Its XName is
        /// built from Bb4G4RbaT(8070) with a literal namespace argument rather than the shared
        /// Bb4G4RbaT(6802), and it has no entry in the dictionary or content model, which list
        /// child elements only.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute through the built-in XML Schema string
                // datatype from XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute uses the same name and datatype as the getter, so a value written
                // here reads back through the same conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit IXMetaData member returning the shared static dictionary itself, the object
        /// BuildElementDictionary fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports this class's own element name from Bb4G4RbaT(21374), a key used nowhere else in
        /// the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21374), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        /// <summary>
        /// Autosar421 from the SchemaOrigin enum, the same value every nested type reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar421;
            }
        }
        /// <summary>
        /// The shared LinqToXsdTypeManager.Instance, also used by the explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Registers the 24 child names and their CLR types in the same order as the content model,
        /// each key matching the one its property passes to GetElement and SetElement. It is called
        /// only from the static constructor, after the dictionary is created; a second call would
        /// hit Dictionary.Add with keys already present and throw ArgumentException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This guard runs the other way round from the one in the static constructor: entries
            // are added only when Q14oLDLvD(956) returns true, and otherwise the method returns
            // and leaves the dictionary empty.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(956))
            {
                return;
            }
            // The first five entries mirror SHORTNAME, DESC, CATEGORY, ADMINDATA and ANNOTATIONS;
            // the ANNOTATIONS key maps to the nested ANNOTATIONSLocalType, not to ANNOTATION.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType));
            // Key 20120 maps to REF for COMMCONTROLLERREF; the grouping children that hold REF
            // lists appear later under their own keys, mapped to their wrapper types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20120), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20162), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20214), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20294), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20344), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20392), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PNCGATEWAYTYPEENUM));
            // Key 6948 maps to VARIATIONPOINT, placed between the PNCGATEWAYTYPE and
            // APAPPLICATIONENDPOINTS entries exactly as in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.APAPPLICATIONENDPOINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.CANXLPROPSREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20918), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20954), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21004), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21108), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.NETWORKENDPOINTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21196), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21232), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21268), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEUNLIMITEDINTEGER));
            // The 24th Add call, key 21312 to UNICASTNETWORKENDPOINTREFSLocalType, lines up with
            // the 24th content-model entry, which uses the same key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21312), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONNECTOR.UNICASTNETWORKENDPOINTREFSLocalType));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor; unlike the nested types, which
        /// return ContentModelEntity.Default, this class reports a named order for its 24 children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
