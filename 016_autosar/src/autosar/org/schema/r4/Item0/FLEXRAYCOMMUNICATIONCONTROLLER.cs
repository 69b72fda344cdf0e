/*
 * Wraps one XML element in a typed C# object built on the LINQ to XSD runtime (XTypedElement,
 * XTypedServices). Callers read and write its child elements and one attribute through properties
 * instead of walking the XElement tree. Each child property goes through GetElement or SetElement,
 * keyed by an XName built from the same pair of arguments that the static constructor registers in
 * a name-to-type dictionary and in an ordered sequence content model. Those static tables are
 * built once per type, before first use, and reach the library through the explicitly implemented
 * IXMetaData members. Two nested types model the ANNOTATIONS and
 * FLEXRAYCOMMUNICATIONCONTROLLERVARIANTS wrapper elements, each holding a lazily created list of
 * its repeated child.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Diagnostics;
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>There are no comments for FLEXRAYCOMMUNICATIONCONTROLLER in the schema.</summary>
    public class FLEXRAYCOMMUNICATIONCONTROLLER : XTypedElement, IAutosarController, IAutosarNamed, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name this type knows to the CLR type used to wrap it. It is
        /// shared by all instances, filled once by the static constructor, and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names. It is built once in the static constructor
        /// and returned by IXMetaData.GetContentModel, so the runtime knows which order the
        /// sequence expects.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast straight to this type. ToXTypedElement wraps it with
        /// the shared LinqToXsdTypeManager instance, so no separate parse step is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYCOMMUNICATIONCONTROLLER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYCOMMUNICATIONCONTROLLER()
        {
            // Must come before BuildElementDictionary, which only calls Add on this field. In the
            // other order the Add calls would throw NullReferenceException, and every later use of
            // the type would fail with TypeInitializationException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The seven entries follow the same order as the properties below and use the same
            // name arguments. This keeps the sequence model, the dictionary and the accessors in
            // agreement on each child, so adding a child means updating all three.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Does no work of its own. The static tables already exist at this point, because the
        /// static constructor always runs before the first instance is created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYCOMMUNICATIONCONTROLLER()
        {
        }
        
        /// <summary>There are no comments for IDENTIFIER in the schema.</summary>
        public IDENTIFIER SHORTNAME
        {
            // Each accessor pair below builds its XName from the same two arguments as its entry
            // in BuildElementDictionary and in the content model.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fetches the first child in the sequence and casts it to IDENTIFIER, the type
                // registered for that name.
                return ((IDENTIFIER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the same name the getter reads, so a value set
                // here is what the next get returns.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>There are no comments for MULTILANGUAGEOVERVIEWPARAGRAPH in the schema.</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Second entry of the sequence, cast to MULTILANGUAGEOVERVIEWPARAGRAPH to match
                // its dictionary type.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same name arguments as the getter above; changing one without the other
                // would split reads and writes across two element names.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>There are no comments for CATEGORYSTRING in the schema.</summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Third entry of the sequence, read as CATEGORYSTRING.
                return ((CATEGORYSTRING)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under the third child name, matching the getter.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>There are no comments for ADMINDATA in the schema.</summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fourth entry of the sequence; the cast type matches the ADMINDATA entry in the
                // dictionary.
                return ((ADMINDATA)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under the fourth child name, matching the getter.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>There are no comments for ANNOTATIONSLocalType in the schema.</summary>
        public FLEXRAYCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fifth entry. Its type is the nested ANNOTATIONSLocalType, whose SchemaName is
                // built from these same name arguments.
                return ((FLEXRAYCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole wrapper element, and with it the list of ANNOTATION children
                // it contains.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>There are no comments for VARIATIONPOINT in the schema.</summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Sixth entry of the sequence, read as VARIATIONPOINT.
                return ((VARIATIONPOINT)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under the sixth child name, matching the getter.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>There are no comments for FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType in the schema.</summary>
        public FLEXRAYCOMMUNICATIONCONTROLLER.FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType FLEXRAYCOMMUNICATIONCONTROLLERVARIANTS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Seventh and last entry. It uses the same name arguments as the SchemaName of the
                // nested FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType.
                return ((FLEXRAYCOMMUNICATIONCONTROLLER.FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole variants wrapper, including every conditional child inside
                // it.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties this is an XML attribute, not a child element, so it appears
        /// in neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute text through the built-in xs:string datatype,
                // so the string comes back without any type conversion.
                return XTypedServices.ParseValue<global::System.String>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype the getter reads with, keeping the
                // two directions symmetric.
                SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so this and the other IXMetaData members can only be reached
        /// through an IXMetaData reference, not on the class's public surface.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every instance returns the same static dictionary object, so a change made to it
                // through one instance affects all of them.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type's own element name. Its first argument differs from every child's, and
                // its second argument is the one each child name uses as its namespace.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20052), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed enum value naming the schema set this type belongs to; both nested types
                // return the same value.
                return SchemaOrigin.Autosar_00050;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every cast, list and metadata lookup in this file uses this one singleton, which
                // keeps type resolution consistent across them.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the XTypedElement by performing a deep copy.  The new instance has no
        /// parent.  The XML tree under this node is copied, and the schema information gets
        /// copied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passing the concrete type as the generic argument makes the copy a
            // FLEXRAYCOMMUNICATIONCONTROLLER, even though the declared return type is
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLER>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so the seven names must be distinct, or type initialization
        /// fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child name with the type its property casts to. If an entry here
            // and the matching getter's cast disagree, the runtime and the accessor would use
            // different types for the same element.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FLEXRAYCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FLEXRAYCOMMUNICATIONCONTROLLER.FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model from the static constructor; the nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Type of the ANNOTATIONS child. Its only registered content is a repeated ANNOTATION
        /// element, exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper. It is null until the first get or set, and becomes null again
            /// after the property is set to null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Belongs to this nested type alone. Inside it, the name resolves to this field rather
            /// than the outer class's field of the same name, and it holds a single entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType(XElement xe)
            {
                // Same cast pattern as the outer type, but it yields the nested wrapper type.
                return XTypedServices.ToXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Must be created before BuildElementDictionary adds to it; the order matters here
                // just as in the outer static constructor.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty; the static dictionary is already filled before any instance exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list of ANNOTATION children, keyed by one child name that must match the single
            /// dictionary entry.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created lazily on the first read. The XTypedList is bound to this element
                    // and to the child name, so edits through the returned IList act on those
                    // child elements.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    // Later reads return the same cached object, so a list a caller already holds
                    // stays valid.
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached wrapper field; the next get builds a new
                    // wrapper.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize builds one from the given items.
                        // Otherwise SetList refills the existing wrapper, so the object earlier
                        // callers hold is still the one the getter returns.
                        if ((ANNOTATIONField == null))
                        {
                            // Uses the same name arguments as the getter, so items set here are
                            // found by later reads.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's one-entry dictionary, not the outer class's
                    // seven-entry one.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same name arguments as the outer ANNOTATIONS property, so the wrapper
                    // reports the element name it is stored under.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same schema-set tag as the outer type.
                    return SchemaOrigin.Autosar_00050;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same singleton manager that the list wrappers above are bound to.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the XTypedElement by performing a deep copy.  The new instance has no
            /// parent.  The XML tree under this node is copied, and the schema information gets
            /// copied.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The generic argument makes the copy come back as the nested type.
                return XTypedServices.CloneXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLER.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from this type's static constructor; the single Add cannot meet a
            /// duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key matches the list name used in the ANNOTATION getter and setter; the
                // value is the item type of that list.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default model rather than a sequence; the only registered
                // child is the repeated one.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Type of the FLEXRAYCOMMUNICATIONCONTROLLERVARIANTS child. It holds a repeated
        /// FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL element, exposed as a list, and follows the
        /// same pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper: null until first touched, and null again after the property is
            /// set to null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL> FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField;
            
            /// <summary>
            /// Static to this nested type. It holds one entry, keyed by the same name as the
            /// conditional list.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYCOMMUNICATIONCONTROLLER.FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType(XElement xe)
            {
                // Wraps an XElement as this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLER.FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType()
            {
                // Created first, because BuildElementDictionary below only adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType()
            {
            }
            
            /// <summary>
            /// Live list of the conditional children. Its name arguments must agree with the
            /// dictionary entry in BuildElementDictionary.
            /// </summary>
            public IList<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL> FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField == null))
                    {
                        // Built on the first read and bound to this element and the conditional
                        // child name; later reads reuse it.
                        FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField = new XTypedList<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(79568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only the cached wrapper; a later get creates a fresh one.
                    if ((value == null))
                    {
                        FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField = null;
                    }
                    else
                    {
                        if ((FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField == null))
                        {
                            // First assignment: Initialize creates the wrapper from the supplied
                            // items under the same child name the getter uses.
                            FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField = XTypedList<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(79568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // An existing wrapper is refilled in place rather than replaced, so
                            // references taken from earlier gets stay current.
                            XTypedServices.SetList<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL>(FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the one-entry dictionary owned by this nested type.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built from the same name arguments as the outer
                    // FLEXRAYCOMMUNICATIONCONTROLLERVARIANTS property, so the name reported
                    // matches where the wrapper is stored.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same schema-set tag as the outer type and the annotations wrapper.
                    return SchemaOrigin.Autosar_00050;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same singleton that the conditional list wrapper is bound to.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the XTypedElement by performing a deep copy.  The new instance has no
            /// parent.  The XML tree under this node is copied, and the schema information gets
            /// copied.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a deep copy typed as the nested variants wrapper.
                return XTypedServices.CloneXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLER.FLEXRAYCOMMUNICATIONCONTROLLERVARIANTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Its key matches the list name in the conditional getter and setter. A mismatch
                // would leave the runtime unaware of the child type the list holds.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(79568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as with the annotations wrapper; the only registered child is the
                // repeated conditional element.
                return ContentModelEntity.Default;
            }
        }
    }
}
