/*
 * Wraps a PRIMITIVE-ATTRIBUTE-TAILORING element in the r4.0 schema namespace as a typed LINQ to
 * XSD object. Callers read and write its children and its UUID attribute through properties
 * instead of querying the raw XElement. A static constructor builds two tables once, shared by
 * every instance: a map from each of the twelve child names to the wrapper type the library
 * creates for it, and a sequence that gives the schema order of those children. Each element
 * getter fetches a child by qualified name and casts it, and each setter hands the value to the
 * base class under the same name. Two nested wrappers hold the repeated ANNOTATION items and the
 * nested PRIMITIVE-ATTRIBUTE-TAILORING items, so a tailoring can contain further tailorings to any
 * depth.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The XTypedElement base holds the XElement that every property reads and writes. The
    /// IXMetaData members give the library this type's element name, child map, content model and
    /// type manager, which it uses when it wraps and places child elements.
    /// </summary>
    public class PRIMITIVEATTRIBUTETAILORING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This map is static and shared by all instances. Keys are qualified child names and
        /// values are the wrapper types for those children. It is filled once in the static
        /// constructor and only read after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// This is the ordered list of the same twelve child names that the dictionary holds.
        /// GetContentModel hands it out, and its order matches the order of the properties below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the library's type manager. For
        /// example, after (PRIMITIVEATTRIBUTETAILORING)xe, reading SHORTNAME returns the SHORT-NAME
        /// child that xe already contains.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PRIMITIVEATTRIBUTETAILORING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PRIMITIVEATTRIBUTETAILORING>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PRIMITIVEATTRIBUTETAILORING()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. If these two lines were swapped, the static constructor would throw
            // NullReferenceException and the type could not be used.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence entity fixes the order: SHORT-NAME first, VALUE-RESTRICTION last, twelve
            // names in all. The nested types instead return ContentModelEntity.Default. If a child
            // is added or renamed, this list, BuildElementDictionary and the matching property
            // must change together, or they will disagree about which names exist.
            contentModel = 
                new SequenceContentModelEntity
                (
                    new ContentModelEntity[] 
                    {

                        new NamedContentModelEntity
                        (
                            XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("DESC", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("ALTERNATIVE-NAME", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("IN-SCOPE", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("MULTIPLICITY-RESTRICTION", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("VARIATION-RESTRICTION", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("DEFAULT-VALUE-HANDLING", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("SUB-ATTRIBUTE-TAILORINGS", @"http://autosar.org/schema/r4.0"))

                        
                        
                        ,new NamedContentModelEntity
                        (
                            XName.Get("VALUE-RESTRICTION", @"http://autosar.org/schema/r4.0"))
                    }
                )


                
            ;
        }
        
        /// <summary>
        /// Creates a wrapper over a new empty element. Children appear only as setters are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PRIMITIVEATTRIBUTETAILORING():base()
        {
        }
        
        /// <summary>
        /// The getter passes the qualified name to GetElement and casts the result to IDENTIFIER.
        /// Every element property in this class follows the same pattern, so each cast type must
        /// match the type registered for that name in BuildElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            
            // Stores value as the SHORT-NAME child under the same qualified name the getter reads,
            // so a value set here is what the getter finds.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC uses the MULTILANGUAGEOVERVIEWPARAGRAPH wrapper, the type registered for this name
        /// in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside the body, C# still resolves
        /// the cast and the return type to the type, not to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS container wrapper, not a list. Callers reach the individual
        /// ANNOTATION items through that wrapper's ANNOTATION property.
        /// </summary>
        public PRIMITIVEATTRIBUTETAILORING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((PRIMITIVEATTRIBUTETAILORING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the STRING wrapper registered for ALTERNATIVE-NAME, not a .NET
        /// string.
        /// </summary>
        public STRING ALTERNATIVENAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XName.Get("ALTERNATIVE-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ALTERNATIVE-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the BOOLEAN wrapper registered for IN-SCOPE, not a .NET bool.
        /// </summary>
        public BOOLEAN INSCOPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get("IN-SCOPE", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("IN-SCOPE", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Both the property type and the registered dictionary type for this child are
        /// MULTIPLICITYRESTRICTIONWITHSEVERITY.
        /// </summary>
        public MULTIPLICITYRESTRICTIONWITHSEVERITY MULTIPLICITYRESTRICTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIPLICITYRESTRICTIONWITHSEVERITY)(base.GetElement(XName.Get("MULTIPLICITY-RESTRICTION", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MULTIPLICITY-RESTRICTION", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONRESTRICTIONWITHSEVERITY VARIATIONRESTRICTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONRESTRICTIONWITHSEVERITY)(base.GetElement(XName.Get("VARIATION-RESTRICTION", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-RESTRICTION", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The cast target is DEFAULTVALUEAPPLICATIONSTRATEGYENUM, matching the dictionary entry
        /// for DEFAULT-VALUE-HANDLING.
        /// </summary>
        public DEFAULTVALUEAPPLICATIONSTRATEGYENUM DEFAULTVALUEHANDLING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((DEFAULTVALUEAPPLICATIONSTRATEGYENUM)(base.GetElement(XName.Get("DEFAULT-VALUE-HANDLING", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DEFAULT-VALUE-HANDLING", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the child that holds nested tailorings. Its wrapper lists
        /// PRIMITIVEATTRIBUTETAILORING items, so walking a whole tree of tailorings means reading
        /// this property on each one in turn.
        /// </summary>
        public PRIMITIVEATTRIBUTETAILORING.SUBATTRIBUTETAILORINGSLocalType SUBATTRIBUTETAILORINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((PRIMITIVEATTRIBUTETAILORING.SUBATTRIBUTETAILORINGSLocalType)(base.GetElement(XName.Get("SUB-ATTRIBUTE-TAILORINGS", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SUB-ATTRIBUTE-TAILORINGS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VALUE-RESTRICTION is the last entry in the sequence built in the static constructor.
        /// </summary>
        public VALUERESTRICTIONWITHSEVERITY VALUERESTRICTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VALUERESTRICTIONWITHSEVERITY)(base.GetElement(XName.Get("VALUE-RESTRICTION", @"http://autosar.org/schema/r4.0"))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VALUE-RESTRICTION", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its name has an empty namespace, so it is
        /// unqualified, while every child above uses the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue reads the UUID attribute through the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype and the same unqualified name that
                // the getter uses.
                base.SetAttribute(XName.Get("UUID", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These members are explicit interface implementations, so they do not appear on the
        /// public surface of the class. The library reaches them through IXMetaData, and they
        /// return the static dictionary filled in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the qualified name of the element that this type maps to.
        /// SUBATTRIBUTETAILORINGSLocalType uses the same name for its list items.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PRIMITIVE-ATTRIBUTE-TAILORING", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// SchemaOrigin.Linq is the constant origin reported for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Linq;
            }
        }
        
        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same type manager the explicit conversion
        /// operator passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library helper is called with this class as its type argument, so the copy is a
        /// PRIMITIVEATTRIBUTETAILORING, although it is returned as XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PRIMITIVEATTRIBUTETAILORING>(this);
        }

        /// <summary>
        /// Registers each child name once. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so a repeated name here would make the static constructor fail with
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(PRIMITIVEATTRIBUTETAILORING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALTERNATIVE-NAME", @"http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("IN-SCOPE", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("MULTIPLICITY-RESTRICTION", @"http://autosar.org/schema/r4.0"), typeof(MULTIPLICITYRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(XName.Get("VARIATION-RESTRICTION", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(XName.Get("DEFAULT-VALUE-HANDLING", @"http://autosar.org/schema/r4.0"), typeof(DEFAULTVALUEAPPLICATIONSTRATEGYENUM));
            localElementDictionary.Add(XName.Get("SUB-ATTRIBUTE-TAILORINGS", @"http://autosar.org/schema/r4.0"), typeof(PRIMITIVEATTRIBUTETAILORING.SUBATTRIBUTETAILORINGSLocalType));
            localElementDictionary.Add(XName.Get("VALUE-RESTRICTION", @"http://autosar.org/schema/r4.0"), typeof(VALUERESTRICTIONWITHSEVERITY));
        }

        /// <summary>
        /// Every instance receives the same sequence object built in the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container element, whose only registered child is ANNOTATION,
        /// which may be repeated.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Each instance caches its own list view here. It stays null until the ANNOTATION
            /// getter is first read or the setter is given a list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This dictionary is separate from the outer class's field of the same name and holds
            /// only the ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this wrapper in the same way the outer class's explicit
            /// operator does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The dictionary is created before BuildElementDictionary fills it, the same
                // ordering rule as in the outer static constructor.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType():base()
            {
            }
        
            /// <summary>
            /// The getter creates the XTypedList lazily, bound to this element and the ANNOTATION
            /// name, and keeps it in ANNOTATIONField. Later reads return the same list object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                
                // The setter handles three cases. If value is null, it drops the cached list, so
                // the next getter call builds a fresh one. If no list is cached yet, Initialize
                // builds one from value. Otherwise SetList replaces the contents of the existing
                // list with value.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container element's own qualified name, ANNOTATIONS, which is also the key the
            /// outer class uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the library helper typed to ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
        
            /// <summary>
            /// This container's only registered child is ANNOTATION, mapped to the ANNOTATION
            /// wrapper type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
        
            /// <summary>
            /// The default content model states no sequence order, unlike the sequence the outer
            /// type returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

        }

        /// <summary>
        /// Wraps SUB-ATTRIBUTE-TAILORINGS. Its items are PRIMITIVE-ATTRIBUTE-TAILORING elements
        /// typed as the outer class, which is what lets tailorings nest inside one another.
        /// </summary>
        public class SUBATTRIBUTETAILORINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Each instance caches its list view here, null until the getter or setter first
            /// creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PRIMITIVEATTRIBUTETAILORING> PRIMITIVEATTRIBUTETAILORINGField;
            /// <summary>
            /// This dictionary holds only the PRIMITIVE-ATTRIBUTE-TAILORING entry and is not shared
            /// with the outer class or with ANNOTATIONSLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SUBATTRIBUTETAILORINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SUBATTRIBUTETAILORINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SUBATTRIBUTETAILORINGSLocalType()
            {
                // The dictionary is allocated before BuildElementDictionary calls Add on it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SUBATTRIBUTETAILORINGSLocalType():base()
            {
            }
        
            /// <summary>
            /// Works like the ANNOTATION list, but each item is an outer-class wrapper. For
            /// example, a container with two PRIMITIVE-ATTRIBUTE-TAILORING children yields a list
            /// whose two items each expose their own SUBATTRIBUTETAILORINGS property.
            /// </summary>
            public System.Collections.Generic.IList<PRIMITIVEATTRIBUTETAILORING> PRIMITIVEATTRIBUTETAILORING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PRIMITIVEATTRIBUTETAILORINGField == null))
                    {
                        this.PRIMITIVEATTRIBUTETAILORINGField = new XTypedList<PRIMITIVEATTRIBUTETAILORING>(this, LinqToXsdTypeManager.Instance, XName.Get("PRIMITIVE-ATTRIBUTE-TAILORING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PRIMITIVEATTRIBUTETAILORINGField;
                }
                
                // The setter follows the same three cases as the ANNOTATION setter: null drops the
                // cache, a first assignment goes through Initialize, and later assignments go
                // through SetList on the existing list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.PRIMITIVEATTRIBUTETAILORINGField = null;
                    }
                    else if ((this.PRIMITIVEATTRIBUTETAILORINGField == null))
                    {
                        this.PRIMITIVEATTRIBUTETAILORINGField = XTypedList<PRIMITIVEATTRIBUTETAILORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PRIMITIVE-ATTRIBUTE-TAILORING", @"http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PRIMITIVEATTRIBUTETAILORINGField, value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // SUB-ATTRIBUTE-TAILORINGS is the same name the outer class uses as the key
                    // for this child.
                    return XName.Get("SUB-ATTRIBUTE-TAILORINGS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the library helper typed to SUBATTRIBUTETAILORINGSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SUBATTRIBUTETAILORINGSLocalType>(this);
            }
        
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The registered item type is the enclosing class, so wrapping an item runs that
                // class's static constructor if it has not run yet.
                localElementDictionary.Add(XName.Get("PRIMITIVE-ATTRIBUTE-TAILORING", @"http://autosar.org/schema/r4.0"), typeof(PRIMITIVEATTRIBUTETAILORING));
            }
        
            /// <summary>
            /// Returns the default model, with no sequence order, as ANNOTATIONSLocalType does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

        }

    }
}
