/*
 * Wraps an XML element as a typed object with eleven child elements and one attribute. Each
 * property reads and writes the underlying XML tree directly and keeps no value of its own. A
 * static constructor runs once per type and builds two things from the same child names. The first
 * is a map from each child's qualified name to its wrapper type. The second is an ordered sequence
 * of those names, which the shared type manager and base class use through IXMetaData. Two nested
 * types wrap the container elements behind two of the properties and expose their repeated
 * children as lists created on first access. Every name comes from an index passed to
 * RuntimeProtection.Strings.Get, so a property, its dictionary entry and its sequence entry agree
 * only because they use the same index pair.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    /// <Remarks>
    /// Generated from:
    ///   <xsd:element name="REFERENCE-TAILORING" substitutionGroup="AR:ARELEMENT" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
    ///   
    ///     <xsd:annotation>
    ///       <xsd:appinfo source="tags">SHORT-NAME STRING 1..1
    /// DESC MULTILANGUAGE-OVERVIEW-PARAGRAPH 0..1
    /// CATEGORY CATEGORY-STRING 0..1
    /// ADMIN-DATA ADMIN-DATA 0..1
    /// ANNOTATIONS SAME-NAME (ANNOTATION)1 0..1
    /// ALTERNATIVE-NAME STRING 0..1
    /// IN-SCOPE BOOLEAN 0..1
    /// MULTIPLICITY-RESTRICTION MULTIPLICITY-RESTRICTION-WITH-SEVERITY 0..1
    /// VARIATION-RESTRICTION VARIATION-RESTRICTION-WITH-SEVERITY 0..1
    /// TYPE-TAILORINGS SAME-NAME (ABSTRACT-CLASS-TAILORING, CONCRETE-CLASS-TAILORING)* 0..1
    /// UNRESOLVED-REFERENCE-RESTRICTION UNRESOLVED-REFERENCE-RESTRICTION-WITH-SEVERITY 0..1
    /// UUID STRING 1..1</xsd:appinfo>
    ///     </xsd:annotation>
    /// 
    ///     <xsd:sequence>
    ///       <xsd:element ref="AR:SHORT-NAME" minOccurs="1" maxOccurs="1" />
    ///       <xsd:element ref="AR:DESC" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="AR:CATEGORY" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="AR:ADMIN-DATA" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="AR:ANNOTATIONS" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="AR:ALTERNATIVE-NAME" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="AR:IN-SCOPE" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element name="MULTIPLICITY-RESTRICTION" type="AR:MULTIPLICITY-RESTRICTION-WITH-SEVERITY" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element name="VARIATION-RESTRICTION" type="AR:VARIATION-RESTRICTION-WITH-SEVERITY" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element ref="AR:TYPE-TAILORINGS" minOccurs="0" maxOccurs="1" />
    ///       <xsd:element name="UNRESOLVED-REFERENCE-RESTRICTION" type="AR:UNRESOLVED-REFERENCE-RESTRICTION-WITH-SEVERITY" minOccurs="0" maxOccurs="1" />
    ///     </xsd:sequence>
    /// 
    ///     <xsd:attribute name="UUID" type="xsd:string" use="required" />
    ///   </xsd:element>
    /// </Remarks>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class REFERENCETAILORING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type used for it. The field is
        /// static, so all instances share the one dictionary filled in the static constructor.
        /// IXMetaData.LocalElementsDictionary hands out this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the eleven child names. It is built once in the static constructor
        /// and returned by IXMetaData.GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts a plain XElement by passing it, with the shared type manager, to
        /// XTypedServices.ToXTypedElement for this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator REFERENCETAILORING(XElement xe)
        {
            // The type argument fixes the result type, so the library's result comes back already
            // typed as REFERENCETAILORING.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<REFERENCETAILORING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per process before the first use of the type. If any step here throws, the
        /// type stays uninitialized, and every later use fails with TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static REFERENCETAILORING()
        {
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no license. It runs first, so a refused license stops the
            // rest of the setup.
            System.ComponentModel.LicenseManager.Validate(typeof(REFERENCETAILORING));
            // Runs before either static field is assigned, so a failure here leaves both the
            // dictionary and the content model unset.
            global::RuntimeProtection.Guard.Check();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this field and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the eleven name-to-type entries; any duplicate name pair would throw here and
            // fail the whole type initialization.
            BuildElementDictionary();
            // Lists the same index pairs as BuildElementDictionary, in the same order, from 6778
            // down to 124090, all with namespace argument 6802. A new child must be added at the
            // same position here, in the dictionary and as a property, or the three will disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6778), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6866), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6878), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6898), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6922), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28048), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29594), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28084), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28136), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29614), global::RuntimeProtection.Strings.Get(6802))),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(124090), global::RuntimeProtection.Strings.Get(6802)))
            });
        }

        /// <summary>
        /// Each construction runs the guard check again, while the license check and static setup
        /// above run only once per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public REFERENCETAILORING()
            : base()
        {
            global::RuntimeProtection.Guard.Check();
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:SHORT-NAME" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            // Looks up the child under the same name pair as the first sequence entry, 6778/6802.
            // It then casts what the base class returns to IDENTIFIER, the type the dictionary
            // maps that name to.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6778), global::RuntimeProtection.Strings.Get(6802)))));
            }

            // Writes through base.SetElement under that same name pair. Nothing is kept in the
            // object, so later reads see whatever the XML tree holds.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6778), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:DESC" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Uses pair 6866/6802, the second sequence entry, and casts to
            // MULTILANGUAGEOVERVIEWPARAGRAPH, matching its dictionary entry.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6866), global::RuntimeProtection.Strings.Get(6802)))));
            }

            // Same name as the getter, so a value set here is what the getter returns next.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6866), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:CATEGORY" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            // Uses pair 6878/6802, the third sequence entry. The CATEGORYSTRING cast matches the
            // dictionary's type for that name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6878), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6878), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:ADMIN-DATA" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            // Uses pair 6898/6802 and casts to ADMINDATA. If the name and type here stopped
            // matching the dictionary entry, the cast would no longer line up.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6898), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6898), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:ANNOTATIONS" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.REFERENCETAILORING.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Uses pair 6922/6802 and casts to the nested ANNOTATIONSLocalType below. That type
            // reports the same pair as its own SchemaName.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REFERENCETAILORING.ANNOTATIONSLocalType)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6922), global::RuntimeProtection.Strings.Get(6802)))));
            }

            // Stores a whole container element; its repeated children are edited through the
            // nested type's ANNOTATION list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6922), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:ALTERNATIVE-NAME" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.STRING ALTERNATIVENAME
        {
            // Uses pair 28048/6802, the sixth sequence entry, cast to STRING.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.STRING)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28048), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28048), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:IN-SCOPE" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.BOOLEAN INSCOPE
        {
            // Uses pair 29594/6802, cast to the BOOLEAN wrapper type rather than a plain bool, so
            // reading it gives an element object.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29594), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29594), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element name="MULTIPLICITY-RESTRICTION" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.MULTIPLICITYRESTRICTIONWITHSEVERITY MULTIPLICITYRESTRICTION
        {
            // Uses pair 28084/6802, the eighth sequence entry, cast to
            // MULTIPLICITYRESTRICTIONWITHSEVERITY.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTIPLICITYRESTRICTIONWITHSEVERITY)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28084), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28084), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element name="VARIATION-RESTRICTION" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.VARIATIONRESTRICTIONWITHSEVERITY VARIATIONRESTRICTION
        {
            // Uses pair 28136/6802, cast to VARIATIONRESTRICTIONWITHSEVERITY, matching its
            // dictionary entry.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONRESTRICTIONWITHSEVERITY)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28136), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28136), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element ref="AR:TYPE-TAILORINGS" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.REFERENCETAILORING.TYPETAILORINGSLocalType TYPETAILORINGS
        {
            // Uses pair 29614/6802 and casts to the nested TYPETAILORINGSLocalType. That type
            // reports the same pair as its SchemaName.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REFERENCETAILORING.TYPETAILORINGSLocalType)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29614), global::RuntimeProtection.Strings.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29614), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element name="UNRESOLVED-REFERENCE-RESTRICTION" />
        /// </Remarks>
        public global::autosar.org.schema.r4.Item0.UNRESOLVEDREFERENCERESTRICTIONWITHSEVERITY UNRESOLVEDREFERENCERESTRICTION
        {
            // Uses pair 124090/6802, the last sequence entry, cast to
            // UNRESOLVEDREFERENCERESTRICTIONWITHSEVERITY.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.UNRESOLVEDREFERENCERESTRICTIONWITHSEVERITY)(
                    base.GetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(124090), global::RuntimeProtection.Strings.Get(6802)))));
            }

            // Same name as the getter; this is the only child whose index differs from the others'
            // range, so check it against the dictionary entry when editing.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(124090), global::RuntimeProtection.Strings.Get(6802)), value);
            }
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:attribute name="UUID" use="required">
        ///   	<xsd:simpleType>
        ///   		<xsd:restriction base="xsd:string" />
        ///   	</xsd:simpleType>
        ///   </xsd:attribute>
        /// </Remarks>
        public string UUID
        {
            // Reads the attribute named by index 8070, with an empty namespace argument. It
            // converts the text through XTypedServices.ParseValue using the built-in xsd string
            // datatype.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    base.Attribute(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            // Pairs with the getter by using the same attribute name and datatype, so a value
            // written here reads back through ParseValue.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute receives the datatype along with the value, so the library handles
                // the value by the xsd string type.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); ;
            }
        }

        /// <summary>
        /// These IXMetaData members are explicit, so they are reachable only through an interface
        /// reference, which is how the type manager queries the class's shape.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the shared static dictionary itself, so a change made through it affects
            // every instance and every later lookup.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            // Pair 124158/6802 names this class's own element and matches none of the eleven child
            // names.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(124158), global::RuntimeProtection.Strings.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            // Returns the same fixed value for every instance, whatever the content.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.TypeDeclaration;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the same singleton that the explicit cast and the nested lists use, so all
            // conversions here resolve types through one manager.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument, so the copy is a
        /// REFERENCETAILORING even though the override returns XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REFERENCETAILORING>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each of the eleven name pairs must stay
        /// distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6778), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6866), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6878), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6898), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // This entry and the one for pair 29614 map to the nested wrapper types declared
            // below, not to namespace-level types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6922), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REFERENCETAILORING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28048), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29594), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28084), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTIPLICITYRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28136), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29614), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REFERENCETAILORING.TYPETAILORINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(124090), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.UNRESOLVEDREFERENCERESTRICTIONWITHSEVERITY));
        }

        /// <Remarks>
        /// <![CDATA[
        /// Generated from:
        ///   <xsd:element name="REFERENCE-TAILORING" substitutionGroup="AR:ARELEMENT" xmlns:xsd="http://www.w3.org/2001/XMLSchema">
        ///     <xsd:annotation>
        ///       <xsd:appinfo source="tags">SHORT-NAME STRING 1..1
        /// DESC MULTILANGUAGE-OVERVIEW-PARAGRAPH 0..1
        /// CATEGORY CATEGORY-STRING 0..1
        /// ADMIN-DATA ADMIN-DATA 0..1
        /// ANNOTATIONS SAME-NAME (ANNOTATION)1 0..1
        /// ALTERNATIVE-NAME STRING 0..1
        /// IN-SCOPE BOOLEAN 0..1
        /// MULTIPLICITY-RESTRICTION MULTIPLICITY-RESTRICTION-WITH-SEVERITY 0..1
        /// VARIATION-RESTRICTION VARIATION-RESTRICTION-WITH-SEVERITY 0..1
        /// TYPE-TAILORINGS SAME-NAME (ABSTRACT-CLASS-TAILORING, CONCRETE-CLASS-TAILORING)* 0..1
        /// UNRESOLVED-REFERENCE-RESTRICTION UNRESOLVED-REFERENCE-RESTRICTION-WITH-SEVERITY 0..1
        /// UUID STRING 1..1</xsd:appinfo>
        ///     </xsd:annotation>
        ///     <xsd:sequence>
        ///       <xsd:element ref="AR:SHORT-NAME" minOccurs="1" maxOccurs="1" />
        ///       <xsd:element ref="AR:DESC" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element ref="AR:CATEGORY" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element ref="AR:ADMIN-DATA" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element ref="AR:ANNOTATIONS" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element ref="AR:ALTERNATIVE-NAME" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element ref="AR:IN-SCOPE" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element name="MULTIPLICITY-RESTRICTION" type="AR:MULTIPLICITY-RESTRICTION-WITH-SEVERITY" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element name="VARIATION-RESTRICTION" type="AR:VARIATION-RESTRICTION-WITH-SEVERITY" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element ref="AR:TYPE-TAILORINGS" minOccurs="0" maxOccurs="1" />
        ///       <xsd:element name="UNRESOLVED-REFERENCE-RESTRICTION" type="AR:UNRESOLVED-REFERENCE-RESTRICTION-WITH-SEVERITY" minOccurs="0" maxOccurs="1" />
        ///     </xsd:sequence>
        ///     <xsd:attribute name="UUID" type="xsd:string" use="required" />
        ///   </xsd:element>
        /// ]]>
        /// </Remarks>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single static sequence. It is assigned before any instance can exist, so
            // it is not null here unless the static constructor failed.
            return contentModel;
        }

        /// <Remarks>
        /// Generated from:
        ///   <xsd:element name="ANNOTATIONS">
        ///   	<xsd:complexType>
        ///   		<xsd:sequence>
        ///   			<xsd:element ref="AR:ANNOTATION" minOccurs="1" maxOccurs="unbounded" />
        ///   		</xsd:sequence>
        ///   	</xsd:complexType>
        ///   </xsd:element>
        /// </Remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list wrapper. It stays null until the ANNOTATION getter
            /// first runs or the setter assigns a list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static and filled once, separately from the outer class's dictionary; the nested
            /// type has its own static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion pattern as the outer class, typed to this nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates this nested type on its own, so a refused license makes only this type
                // unusable, independent of the outer class's initialization.
                System.ComponentModel.LicenseManager.Validate(typeof(REFERENCETAILORING.ANNOTATIONSLocalType));
                global::RuntimeProtection.Guard.Check();
                // Created before BuildElementDictionary adds into it, as in the outer class.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
                : base()
            {
                // Runs on every construction, like the outer constructor.
                global::RuntimeProtection.Guard.Check();
            }

            /// <Remarks>
            /// Generated from:
            ///   <xsd:element ref="AR:ANNOTATION" minOccurs="1" maxOccurs="unbounded" />
            /// </Remarks>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // On the first read, an XTypedList is built, bound to this element and to name
                    // pair 30828/6802; later reads return that same cached object.
                    if (((object)(this.ANNOTATIONField)) == null)
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(
                    this, LinqToXsdTypeManager.Instance,
                    global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(30828), global::RuntimeProtection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // one over the same parent and name.
                    if (((object)(value)) == null)
                    {
                        this.ANNOTATIONField = default(global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>);
                    }
                    else if (((object)(this.ANNOTATIONField)) == null)
                    {
                        // With no wrapper cached yet, XTypedList.Initialize builds one from this
                        // element, the type manager, the given values and the child name.
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(
                    this, LinqToXsdTypeManager.Instance, value,
                    global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(30828), global::RuntimeProtection.Strings.Get(6802)));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with value.
                        // The field keeps the same object, so lists obtained from earlier reads
                        // stay the one in use.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                // Returns the shared static dictionary with its single entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                // Uses pair 6922/6802, the same as the outer ANNOTATIONS property, so this type
                // names the element that property reads and writes.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(6922), global::RuntimeProtection.Strings.Get(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.TypeDeclaration;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same singleton as everywhere else in this file.
                    return LinqToXsdTypeManager.Instance;
                }
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The type argument keeps the clone typed as the nested class.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REFERENCETAILORING.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry, mapping the 30828/6802 name used by the list property to ANNOTATION,
                // so the manager can type those children.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(30828), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a built sequence, so this type
                // declares no ordered child list of its own.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }



        /// <Remarks>
        /// <xsd:element name="TYPE-TAILORINGS">
        /// 	<xsd:complexType>
        /// 		<xsd:choice maxOccurs="unbounded">
        /// 			<xsd:element ref="AR:ABSTRACT-CLASS-TAILORING" maxOccurs="unbounded" />
        /// 			<xsd:element ref="AR:CONCRETE-CLASS-TAILORING" maxOccurs="unbounded" />
        /// 		</xsd:choice>
        /// 	</xsd:complexType>
        /// </xsd:element>
        /// </Remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TYPETAILORINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// List cache for one child kind, name pair 28214/6802. It is null until first read or
            /// assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ABSTRACTCLASSTAILORING> ABSTRACTCLASSTAILORINGField;

            /// <summary>
            /// Separate cache for the second kind, pair 48454/6802. Both lists work under the same
            /// parent element, each covering only children with its own name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONCRETECLASSTAILORING> CONCRETECLASSTAILORINGField;

            /// <summary>
            /// Holds the two child names, filled once by the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TYPETAILORINGSLocalType(XElement xe)
            {
                // Same conversion pattern, typed to this nested class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TYPETAILORINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TYPETAILORINGSLocalType()
            {
                // Independent license check for this nested type; failure affects only its own
                // initialization.
                System.ComponentModel.LicenseManager.Validate(typeof(REFERENCETAILORING.TYPETAILORINGSLocalType));
                global::RuntimeProtection.Guard.Check();
                // Must precede BuildElementDictionary, which adds into this field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TYPETAILORINGSLocalType()
                : base()
            {
                // Runs on every construction of this type.
                global::RuntimeProtection.Guard.Check();
            }

            /// <Remarks>
            /// Generated from:
            ///   <xsd:element ref="AR:ABSTRACT-CLASS-TAILORING" maxOccurs="unbounded" />
            /// </Remarks>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ABSTRACTCLASSTAILORING> ABSTRACTCLASSTAILORING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the wrapper for pair 28214/6802 and caches it, so
                    // repeated reads return one object.
                    if (((object)(this.ABSTRACTCLASSTAILORINGField)) == null)
                    {
                        this.ABSTRACTCLASSTAILORINGField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ABSTRACTCLASSTAILORING>(
                        this, LinqToXsdTypeManager.Instance,
                        global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28214), global::RuntimeProtection.Strings.Get(6802)));
                    }
                    return this.ABSTRACTCLASSTAILORINGField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached wrapper; a later read rebuilds it over the same
                    // parent and name.
                    if (((object)(value)) == null)
                    {
                        this.ABSTRACTCLASSTAILORINGField = default(global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ABSTRACTCLASSTAILORING>);
                    }
                    else if (((object)(this.ABSTRACTCLASSTAILORINGField)) == null)
                    {
                        // No cached wrapper yet, so Initialize builds one from value, bound to
                        // this element and name.
                        this.ABSTRACTCLASSTAILORINGField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ABSTRACTCLASSTAILORING>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value,
                        global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28214), global::RuntimeProtection.Strings.Get(6802)));
                    }
                    else
                    {
                        // An existing wrapper is refilled in place by SetList, keeping earlier
                        // references to it current.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ABSTRACTCLASSTAILORINGField, value);
                    }
                }
            }

            /// <Remarks>
            /// Generated from:
            ///   <xsd:element ref="AR:CONCRETE-CLASS-TAILORING" maxOccurs="unbounded" />
            /// </Remarks>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.CONCRETECLASSTAILORING> CONCRETECLASSTAILORING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same lazy pattern as the other list, but for pair 48454/6802, so the two
                    // lists never share a cache.
                    if (((object)(this.CONCRETECLASSTAILORINGField)) == null)
                    {
                        this.CONCRETECLASSTAILORINGField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONCRETECLASSTAILORING>(
                        this, LinqToXsdTypeManager.Instance,
                        global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(48454), global::RuntimeProtection.Strings.Get(6802)));
                    }
                    return this.CONCRETECLASSTAILORINGField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only this list's cache and leaves the other list's cache alone.
                    if (((object)(value)) == null)
                    {
                        this.CONCRETECLASSTAILORINGField = default(global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONCRETECLASSTAILORING>);
                    }
                    else if (((object)(this.CONCRETECLASSTAILORINGField)) == null)
                    {
                        // Builds the wrapper from value when none is cached yet.
                        this.CONCRETECLASSTAILORINGField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONCRETECLASSTAILORING>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value,
                        global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(48454), global::RuntimeProtection.Strings.Get(6802)));
                    }
                    else
                    {
                        // Refills the cached wrapper in place.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CONCRETECLASSTAILORINGField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                // Returns the shared two-entry dictionary itself.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                // Pair 29614/6802 matches the outer TYPETAILORINGS property, tying this type to
                // the element that property handles.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(29614), global::RuntimeProtection.Strings.Get(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.TypeDeclaration;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The same manager instance used by the lists above.
                    return LinqToXsdTypeManager.Instance;
                }
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone keeps the nested class as the result's runtime type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REFERENCETAILORING.TYPETAILORINGSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Two entries whose names match the two list properties. They must differ, or Add
                // throws and type initialization fails.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(28214), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ABSTRACTCLASSTAILORING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::RuntimeProtection.Strings.Get(48454), global::RuntimeProtection.Strings.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CONCRETECLASSTAILORING));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, as in the other nested type, so no child ordering is
                // declared here.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }

}
