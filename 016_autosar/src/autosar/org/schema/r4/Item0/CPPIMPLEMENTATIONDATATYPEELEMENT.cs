/*
 * Maps an XML element with seven child elements and a UUID attribute onto a typed object, using
 * the Xml.Schema.Linq runtime. Each child name is built by XName.Get from two Bb4G4RbaT lookups.
 * The same name appears three times: in the static content model, in the static name-to-type
 * dictionary, and in the property that reads or writes that child through GetElement and
 * SetElement. All instances share both static tables, and the static constructor must fill them
 * before any instance is used. The nested ANNOTATIONSLocalType wraps the child stored under the
 * 6922 name and exposes its repeated items as a list bound to the XML.
 */
namespace autosar.org.schema.r4.Item0 {
    #region Usings
    
    using tormeVik11ODC9ip7NOh9O;
	using doKU7neSEUKkEWYqkb;
	using HjvBLbZ6V31OWBWLuH;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    #endregion
    
    /// <summary>
    /// Typed wrapper whose data lives in the underlying XElement held by XTypedElement; the
    /// properties below carry no state of their own. The LicenseProvider attribute names the
    /// provider that LicenseManager.Validate consults when the type is first initialised.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CPPIMPLEMENTATIONDATATYPEELEMENT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child XName to the CLR type used to wrap it; one static copy is filled once
        /// and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the seven child names, returned through IXMetaData.GetContentModel; shared
        /// by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Builds an object structure from an XML stream.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public static explicit operator CPPIMPLEMENTATIONDATATYPEELEMENT(XElement xe) {
            // Wraps an existing XElement in this type through the shared LinqToXsdTypeManager
            // rather than copying it into new XML.
            return XTypedServices.ToXTypedElement<CPPIMPLEMENTATIONDATATYPEELEMENT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Initializes static members of the <see cref="CPPIMPLEMENTATIONDATATYPEELEMENT"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
static CPPIMPLEMENTATIONDATATYPEELEMENT() {
            // Runs first, so a failed license check throws LicenseException before any table is
            // built; inside a static constructor that surfaces as TypeInitializationException and
            // leaves the type unusable for the rest of the AppDomain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CPPIMPLEMENTATIONDATATYPEELEMENT));
            // Called here and again in the instance constructor, so it runs before the static
            // tables are built and before each new object is handed out.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; in the other order the fill would throw
            // NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Any exception here, such as ArgumentException from a duplicate key, also ends as
            // TypeInitializationException.
            BuildElementDictionary();
            // The seven entries follow the order of the properties below, and each uses the
            // namespace from Bb4G4RbaT(6802) as the second argument to XName.Get. Changing a name
            // here without changing the matching property and dictionary entry leaves the three
            // out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53082), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }

        /// <summary>Initializes a new instance of the <see cref="CPPIMPLEMENTATIONDATATYPEELEMENT"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public CPPIMPLEMENTATIONDATATYPEELEMENT() {
            // Repeats the call made in the static constructor for each new instance; the static
            // constructor itself has already run by the time this body executes.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>Gets or sets the value of the SHORT-NAME element.</summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((IDENTIFIER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                // Writes the child under the same XName the getter reads, so a value set here is
                // returned by the next get.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the DESC element.</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the CATEGORY element.</summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((CATEGORYSTRING)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the ADMIN-DATA element.</summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((ADMINDATA)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the ANNOTATIONS element.</summary>
        public CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the nested ANNOTATIONSLocalType, whose own schema name is built from the
            // same 6922 lookup as this child element.
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the IS-OPTIONAL element.</summary>
        public BOOLEAN ISOPTIONAL {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((BOOLEAN)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the TYPE-REFERENCE element.</summary>
        public CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER TYPEREFERENCE {
            // Same pattern as the other child properties, keyed by the 53082 lookup; its
            // dictionary entry maps that name to CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER.
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return ((CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53082), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53082), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>Gets or sets the value of the attribute UUID.</summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            [MethodImpl(MethodImplOptions.NoInlining)]
set {
                // Writes with the same unqualified name and xs:string datatype the getter uses, so
                // the two stay symmetric.
                SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference; it
        /// hands out the shared static dictionary itself, and changes made through it affect every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return localElementDictionary; }
        }

        /// <summary>
        /// Qualified name of this type in the schema; its local part comes from the 53114 lookup,
        /// which none of the child names use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Same shared type manager the explicit conversion operator passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>Creates a deep copy of the current instance.</summary>
        /// <returns>A new object that is a deep copy of the current instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public override XTypedElement Clone() {
            // Copy is produced by XTypedServices for this concrete type, so the result can be cast
            // back to CPPIMPLEMENTATIONDATATYPEELEMENT.
            return XTypedServices.CloneXTypedElement<CPPIMPLEMENTATIONDATATYPEELEMENT>(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
private static void BuildElementDictionary() {
            // Each key must match the XName used by the corresponding property, and each type must
            // match that property's cast, or reads of that child would yield a wrapper the cast
            // rejects.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            // Last of the seven entries; all seven use the same namespace lookup and differ only
            // in the local-name argument.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53082), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CPPIMPLEMENTATIONDATATYPEELEMENTQUALIFIER));
        }

        /// <summary>Returns the content model.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
ContentModelEntity IXMetaData.GetContentModel() {
            // Hands back the shared sequence built once in the static constructor.
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the annotations child; it holds a single repeated child kind and defines no
        /// content order.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the repeated children; it stays null until the getter first
            /// builds it or the setter clears it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary and holds only one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>Builds an object structure from an XML stream.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
public static explicit operator CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType(XElement xe) {
                // Same conversion pattern as the outer type, wrapping rather than copying the
                // given XElement.
                return XTypedServices.ToXTypedElement<CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>Initializes static members of the <see cref="ANNOTATIONSLocalType"/> class.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
static ANNOTATIONSLocalType() {
                // Validates against this nested type's own license attribute, independent of the
                // outer class check.
                global::System.ComponentModel.LicenseManager.Validate(typeof(CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Must exist before BuildElementDictionary adds to it, as in the outer class.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>Initializes a new instance of the <see cref="ANNOTATIONSLocalType"/> class.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
public ANNOTATIONSLocalType() {
                // Same per-instance call as in the outer constructor.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>Gets or sets the value of the ANNOTATION collection.</summary>
            public IList<ANNOTATION> ANNOTATION {
                // Lazily creates the list on first read and caches it, so repeated reads return
                // the same XTypedList instance.
                [MethodImpl(MethodImplOptions.NoInlining)]
get {
                    if ((this.ANNOTATIONField == null)) {
                        // The list is bound to this element and to the child name from the 30828
                        // lookup, the same name registered in the dictionary below.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
set {
                    // Assigning null only drops the cached wrapper; the next get then builds a
                    // fresh list over whatever children the XML holds.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the supplied items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a cached list present, SetList replaces its contents in place,
                            // so references already handed out keep seeing the current items.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the nested type's own one-entry dictionary, not the outer one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
get { return localElementDictionary; }
            }

            /// <summary>
            /// Shares its local-name lookup with the outer class's annotations child, so the type
            /// name and the element name agree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
            }

            /// <summary>
            /// Also reported as a fragment, like the outer type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
get { return SchemaOrigin.Fragment; }
            }

            /// <summary>
            /// Same shared type manager instance as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>Creates a deep copy of the current instance.</summary>
            /// <returns>A new object that is a deep copy of the current instance.</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
public override XTypedElement Clone() {
                // Typed deep copy of the nested wrapper; the result can be cast back to
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<CPPIMPLEMENTATIONDATATYPEELEMENT.ANNOTATIONSLocalType>(this);
            }

            /// <summary>Builds the element dictionary.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
private static void BuildElementDictionary() {
                // The only entry, mapping the repeated child name to ANNOTATION; it must match the
                // name the list property uses.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>Returns the content model.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default entity instead of a sequence, so no fixed child
                // order is declared for this type.
                return ContentModelEntity.Default;
            }
        }
    }
}
