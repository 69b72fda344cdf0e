/*
 * Gives typed, property-based access to one XML element with six named child elements in a single
 * namespace, built on the LINQ to XSD runtime. Each property reads or writes its child by passing
 * one fixed XName to the base class's GetElement or SetElement. The static constructor fills two
 * static tables once per type: a name-to-type dictionary and a content model. The runtime then
 * reads both through the explicit IXMetaData members. A nested class does the same for the
 * COMPLEXTYPEMAPPING child, which holds one of two alternative elements.
 */
namespace autosar.org.schema.r4.Item0

{
    using System.Xml.Linq;

    using System.Xml.Schema;

    using System.Xml;

    using Xml.Schema.Linq;

    using System.ComponentModel;

    /// <summary>
    /// The LicenseProviderAttribute names the provider that LicenseManager.Validate consults in the
    /// static constructor. Every instance shares the static dictionary and content model, so
    /// per-object state lives only in the wrapped XML held by XTypedElement.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]

    public class SENDERRECRECORDELEMENTMAPPING : XTypedElement, IXMetaData

    {

        /// <summary>
        /// Lets callers write (SENDERRECRECORDELEMENTMAPPING)xe to view an already loaded XElement
        /// through this class. The type manager passed here is the same singleton that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public static explicit operator SENDERRECRECORDELEMENTMAPPING(XElement xe)

        {

            return XTypedServices.ToXTypedElement<SENDERRECRECORDELEMENTMAPPING>(xe, LinqToXsdTypeManager.Instance);

        }

        /// <summary>
        /// Maps each child element's XName to the CLR class that wraps it. It is static, so all
        /// instances share one copy, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the order of the six child elements, returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first use of the type. An exception thrown here, for example from
        /// LicenseManager.Validate, surfaces as a TypeInitializationException on that use and on
        /// every later one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        static SENDERRECRECORDELEMENTMAPPING()

        {

            // All setup in this block, including the license check and both static tables, runs
            // only when this call returns true.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4440)) 
            {
                // Throws a LicenseException when the provider named in the class attribute grants
                // no valid license, which stops type initialization at this point.
                LicenseManager.Validate(typeof(SENDERRECRECORDELEMENTMAPPING));

                // The public constructor makes this same call, so it runs once here and again for
                // every new instance.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

                // The dictionary must exist before the next line, because BuildElementDictionary
                // calls Add on it directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

                BuildElementDictionary();

                // A sequence of six named entries, listed in the same order as the properties
                // below, each using the same local-name and namespace arguments as its property.
                // When a child element is added or renamed, this list, the dictionary entry and
                // both property accessors must be changed together.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {

                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27302), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), });
            }

        }

        /// <summary>
        /// Creates an instance that holds no child elements yet; its only work is the shared call
        /// also made by the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SENDERRECRECORDELEMENTMAPPING()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// The XName built here also appears in the dictionary mapped to typeof(REF), and that
        /// mapping matches the cast in the getter.
        /// </summary>
        public REF APPLICATIONRECORDELEMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks up the child by XName and the result is cast to REF, so the
                // dictionary entry for this name has to stay typeof(REF).
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement stores the value under the same XName the getter reads, so a value
                // set here comes back from the getter.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Typed as the nested class below, whose SchemaName returns this same XName, so the
        /// element read here and the nested type describe the same element.
        /// </summary>
        public SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType COMPLEXTYPEMAPPING
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Uses the third XName of the content model and, like the first property, is typed REF.
        /// </summary>
        public REF IMPLEMENTATIONRECORDELEMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// One of two TEXTTABLEMAPPING properties; it differs from the next only in the local-name
        /// argument of its XName.
        /// </summary>
        public TEXTTABLEMAPPING SENDERTOSIGNALTEXTTABLEMAPPING
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TEXTTABLEMAPPING)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27302), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27302), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The second TEXTTABLEMAPPING child, placed fifth in the content model sequence.
        /// </summary>
        public TEXTTABLEMAPPING SIGNALTORECEIVERTEXTTABLEMAPPING
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TEXTTABLEMAPPING)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The last entry in the sequence and the third child typed REF.
        /// </summary>
        public REF SYSTEMSIGNALREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Explicit interface member, so the runtime reaches the shared static dictionary only
        /// through IXMetaData and never through the class's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Both arguments come from the same lookup call as the child names, and the namespace
        /// argument is the one every child uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as a global schema type rather than one declared inside another
                // element.
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton the explicit operator passes, so conversion and metadata
        /// queries use one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes this class as the type argument, so the returned XTypedElement can be cast back
        /// to SENDERRECRECORDELEMENTMAPPING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SENDERRECRECORDELEMENTMAPPING>(this);
        }

        /// <summary>
        /// Fills the dictionary with one entry per child, using the same XNames as the properties.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once and this method must run only once per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {

            // The six entries are added only when this call returns false, the opposite test from
            // the guard in the static constructor.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4444)) 
            {
                // Each key pairs a local-name argument with the shared namespace argument, and the
                // paired type must match the cast in that child's getter.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));

                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType));

                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44440), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));

                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27302), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TEXTTABLEMAPPING));

                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27376), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TEXTTABLEMAPPING));

                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        ContentModelEntity IXMetaData.GetContentModel()

        {

            return contentModel;

        }

        internal static bool AlwaysTrue(){return true;}

        internal static bool AlwaysFalse(){return false;}

        /// <summary>
        /// Wraps the COMPLEXTYPEMAPPING child, whose content is a choice between an array-type
        /// mapping and a record-type mapping. It keeps its own static dictionary and content model,
        /// separate from those of the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]

        public class COMPLEXTYPEMAPPINGLocalType : XTypedElement, IXMetaData

        {

            /// <summary>
            /// Converts a loaded XElement to this nested type through the same type manager
            /// singleton as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            public static explicit operator SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType(XElement xe)

            {

                return XTypedServices.ToXTypedElement<SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType>(xe, LinqToXsdTypeManager.Instance);

            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]

            private static ContentModelEntity contentModel;

            /// <summary>
            /// Unlike the outer static constructor, only the license check sits behind a guard
            /// here. The dictionary and the content model are always built, with the dictionary
            /// created before BuildElementDictionary adds to it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            static COMPLEXTYPEMAPPINGLocalType()

            {

                // AlwaysTrue returns true, so LicenseManager.Validate runs each time this type is
                // initialized.
                if (AlwaysTrue()) 
                {
                    LicenseManager.Validate(typeof(SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType));
                }

                // The instance constructor repeats this call, so it runs once here and once per
                // new instance.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

                BuildElementDictionary();

                // A choice model with two entries, matching the two properties below; the runtime
                // treats the children as alternatives rather than a sequence.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {

                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), });

            }

            /// <summary>
            /// Creates an empty instance; only the shared call runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPLEXTYPEMAPPINGLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The first alternative of the choice. Its getter casts to SENDERRECARRAYTYPEMAPPING,
            /// matching its dictionary entry.
            /// </summary>
            public SENDERRECARRAYTYPEMAPPING SENDERRECARRAYTYPEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((SENDERRECARRAYTYPEMAPPING)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }

            /// <summary>
            /// The second alternative, read and written under the second XName of the choice model
            /// and cast to SENDERRECRECORDTYPEMAPPING.
            /// </summary>
            public SENDERRECRECORDTYPEMAPPING SENDERRECRECORDTYPEMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((SENDERRECRECORDTYPEMAPPING)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }

            /// <summary>
            /// Returns the nested class's own static dictionary, which holds two entries, not the
            /// outer class's six.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns the same XName as the outer class's COMPLEXTYPEMAPPING child, tying this
            /// type to that element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42786), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            /// <summary>
            /// LocalElement marks this type as declared inside the outer element, while the outer
            /// class reports Fragment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through the library with this nested type as the type argument, so the result
            /// can be cast back to COMPLEXTYPEMAPPINGLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SENDERRECRECORDELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType>(this);
            }

            /// <summary>
            /// Adds two entries with no guard. A second call would throw on the repeated keys, so
            /// the static constructor must be its only caller.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SENDERRECARRAYTYPEMAPPING));

                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SENDERRECRECORDTYPEMAPPING));
            }

            /// <summary>
            /// Returns the choice model built in the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            ContentModelEntity IXMetaData.GetContentModel()

            {

                return contentModel;

            }

            /// <summary>
            /// Used by the nested static constructor to guard LicenseManager.Validate; since it
            /// returns true, that check always runs.
            /// </summary>
            internal static bool AlwaysTrue(){return true;}

            internal static bool AlwaysFalse(){return false;}
        }

    }

}
