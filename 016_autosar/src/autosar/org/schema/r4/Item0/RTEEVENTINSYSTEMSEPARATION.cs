/*
 * Maps one schema element type onto typed wrappers over LINQ to XML, so callers read and write its
 * six child elements and one attribute through properties instead of walking raw XElement trees.
 * The outer class and its two nested types each keep a static dictionary from child XName to
 * wrapper type, filled once by their static constructors and exposed through IXMetaData together
 * with a schema name, origin and type manager for the Xml.Schema.Linq library. Every child name
 * comes from XName.Get on EncodedStrings.Bb4G4RbaT keys, with namespace key 6802 for all child
 * elements, so the property, content-model entry and dictionary entry for one child must use the
 * same key. Single children go through the base class's GetElement and SetElement, while repeated
 * children sit behind lazily created XTypedList views in the nested types.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using global::Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using EncodedStrings = global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
    

    /// <summary>
    /// Typed view of one element: it owns no data fields of its own, so every property reads or
    /// writes the underlying XML through the base XTypedElement, and the static metadata below is
    /// shared by all instances.
    /// </summary>
    public class RTEEVENTINSYSTEMSEPARATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary serves every instance; it is filled exactly once in the static
        /// constructor and only read afterwards through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the six child names, built once in the static constructor and handed
        /// out by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller cast an existing XElement to this type; the conversion is delegated to
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RTEEVENTINSYSTEMSEPARATION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RTEEVENTINSYSTEMSEPARATION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type's first use; contentModel is assigned first, and the
        /// dictionary is created before BuildElementDictionary, which calls Add on it and would
        /// throw a NullReferenceException if that order were reversed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        static RTEEVENTINSYSTEMSEPARATION()
        {
            // The order here is SHORTNAME, DESC, CATEGORY, ADMINDATA, ANNOTATIONS, RTEEVENTIREFS,
            // matching the property order below; each entry pairs a name key with namespace key
            // 6802, and a new child must be added here and in BuildElementDictionary with the same
            // keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(EncodedStrings.Bb4G4RbaT(6778), EncodedStrings.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Bb4G4RbaT(6866), EncodedStrings.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Bb4G4RbaT(6878), EncodedStrings.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Bb4G4RbaT(6898), EncodedStrings.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Bb4G4RbaT(6922), EncodedStrings.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Bb4G4RbaT(183518), EncodedStrings.Bb4G4RbaT(6802)))});
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an instance with no children or attribute set; content is added later through
        /// the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public RTEEVENTINSYSTEMSEPARATION()
        {
        }

        /// <summary>
        /// Typed access to the child named by key 6778; the getter casts whatever GetElement
        /// returns to IDENTIFIER, so the element type registered in the dictionary for this name
        /// must match this cast.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6778), EncodedStrings.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // SetElement stores the value under the same name the getter reads; the getter and
                // setter must keep identical keys or a written value would not be read back.
                this.SetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6778), EncodedStrings.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Same pattern as SHORTNAME for the child under key 6866, cast to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6866), EncodedStrings.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6866), EncodedStrings.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Child under key 6878, typed as CATEGORYSTRING; like the others it is looked up by name,
        /// so its position in the XML does not affect reading.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6878), EncodedStrings.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6878), EncodedStrings.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Child under key 6898; the property shares its name with its type ADMINDATA, which C#
        /// allows, and inside this class the name resolves by context.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6898), EncodedStrings.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6898), EncodedStrings.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Child under key 6922, wrapped by the nested ANNOTATIONSLocalType, whose own SchemaName
        /// uses that same key.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6922), EncodedStrings.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(EncodedStrings.Bb4G4RbaT(6922), EncodedStrings.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Child under key 183518, wrapped by the nested RTEEVENTIREFSLocalType, whose SchemaName
        /// also uses key 183518, so the outer element name and the nested type's schema name stay
        /// in step.
        /// </summary>
        public RTEEVENTIREFSLocalType RTEEVENTIREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RTEEVENTIREFSLocalType)(this.GetElement(XName.Get(EncodedStrings.Bb4G4RbaT(183518), EncodedStrings.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(EncodedStrings.Bb4G4RbaT(183518), EncodedStrings.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the child elements, this is an XML attribute, and its name is built with an empty
        /// namespace rather than key 6802.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(XName.Get(EncodedStrings.Bb4G4RbaT(8070), ""));
                // The attribute text is parsed against the built-in XML Schema string datatype, so
                // the value comes back as a plain string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the base SetAttribute with the same string datatype and the same
                // empty-namespace name the getter reads.
                this.SetAttribute(XName.Get(EncodedStrings.Bb4G4RbaT(8070), ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members like this one are reachable only through an IXMetaData
        /// reference, so they do not appear on the class's public surface; DebuggerBrowsable Never
        /// hides them from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema name of this type uses key 165292, which is distinct from every child name
        /// key in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(EncodedStrings.Bb4G4RbaT(165292), EncodedStrings.Bb4G4RbaT(6802));
            }
        }
        /// <summary>
        /// Reports the same SchemaOrigin value as both nested types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.AutosarOverview;
            }
        }
        /// <summary>
        /// Returns the same shared LinqToXsdTypeManager instance used by the cast operator and the
        /// nested list views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement with this class as the type argument,
        /// so the result is typed as this class though declared as XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RTEEVENTINSYSTEMSEPARATION>(this);
        }

        /// <summary>
        /// Maps each child name to the wrapper type for that element; Dictionary.Add throws on a
        /// duplicate key, so each name may appear only once, and the insertion order, with
        /// SHORTNAME last, has no effect on lookups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(6866), EncodedStrings.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(6878), EncodedStrings.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(6898), EncodedStrings.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(6922), EncodedStrings.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(183518), EncodedStrings.Bb4G4RbaT(6802)), typeof(RTEEVENTIREFSLocalType));
            // SHORTNAME is registered last, though it is first in the content model; only the
            // name-to-type pairing matters here.
            localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(6778), EncodedStrings.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, not a per-instance copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Holds the repeated children under key 30828 as a list; it has its own static dictionary
        /// but no sequence content model.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view, null until first read or assignment; it is per instance, unlike
            /// the static dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from a raw XElement, in the same form as the outer class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer static
            /// constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the children as an IList&lt;ANNOTATION&gt;; the getter never returns null
            /// because it builds the view on first access.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates an XTypedList bound to this element, the shared type
                    // manager and the child name under key 30828, and later reads reuse that same
                    // view.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.Bb4G4RbaT(30828), EncodedStrings.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                // Assigning null only drops the cached view, and the next read builds a fresh one;
                // a non-null list either seeds a new view through XTypedList.Initialize or, when a
                // view already exists, replaces its contents through XTypedServices.SetList.
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null))
                        {
                            // Initialize takes the same child name as the getter, so a list
                            // assigned here and one read later refer to the same elements.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.Bb4G4RbaT(30828), EncodedStrings.Bb4G4RbaT(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this nested type's own static dictionary, which holds a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Uses key 6922, the same key under which the outer class stores its ANNOTATIONS
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(EncodedStrings.Bb4G4RbaT(6922), EncodedStrings.Bb4G4RbaT(6802));
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarOverview;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone typed as ANNOTATIONSLocalType, built the same way as the outer Clone.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Only one entry: the list item name under key 30828 mapped to ANNOTATION, matching
            /// the name the list view uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(30828), EncodedStrings.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, since this type declares
            /// only one kind of child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, but the repeated child is under key 183590 and
        /// is typed as RTEEVENTINSYSTEMINSTANCEREF.
        /// </summary>
        public class RTEEVENTIREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Lazily created list view; stays null until the RTEEVENTIREF property is first read
            /// or set to a non-null list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RTEEVENTINSYSTEMINSTANCEREF> RTEEVENTIREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RTEEVENTIREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RTEEVENTIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static RTEEVENTIREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public RTEEVENTIREFSLocalType()
            {
            }

            /// <summary>
            /// Getter always returns a list bound to this element; the setter clears, creates or
            /// refills the cached view in the same three ways as ANNOTATIONSLocalType.ANNOTATION.
            /// </summary>
            public global::System.Collections.Generic.IList<RTEEVENTINSYSTEMINSTANCEREF> RTEEVENTIREF {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.RTEEVENTIREFField == null))
                    {
                        // The child name under key 183590 must equal the one registered in
                        // BuildElementDictionary so that items are wrapped as
                        // RTEEVENTINSYSTEMINSTANCEREF.
                        this.RTEEVENTIREFField = new XTypedList<RTEEVENTINSYSTEMINSTANCEREF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.Bb4G4RbaT(183590), EncodedStrings.Bb4G4RbaT(6802)));
                    }
                    return this.RTEEVENTIREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null))
                    {
                        this.RTEEVENTIREFField = null;
                    }
                    else {
                        if ((this.RTEEVENTIREFField == null))
                        {
                            this.RTEEVENTIREFField = XTypedList<RTEEVENTINSYSTEMINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.Bb4G4RbaT(183590), EncodedStrings.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a view already present, SetList updates the existing list
                            // rather than replacing the cached reference.
                            global::Xml.Schema.Linq.XTypedServices.SetList<RTEEVENTINSYSTEMINSTANCEREF>(this.RTEEVENTIREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Key 183518 matches the outer class's RTEEVENTIREFS child name, tying this wrapper to
            /// that element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(EncodedStrings.Bb4G4RbaT(183518), EncodedStrings.Bb4G4RbaT(6802));
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarOverview;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Produces a copy typed as RTEEVENTIREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<RTEEVENTIREFSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the single item name the list view uses, so the library wraps each
                // such child as RTEEVENTINSYSTEMINSTANCEREF.
                localElementDictionary.Add(XName.Get(EncodedStrings.Bb4G4RbaT(183590), EncodedStrings.Bb4G4RbaT(6802)), typeof(RTEEVENTINSYSTEMINSTANCEREF));
            }

            /// <summary>
            /// Like ANNOTATIONSLocalType, this returns the library's default entity instead of a
            /// sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
