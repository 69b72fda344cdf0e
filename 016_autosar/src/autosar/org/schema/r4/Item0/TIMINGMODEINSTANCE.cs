/*
 * Wraps an XML element describing a timing mode instance in a typed object whose properties read
 * and write its child elements and one attribute in the underlying XML tree. Each child is
 * addressed by an XName built from Bb4G4RbaT, with one index for the local name and index 6802 for
 * the namespace. A property, its dictionary entry and its content-model entry therefore agree only
 * when they use the same index. Static constructors run LicenseManager.Validate and
 * SLV0fFIsptsZtjvFft17, then build the per-type element dictionary and content model, which the
 * LinqToXsd framework reads back through the IXMetaData members. Two nested types handle the
 * annotation list and the choice between two mode references.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Runtime.CompilerServices;
    using System.Dynamic;
    using System.Numerics;
    using System.Collections;
    using System.Linq.Expressions;
    using System.ComponentModel.Design.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  This meta-class represents a mode instance in the context of a timing extension.  Note: For each timing extension, only mode instances of the relevant mode declarations (e.g. mode declarations that define the mode on-request for all RTEEvents triggered by a ModeDeclarationGroupPrototype) must be specified. The prototype (port) naming shall include the runnable entity, in the same way as described for the modeSwitchEvents above.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class TIMINGMODEINSTANCE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. It is shared by all
        /// instances, filled once in the static constructor and returned unchanged by
        /// LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the seven allowed children. It is built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper by delegating to
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager instance. Callers
        /// use it as an explicit cast, e.g. (TIMINGMODEINSTANCE)xe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TIMINGMODEINSTANCE(XElement xe) {
            return XTypedServices.ToXTypedElement<TIMINGMODEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. Validation comes first, so if
        /// LicenseManager.Validate throws a LicenseException, the dictionary and content model are
        /// never built and the type fails to initialize for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TIMINGMODEINSTANCE() {
            LicenseManager.Validate(typeof(TIMINGMODEINSTANCE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order is SHORTNAME, DESC, CATEGORY, ADMINDATA, ANNOTATIONS,
            // MODEINSTANCE, VARIATIONPOINT, using indices 6778, 6866, 6878, 6898, 6922, 213804 and
            // 6948, the same ones the properties below use.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(213804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. Unlike the static constructor, this runs on every instance
        /// creation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TIMINGMODEINSTANCE() {
            // Calls the same SLV0fFIsptsZtjvFft17 routine as the static constructor, once for
            // every new instance.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        ///  The name of this model element.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks up the child with index 6778 and casts it to IDENTIFIER, the type
                // registered for that name in BuildElementDictionary, so the two must be changed
                // together.
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses the same name as the getter, so a value written here is what the getter
                // finds.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  This represents the desc element defined in AdminData.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads child 6866 as MULTILANGUAGEOVERVIEWPARAGRAPH, the type paired with that
                // name in the dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under name 6866, the second entry of the sequence content model.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  This element represents the category of this model element.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads child 6878 as CATEGORYSTRING, the type registered for that name.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under name 6878, the third entry of the sequence.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  This element contains the meta data for an element, which is not specified in the AUTOSAR meta model explicitly.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads child 6898 as ADMINDATA. Here the property name and its type name are the
                // same.
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under name 6898, the fourth entry of the sequence.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  Represents an annotation for the AUTOSAR element.
        /// </summary>
        public TIMINGMODEINSTANCE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads child 6922 as the nested ANNOTATIONSLocalType, whose own schema name is
                // also 6922.
                return ((TIMINGMODEINSTANCE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole ANNOTATIONS child. Individual annotations are edited through
                // the nested type's ANNOTATION list.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  This is the instance based variant of a MODE-SWITCH. If the EventCompositionSemantic is set to CONJUNCTION all listed ModeInstances have to be questioned in case of a ModeEvent. Some are then fixed others are dynamic.  EXAMPLE:  An example for a fixed instance would be: ModeDeclaration-Group-Prototype:  ModeDeclarationGroupPrototype MODE_GROUP TargetMode: Walk  An example for a dynamic instance would be: ModeDeclarationGroupPrototype MODE_GROUP TargetMode: CurrentMode
        /// </summary>
        public TIMINGMODEINSTANCE.MODEINSTANCELocalType MODEINSTANCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads child 213804 as the nested MODEINSTANCELocalType, which holds one of two
                // reference kinds.
                return ((TIMINGMODEINSTANCE.MODEINSTANCELocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(213804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under name 213804, the sixth entry of the sequence.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(213804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  This tag contains the meta data to describe an post build variation point for an AUTOSAR element in a formalized way, e.g. allowing the generation of a Post Build Variant Specification.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads child 6948 as VARIATIONPOINT, the last entry of the sequence.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under name 6948.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///  Identifier for an identifiable element. This identifier is unique within a package.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Unlike the other properties, UUID is stored in an attribute rather than a child
                // element. Its text is parsed through the built-in xs:string datatype, so the
                // value comes back as the attribute's string content.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute through the same xs:string datatype the getter parses with,
                // so a value read back matches the one written.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so only code working through IXMetaData, such as the framework,
        /// sees the shared name-to-type map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The type's schema name uses index 178874, which is not one of the child names
                // used by the properties.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(178874), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reported as originating from a schema reference, the same value both nested
                // types report.
                return SchemaOrigin.FromReference;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the single shared type manager, the same instance the explicit cast
                // operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Produces a copy typed as TIMINGMODEINSTANCE through CloneXTypedElement. Because the
            // declared return type is XTypedElement, callers cast the result back.
            return XTypedServices.CloneXTypedElement<TIMINGMODEINSTANCE>(this);
        }
        
        /// <summary>
        /// Registers the seven child names with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so each name may appear only once, and any
        /// property added later needs its own unique name here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMINGMODEINSTANCE.ANNOTATIONSLocalType));
            // Pairs MODEINSTANCE with the nested MODEINSTANCELocalType, so that child is typed as
            // the choice wrapper defined below.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(213804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMINGMODEINSTANCE.MODEINSTANCELocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose content is a repeated list of ANNOTATION elements
        /// under name 30828 rather than separately named children.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list view. It stays null until the ANNOTATION getter runs or the
            /// setter receives a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// The name-to-type map for this nested type. It holds one entry and is filled once by
            /// the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGMODEINSTANCE.ANNOTATIONSLocalType(XElement xe) {
                // Converts an XElement into this nested wrapper through the shared type manager,
                // in the same way as the outer class's cast.
                return XTypedServices.ToXTypedElement<TIMINGMODEINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check,
            /// SLV0fFIsptsZtjvFft17, then the dictionary. No content model is built here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(TIMINGMODEINSTANCE.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Runs SLV0fFIsptsZtjvFft17 on every instance creation, as the outer constructor
                // does.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///  Represents an annotation for the AUTOSAR element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // On first read, creates a list bound to this element and to name 30828, so
                    // the getter never returns null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list field; this branch does not touch
                    // the XML. A later get creates a fresh list through the getter's first branch.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no list yet, Initialize builds one bound to this element from
                            // the given items, under the same name 30828 the getter uses.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // When a list already exists, it is reused and its contents are
                            // replaced with value through SetList.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name is index 6922, the same name the outer class uses for its
                    // ANNOTATIONS child.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports the same schema-reference origin as the outer class.
                    return SchemaOrigin.FromReference;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies this annotations wrapper. The return type is XTypedElement, so callers
                // cast it back.
                return XTypedServices.CloneXTypedElement<TIMINGMODEINSTANCE.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the single repeated child name 30828 with type ANNOTATION, matching
                // the name passed to the list in the property above.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default rather than a built model, since the only
                // child here is the repeated ANNOTATION list.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the MODEINSTANCE child, whose content is one of two references, both typed as REF.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MODEINSTANCELocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds the two reference names, both mapped to REF and filled once by the static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Holds the choice content model, built once in the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGMODEINSTANCE.MODEINSTANCELocalType(XElement xe) {
                // Converts an XElement into this choice wrapper through the shared type manager.
                return XTypedServices.ToXTypedElement<TIMINGMODEINSTANCE.MODEINSTANCELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MODEINSTANCELocalType() {
                // Validation runs first here as well, so a failed license check leaves both static
                // fields unset.
                LicenseManager.Validate(typeof(TIMINGMODEINSTANCE.MODEINSTANCELocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A choice rather than a sequence: name 262330 (MODEINBSWINSTANCEREF) and name
                // 262382 (MODEINSWCINSTANCEREF) are alternatives, not children expected in order.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MODEINSTANCELocalType() {
                // Runs SLV0fFIsptsZtjvFft17 on each new instance, as the other constructors do.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///  A reference to a model declaration placed in a mode-declaration-group of a BswModuleDescription.
            /// </summary>
            public REF MODEINBSWINSTANCEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reads the reference under name 262330 and casts it to REF.
                    return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes under name 262330. Setting this one does nothing to the other
                    // alternative, 262382, so the choice between them is not enforced here.
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            /// <summary>
            ///  A reference to a model declaration placed in a mode-declaration-group of an SWC internal behavior.
            /// </summary>
            public REF MODEINSWCINSTANCEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reads the reference under name 262382, the second alternative of the choice.
                    return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes under name 262382, leaving the 262330 child to whatever it already
                    // holds.
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name is index 213804, the same name the outer class uses for its
                    // MODEINSTANCE child.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(213804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports the schema-reference origin like the other two types.
                    return SchemaOrigin.FromReference;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies this choice wrapper as a MODEINSTANCELocalType and returns it typed as
                // XTypedElement.
                return XTypedServices.CloneXTypedElement<TIMINGMODEINSTANCE.MODEINSTANCELocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Both names map to REF, so the wrapper type alone cannot tell the two references
                // apart; only the element name can.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(262382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the choice model built in the static constructor, not
                // ContentModelEntity.Default as the annotations type does.
                return contentModel;
            }
        }
    }
}
