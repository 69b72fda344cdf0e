/*
 * Represents a MACSEC-GLOBAL-KAY-PROPS XML element as a typed object. Each of its eight element
 * properties reads or writes one named child through the base class GetElement and SetElement, and
 * UUID reads or writes an attribute with no namespace. The static constructor builds two shared
 * tables once: an ordered content model of the eight child names, and a map from each name to the
 * wrapper type used for it. The IXMetaData members pass these tables to the Linq to XSD framework.
 * Three children use the nested ANNOTATIONSLocalType, BYPASSETHERTYPESLocalType and
 * BYPASSVLANSLocalType classes declared in this same partial class.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;



    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class MACSECGLOBALKAYPROPS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child element name to wrapper type, built once and shared by every
        /// instance. It has eight entries, one for each name in the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered sequence of the eight child names, built in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper by passing it and the shared
        /// LinqToXsdTypeManager instance to XTypedServices.ToXTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MACSECGLOBALKAYPROPS(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACSECGLOBALKAYPROPS>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps is validation, then content model, then dictionary, then filling it.
        /// If LicenseManager.Validate throws, neither static table is set, and the type fails with
        /// TypeInitializationException on any later access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MACSECGLOBALKAYPROPS() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(MACSECGLOBALKAYPROPS));
            // Sequence order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // VARIATION-POINT, BYPASS-ETHER-TYPES, BYPASS-VLANS. This is the same order as the
            // dictionary entries and the properties below. Adding a child means updating this
            // list, BuildElementDictionary and a property together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPES", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BYPASS-VLANS", "http://autosar.org/schema/r4.0"))});
            // Must be created before BuildElementDictionary, which adds to this field directly and
            // would otherwise hit a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MACSECGLOBALKAYPROPS() {
        }

        /// <summary>
        /// Each element property follows the same pattern: the getter casts the result of
        /// base.GetElement for its child name to the declared type, and the setter passes the value
        /// to base.SetElement under the same name. The name strings here must match those in the
        /// content model and the dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The C# cast lets a null result through unchanged and throws InvalidCastException
                // if the object returned is of another class; the dictionary entry for SHORT-NAME
                // maps it to IDENTIFIER, which matches this cast.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType, whose own SchemaName is also ANNOTATIONS; the two
        /// names must stay in step.
        /// </summary>
        public MACSECGLOBALKAYPROPS.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MACSECGLOBALKAYPROPS.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The child is the BYPASS-ETHER-TYPES container, typed with the nested
        /// BYPASSETHERTYPESLocalType; its individual entries are reached through that object's
        /// BYPASSETHERTYPE list.
        /// </summary>
        public MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType BYPASSETHERTYPES {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The child is the BYPASS-VLANS container, typed with the nested BYPASSVLANSLocalType; the
        /// individual entries are in that object's BYPASSVLAN list.
        /// </summary>
        public MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType BYPASSVLANS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("BYPASS-VLANS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BYPASS-VLANS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is stored as an attribute, not a child element. Its XName uses an empty namespace,
        /// so the attribute is unqualified, unlike the child elements, which all use the schema
        /// namespace.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute through XTypedServices.ParseValue, with the built-in
                // XML Schema string datatype as the parsing type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through base.SetAttribute with the same unqualified name and the same
                // string datatype that the getter parses with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static eight-entry map itself rather than a copy, so any change through it
        /// affects all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name this class stands for is MACSEC-GLOBAL-KAY-PROPS in the schema
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("MACSEC-GLOBAL-KAY-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ManualMetaData;
            }
        }
        
        /// <summary>
        /// The same LinqToXsdTypeManager singleton used by the conversion operator, so conversion
        /// and metadata both resolve against one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies via XTypedServices.CloneXTypedElement with this class as the type argument; the
        /// copy is returned as the base XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACSECGLOBALKAYPROPS>(this);
        }
        
        /// <summary>
        /// Called only by the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated name, so a duplicated line here would make the whole type fail to initialize.
        /// Each mapped type must agree with the cast in the matching property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(MACSECGLOBALKAYPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPES", "http://autosar.org/schema/r4.0"), typeof(MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BYPASS-VLANS", "http://autosar.org/schema/r4.0"), typeof(MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, unlike the three nested
        /// types, which return ContentModelEntity.Default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
