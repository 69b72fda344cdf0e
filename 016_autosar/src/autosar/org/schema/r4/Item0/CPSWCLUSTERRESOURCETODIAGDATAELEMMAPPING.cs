/*
 * Wraps one XML element as a typed LINQ to XSD object. Six child elements and a UUID attribute are
 * read and written through properties that pass an XName to the base XTypedElement's GetElement,
 * SetElement, Attribute and SetAttribute calls. A static constructor runs before any instance is
 * used. It fills a shared name-to-type dictionary and builds a sequence content model that lists
 * the same six names in the same order. The IXMetaData members hand both of these, plus the schema
 * name and type manager, to the LINQ to XSD runtime. The nested ANNOTATIONSLocalType wraps the
 * annotations child and exposes its repeated ANNOTATION children as a list bound to this element.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using autosar.org.schema.r4.Item0;

namespace autosar.org.schema.r4.Item0
{
    public class CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one copy is shared by every instance. It maps each child element's XName to
        /// the CLR type that GetElement should produce, and it is filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence of the six child names in the order SHORTNAME, DESC, CATEGORY, ADMINDATA,
        /// ANNOTATIONS, VARIATIONPOINT, returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING)someXElement;
        /// XTypedServices.ToXTypedElement does the wrapping using the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Each entry repeats an XName used by a property and by BuildElementDictionary, all in
            // the namespace from Bb4G4RbaT(6802). Renaming a child means changing it in all three
            // places, or lookups and ordering stop matching.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Parameterless public constructor for building a new instance in code, as opposed to
        /// wrapping existing XML through the explicit conversion above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns to IDENTIFIER. The cast holds only while
        /// the dictionary entry for the Bb4G4RbaT(6778) name maps to typeof(IDENTIFIER). The setter
        /// stores the value under that same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as SHORTNAME, keyed on Bb4G4RbaT(6866) and cast to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, matching its dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern keyed on Bb4G4RbaT(6878); the CATEGORYSTRING cast must agree with the
        /// dictionary entry for that name.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. Inside the getter, the cast (ADMINDATA)
        /// still resolves to the type, because C# binds a name that is both a property and its type
        /// to the type in that position.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType and is keyed on Bb4G4RbaT(6922), the same XName
        /// that the nested type reports as its own SchemaName.
        /// </summary>
        public CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Last element of the sequence content model, keyed on Bb4G4RbaT(6948) and cast to
        /// VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute, not a child element. Its XName uses an empty namespace string, so it lives
        /// in no namespace. Reads and writes both go through the built-in xs:string datatype.
        /// </summary>
        public string UUID {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so any change a caller makes to it affects every
        /// instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name of this type, built from Bb4G4RbaT(52602) in the same namespace as the child
        /// elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52602), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Constant for every instance; it marks the type as coming from the AUTOSAR schema set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit conversion uses, so both paths resolve types
        /// through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes CloneXTypedElement return the copy as this class rather than
        /// as a plain XTypedElement.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// the six XNames must stay distinct or type initialization fails.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor; this method creates nothing
        /// new.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the annotations child. Its only content is repeated ANNOTATION elements, so
        /// it keeps no content-model field of its own.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per instance, unlike the static dictionary. It stays null until the ANNOTATION
            /// getter or setter creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Holds one entry, added by this class's own BuildElementDictionary; it is separate
            /// from the outer class's dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING.ANNOTATIONSLocalType(XElement xe) {
                // Same conversion as the outer class, typed to the nested class.
                return XTypedServices.ToXTypedElement<CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary must be created before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public IList<ANNOTATION> ANNOTATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // On the first get, builds an XTypedList bound to this element under the
                    // Bb4G4RbaT(30828) name. Later gets return that same list, so the getter never
                    // returns null.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list. A later get builds a fresh list
                    // bound to the same element and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment creates the list from value through
                        // Initialize. Once a list exists, SetList replaces its contents instead of
                        // making a new list object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested class's static one-entry dictionary, shared by all instances of
            /// the nested class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the Bb4G4RbaT(6922) name, the same one the outer ANNOTATIONS property uses
            /// to find this element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Same constant origin as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            /// <summary>
            /// Same singleton manager as the outer class and as the ANNOTATION list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone, so the copy comes back as ANNOTATIONSLocalType.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CPSWCLUSTERRESOURCETODIAGDATAELEMMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the Bb4G4RbaT(30828) name to ANNOTATION. This must be the same XName that
                // the ANNOTATION property passes to XTypedList.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, because there is only one
            /// repeated child type to place.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
