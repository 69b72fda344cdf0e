/*
 * Wraps one XML element as a typed object through the LinqToXsd base class XTypedElement: seven
 * child-element properties and one attribute property read and write the underlying element rather
 * than keeping their own copies. The static constructor fills two shared, per-type tables once: a
 * map from child name to wrapper type, and an ordered sequence of the same seven names. IXMetaData
 * exposes these tables to the library, which uses them to type children and to know their order.
 * Two nested types wrap the container elements whose repeated children appear as live lists. Every
 * qualified name here pairs a first string with the namespace string from Bb4G4RbaT(6802).
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The license provider attribute is what LicenseManager.Validate in the static constructor
    /// looks up, so the type cannot initialize unless validation passes.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class TCPOPTIONFILTERSET : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; the library reads it
        /// through IXMetaData.LocalElementsDictionary to decide which wrapper type to create for a
        /// child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered list of the seven child names, returned from IXMetaData.GetContentModel; its
        /// order defines the sequence the child elements follow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets an existing XElement be cast to this wrapper, with the shared type manager
        /// resolving the typed children.
        /// </summary>
        public static explicit operator TCPOPTIONFILTERSET(XElement xe) => XTypedServices.ToXTypedElement<TCPOPTIONFILTERSET>(xe, LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Runs once per type, before first use; the tables it builds are read by every instance.
        /// </summary>
        static TCPOPTIONFILTERSET() {
            // When this call returns true, the method ends here, so localElementDictionary and
            // contentModel are never assigned.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5364))
            {
                return;
            }
            // LicenseManager.Validate throws when validation fails, and a throw from a static
            // constructor leaves the type unusable for the rest of the process.
            LicenseManager.Validate(typeof(TCPOPTIONFILTERSET));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The seven entries use the same first-string arguments as the seven child properties
            // below, in the same order. Reordering them changes the sequence the content model
            // reports.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(210380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Each new instance repeats the same call that the static constructor makes after
        /// validation.
        /// </summary>
        public TCPOPTIONFILTERSET() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Reads or replaces the child named by Bb4G4RbaT(6778). The getter casts whatever the base
        /// class returns to IDENTIFIER; the same get/set pattern repeats for each element property
        /// below, differing only in name and type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The value is the container element; its repeated children are reached through the nested
        /// type's TCPOPTIONFILTERLIST list.
        /// </summary>
        public TCPOPTIONFILTERLISTSLocalType TCPOPTIONFILTERLISTS {
            get {
                return ((TCPOPTIONFILTERLISTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(210380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(210380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, this is an attribute, and its empty namespace makes it
        /// unqualified.
        /// </summary>
        public string UUID {
            get {
                // The raw attribute is parsed as the built-in XML Schema string type, so the value
                // comes back as text with no further conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writing goes through the same string datatype that the getter uses to parse, so
                // the two directions stay symmetric.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, not a copy, so changes made through it affect every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type with the pair Bb4G4RbaT(176324) and the 6802 namespace, which is
        /// separate from the names of its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(176324), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Fragment is also returned by both nested types in this document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper of the same type through the library's clone helper, so the clone
        /// is typed as this class.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<TCPOPTIONFILTERSET>(this);
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary() {
            // When this call returns false, no entries are added and the dictionary stays empty,
            // while the content model is still built.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5368))
            {
                return;
            }
            // Dictionary.Add throws if two entries produce the same name, which would fail the
            // whole type initialization.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(210380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TCPOPTIONFILTERLISTSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is null if that constructor
        /// returned early.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a repeated ANNOTATION child
        /// exposed as a list.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Stays null until the ANNOTATION getter or setter first creates it, and is cached
            /// after that.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator ANNOTATIONSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

            /// <summary>
            /// Has no early-return check and builds no content model field; GetContentModel returns
            /// the library default instead.
            /// </summary>
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The list is a view bound to this element and to the child name Bb4G4RbaT(30828), so
            /// adding to or removing from it works on those child elements.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation means a plain read allocates the list wrapper the first time.
                    if ((null == ANNOTATIONField))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                set {
                    // Assigning null only drops the cached list; the next get builds a new one
                    // over the same element.
                    if ((null == value))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // in a single step.
                        if ((null == ANNOTATIONField))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a cached list, SetList replaces its contents, so a reference
                            // taken earlier from the getter stays in use.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same name arguments as the outer ANNOTATIONS property, Bb4G4RbaT(6922) with
            /// the 6802 namespace.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            
            /// <summary>
            /// Holds one entry, so each ANNOTATION child is typed as ANNOTATION.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// There is no ordered sequence here, since the type has a single repeated child.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, with TCPOPTIONFILTERLIST children named by
        /// Bb4G4RbaT(176276).
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TCPOPTIONFILTERLISTSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TCPOPTIONFILTERLIST> TCPOPTIONFILTERLISTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator TCPOPTIONFILTERLISTSLocalType(XElement xe) => XTypedServices.ToXTypedElement<TCPOPTIONFILTERLISTSLocalType>(xe, LinqToXsdTypeManager.Instance);

            /// <summary>
            /// The order is the same as in the outer type: validate, create the dictionary, then
            /// fill it.
            /// </summary>
            static TCPOPTIONFILTERLISTSLocalType() {
                LicenseManager.Validate(typeof(TCPOPTIONFILTERLISTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TCPOPTIONFILTERLISTSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Follows the same lazy, bound-list pattern as ANNOTATION: get creates the list on
            /// first use, set with null clears the cache, and any other value either initializes or
            /// refills it.
            /// </summary>
            public IList<TCPOPTIONFILTERLIST> TCPOPTIONFILTERLIST {
                get {
                    if ((null == TCPOPTIONFILTERLISTField))
                    {
                        TCPOPTIONFILTERLISTField = new XTypedList<TCPOPTIONFILTERLIST>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(176276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return TCPOPTIONFILTERLISTField;
                }
                set {
                    if ((null == value))
                    {
                        TCPOPTIONFILTERLISTField = null;
                    }
                    else
                    {
                        if ((null == TCPOPTIONFILTERLISTField))
                        {
                            TCPOPTIONFILTERLISTField = XTypedList<TCPOPTIONFILTERLIST>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(176276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<TCPOPTIONFILTERLIST>(TCPOPTIONFILTERLISTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the outer TCPOPTIONFILTERLISTS property name, Bb4G4RbaT(210380) with the
            /// 6802 namespace.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(210380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<TCPOPTIONFILTERLISTSLocalType>(this);
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(176276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TCPOPTIONFILTERLIST));
            }
            
            /// <summary>
            /// Returns the default content model, as ANNOTATIONSLocalType also does.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() => ContentModelEntity.Default;
        }
    }
}
