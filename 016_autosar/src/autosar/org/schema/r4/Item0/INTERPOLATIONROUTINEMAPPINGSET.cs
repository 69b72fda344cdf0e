/*
 * Maps an INTERPOLATION-ROUTINE-MAPPING-SET element in the AUTOSAR r4.0 namespace onto a typed C#
 * object built on the LINQ to XSD runtime. The outer class's properties keep no fields of their
 * own: each one reads or writes one qualified child element, or the unqualified UUID attribute,
 * through the base class helpers. Static constructors fill a per-type dictionary that pairs child
 * names with C# types and, for the outer class, an ordered sequence content model; the runtime
 * reaches both only through the explicit IXMetaData members. Two nested types model the
 * ANNOTATIONS and INTERPOLATION-ROUTINE-MAPPINGS containers, and each exposes its repeated
 * children as a lazily built list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>XSD Fragment: &lt;?xml version="1.0" encoding="utf-8"?>&#xd;&#xa;&lt;xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns="http://autosar.org/schema/r4.0" targetNamespace="http://autosar.org/schema/r4.0" elementFormDefault="qualified" blockDefault="substitution" version="4.3.1">&#xd;&#xa; &lt;xs:element name="INTERPOLATION-ROUTINE-MAPPING-SET">&#xd;&#xa;  &lt;xs:complexType>&#xd;&#xa;   &lt;xs:sequence>&#xd;&#xa;    &lt;xs:group ref="SHORT-NAME"/>&#xd;&#xa;    &lt;xs:group minOccurs="0" ref="OVERVIEW-DESC"/>&#xd;&#xa;    &lt;xs:group minOccurs="0" ref="CATEGORY"/>&#xd;&#xa;    &lt;xs:group minOccurs="0" ref="ADMIN-DATA"/>&#xd;&#xa;    &lt;xs:group minOccurs="0" ref="ANNOTATIONS"/>&#xd;&#xa;    &lt;xs:group minOccurs="0" ref="VARIATION-POINT"/>&#xd;&#xa;    &lt;xs:group ref="INTERPOLATION-ROUTINE-MAPPINGS"/>&#xd;&#xa;   &lt;/xs:sequence>&#xd;&#xa;   &lt;xs:attribute ref="UUID"/>&#xd;&#xa;  &lt;/xs:complexType>&#xd;&#xa; &lt;/xs:element>&#xd;&#xa;&#xd;&#xa;&lt;/xs:schema>&#xd;&#xa;</para>&#xd;&#xa;</summary>
    public class INTERPOLATIONROUTINEMAPPINGSET : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps each allowed
        /// child element name to the C# type used to wrap it. It is handed out only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Describes the seven children as an ordered sequence and is returned from
        /// IXMetaData.GetContentModel; it is built once and then shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it and would hit a null reference otherwise. Since a static constructor runs once
        /// per type, the Add calls cannot meet a duplicate key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static INTERPOLATIONROUTINEMAPPINGSET()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the same order as the schema sequence and as
            // BuildElementDictionary: SHORT-NAME first and INTERPOLATION-ROUTINE-MAPPINGS last. A
            // change to the schema order has to be made in both places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"OVERVIEW-DESC", @"http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPINGS", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty element; children and the UUID attribute are added later through the
        /// property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public INTERPOLATIONROUTINEMAPPINGSET()
        {
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group ref="SHORT-NAME" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
        ///  &#xd;&#xa;</para>
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // The required short name; the reference cast lets a null result pass through, but a
            // child object of any type other than IDENTIFIER would throw InvalidCastException.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            // Writes or replaces the SHORT-NAME child through the base class, which also receives
            // the null case.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group minOccurs="0" ref="OVERVIEW-DESC" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // The property is named DESC but it reads the OVERVIEW-DESC child, so callers that
            // search for the XML name will not find it by the property name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get(@"OVERVIEW-DESC", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"OVERVIEW-DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group minOccurs="0" ref="CATEGORY" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            // Optional CATEGORY child, read with the same qualified-name lookup and cast pattern
            // as SHORTNAME.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group minOccurs="0" ref="ADMIN-DATA" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            // Optional ADMIN-DATA child, read and written under the r4.0 namespace like every
            // other element of this class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group minOccurs="0" ref="ANNOTATIONS" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            // The ANNOTATIONS child is wrapped in the nested ANNOTATIONSLocalType, whose own list
            // property then gives access to the separate ANNOTATION entries.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group minOccurs="0" ref="VARIATION-POINT" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            // Optional VARIATION-POINT child, stored and read as a VARIATIONPOINT object.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:group ref="INTERPOLATION-ROUTINE-MAPPINGS" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public INTERPOLATIONROUTINEMAPPINGSLocalType INTERPOLATIONROUTINEMAPPINGS
        {
            // Required container for the mappings; its nested type,
            // INTERPOLATIONROUTINEMAPPINGSLocalType, exposes the individual
            // INTERPOLATION-ROUTINE-MAPPING entries as a list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTERPOLATIONROUTINEMAPPINGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPINGS", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPINGS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD Fragment: &lt;xs:attribute name="UUID" type="xs:string" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
        /// </summary>
        public string UUID
        {
            // UUID is an attribute, not an element, so its name uses an empty namespace rather
            // than the r4.0 one; the text is parsed against the built-in xs:string datatype.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(@"UUID", @"")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The same xs:string datatype is passed on write, so both read and write convert
            // through one schema type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get(@"UUID", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members stay hidden from the public surface of the class and are
        /// reached only through an IXMetaData reference; this one hands out the shared static
        /// dictionary, not a copy of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class stands for; it matches the name in the
        /// schema fragment above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPING-SET", @"http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Linq for this type, the same value that both nested types return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Linq;
            }
        }
        
        /// <summary>
        /// Every type in this file returns the same LinqToXsdTypeManager.Instance, which is also
        /// the manager passed to the explicit conversion operators and to the list wrappers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new typed object of the same class, produced by CloneXTypedElement from this
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INTERPOLATIONROUTINEMAPPINGSET>(this);
        }
        
        /// <summary>
        /// Lets an untyped XElement be cast to this class; the conversion is delegated to
        /// ToXTypedElement together with the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator INTERPOLATIONROUTINEMAPPINGSET(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INTERPOLATIONROUTINEMAPPINGSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Called only from the static constructor after the dictionary has been created; running
        /// it a second time would make Add throw ArgumentException for the keys that are already
        /// present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"OVERVIEW-DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Two of the seven values are the nested container types, not top-level schema types,
            // so readers of these names get the wrappers declared below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPINGS", @"http://autosar.org/schema/r4.0"), typeof(INTERPOLATIONROUTINEMAPPINGSLocalType));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container and lets it hold any number of ANNOTATION children, or
        /// none.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper that stays null until the getter first asks for it or the setter
            /// assigns a value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            /// <summary>
            /// Fills this nested type's own dictionary, which is separate from the outer class's
            /// dictionary and holds a single entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Casts an XElement to this nested type; the fully qualified generic argument names
            /// the nested class, not the outer one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INTERPOLATIONROUTINEMAPPINGSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// <para>XSD Fragment: (&lt;xs:element ref="ANNOTATION" minOccurs="0" maxOccurs="unbounded" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
            ///  | &lt;xs:choice xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;  &lt;xs:element minOccurs="0" ref="ANNOTATION"/>&#xd;&#xa; &lt;/xs:choice>)&#xd;&#xa;&#xd;&#xa;</para>
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // On first access a list bound to this element and to the ANNOTATION name is
                // created and then cached, so later reads return the same list object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // Assigning null only clears the cached wrapper, and the next get builds a fresh
                // one.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // Without a cached wrapper, Initialize builds one from the supplied items;
                        // with one, SetList replaces its contents with the new items, so earlier
                        // references to the list object stay usable.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's single-entry dictionary, which maps ANNOTATION to its C#
            /// type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The wrapper's own element name, ANNOTATIONS, under the r4.0 namespace.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Makes a copy of this ANNOTATIONS wrapper as a new object of the same nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INTERPOLATIONROUTINEMAPPINGSET.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the one child name this container accepts; the static constructor creates
            /// the dictionary first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Only one child name is registered here, and this type returns the library's default
            /// content model instead of building a sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the INTERPOLATION-ROUTINE-MAPPINGS container; per the schema fragment on the list
        /// property, it needs at least one mapping and has no upper bound.
        /// </summary>
        public class INTERPOLATIONROUTINEMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Stays null until the first get or a non-null set; the getter never returns null,
            /// because it builds the list when the field is empty.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<INTERPOLATIONROUTINEMAPPING> INTERPOLATIONROUTINEMAPPINGField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            static INTERPOLATIONROUTINEMAPPINGSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public INTERPOLATIONROUTINEMAPPINGSLocalType()
            {
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator INTERPOLATIONROUTINEMAPPINGSLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INTERPOLATIONROUTINEMAPPINGSET.INTERPOLATIONROUTINEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// <para>XSD Fragment: &lt;xs:element minOccurs="1" maxOccurs="unbounded" ref="INTERPOLATION-ROUTINE-MAPPING" xmlns:xs="http://www.w3.org/2001/XMLSchema" />&#xd;&#xa;</para>
            /// </summary>
            public System.Collections.Generic.IList<INTERPOLATIONROUTINEMAPPING> INTERPOLATIONROUTINEMAPPING
            {
                // Creates the list lazily and binds it to this element and to the
                // INTERPOLATION-ROUTINE-MAPPING name. The minimum of one mapping is not checked
                // here, so an empty list can still be returned.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.INTERPOLATIONROUTINEMAPPINGField == null))
                    {
                        this.INTERPOLATIONROUTINEMAPPINGField = new Xml.Schema.Linq.XTypedList<INTERPOLATIONROUTINEMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.INTERPOLATIONROUTINEMAPPINGField;
                }
                // The same three cases as the ANNOTATION setter: null clears the cache, the first
                // assignment calls Initialize, and later assignments call SetList on the existing
                // list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.INTERPOLATIONROUTINEMAPPINGField = null;
                    }
                    else
                    {
                        if ((this.INTERPOLATIONROUTINEMAPPINGField == null))
                        {
                            this.INTERPOLATIONROUTINEMAPPINGField = Xml.Schema.Linq.XTypedList<INTERPOLATIONROUTINEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPING", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<INTERPOLATIONROUTINEMAPPING>(this.INTERPOLATIONROUTINEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's own single-entry dictionary, not the outer class's
            /// seven-entry one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gives the container's element name; it equals the name the outer class uses for its
            /// INTERPOLATIONROUTINEMAPPINGS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPINGS", @"http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this container through CloneXTypedElement and returns the result as an
            /// XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INTERPOLATIONROUTINEMAPPINGSET.INTERPOLATIONROUTINEMAPPINGSLocalType>(this);
            }

            /// <summary>
            /// Registers INTERPOLATION-ROUTINE-MAPPING as the only child this container knows.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(@"INTERPOLATION-ROUTINE-MAPPING", @"http://autosar.org/schema/r4.0"), typeof(INTERPOLATIONROUTINEMAPPING));
            }
            
            /// <summary>
            /// Like ANNOTATIONSLocalType, this container has one child name and returns the default
            /// content model instead of a sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
