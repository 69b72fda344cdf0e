/*
 * Wraps one XML element of the AUTOSAR 4.x schema as a typed object, where each public property
 * reads or writes a named child element or attribute of the underlying element through the
 * XTypedElement base class. All child names share one namespace, taken from string table entry
 * 6802. The same nine child names appear in three places, in the same order: the property
 * accessors, the sequence content model, and the element-to-type dictionary built by the static
 * constructor. The IXMetaData members pass that dictionary and model, together with the shared
 * type manager, to the LinqToXsd runtime. The nested ANNOTATIONSLocalType wraps the annotations
 * child and exposes its repeated ANNOTATION children as a list tied to the element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Protection;

    /// <summary>
    /// Names the provider that LicenseManager.Validate consults when the static constructor runs
    /// for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SDGTAILORING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances; maps each child element name to the wrapper type that should
        /// represent it, filled once during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the nine child names in property order, returned unchanged by
        /// GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

/// <summary>
/// Lets callers write (SDGTAILORING)element to get a typed view of an existing XElement, resolved
/// through the shared LinqToXsdTypeManager instance.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public static explicit operator SDGTAILORING(XElement xe) { return XTypedServices.ToXTypedElement<SDGTAILORING>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Runs once, before the first use of the type, and sets up both static fields that every
        /// instance reads through IXMetaData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SDGTAILORING() {
            // All setup is gated on this check; when it returns false, both static fields keep
            // their default null.
            if (ProtectedStrings.Table.Check(4244)) {
                // LicenseManager.Validate throws LicenseException when no valid license can be
                // granted, and an exception thrown here surfaces as a TypeInitializationException
                // on the first use of the class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SDGTAILORING));
                RuntimeGuard.Initializer.Run();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method adds to it directly.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Nine named entries in the same order as the properties below: SHORTNAME (6778),
                // DESC (6866), CATEGORY (6878), ADMINDATA (6898), ANNOTATIONS (6922),
                // ALTERNATIVENAME (28048), INSCOPE (29594), SEVERITY (49178), and SDGCLASSREF
                // (185132), each paired with namespace entry 6802.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(28048), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(29594), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(49178), ProtectedStrings.Table.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Table.Get(185132), ProtectedStrings.Table.Get(6802))) });
            }
        }
        
        /// <summary>
        /// Creates a wrapper with no children yet; the guard call also runs for every new instance,
        /// not only once per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SDGTAILORING() {
            RuntimeGuard.Initializer.Run();
        }
        
        /// <summary>
        /// First child in the content model, under name entry 6778, registered in the dictionary as
        /// IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME {
// Looks up the child by the same qualified name used in the content model and casts it to the type
// registered for that name in localElementDictionary.
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802)))));
            }
// Hands the value to the base class under the same name as the getter; if the two used different
// table entries, a written value would not read back.
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child, name entry 6866, typed MULTILANGUAGEOVERVIEWPARAGRAPH both here and in the
        /// dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child, name entry 6878, typed CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child, name entry 6898; the property shares its name with its type, ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child, name entry 6922, typed with the nested ANNOTATIONSLocalType below, whose
        /// SchemaName uses the same entry.
        /// </summary>
        public SDGTAILORING.ANNOTATIONSLocalType ANNOTATIONS {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((SDGTAILORING.ANNOTATIONSLocalType)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child, name entry 28048, typed STRING.
        /// </summary>
        public STRING ALTERNATIVENAME {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((STRING)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(28048), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(28048), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh child, name entry 29594, typed with the BOOLEAN wrapper class rather than a CLR
        /// bool.
        /// </summary>
        public BOOLEAN INSCOPE {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((BOOLEAN)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(29594), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(29594), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth child, name entry 49178, typed SEVERITYENUM.
        /// </summary>
        public SEVERITYENUM SEVERITY {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((SEVERITYENUM)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(49178), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(49178), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, name entry 185132, typed REF.
        /// </summary>
        public REF SDGCLASSREF {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return ((REF)(base.GetElement(XName.Get(ProtectedStrings.Table.Get(185132), ProtectedStrings.Table.Get(6802)))));
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                base.SetElement(XName.Get(ProtectedStrings.Table.Get(185132), ProtectedStrings.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Attribute rather than child element, so it takes no part in the content model or
        /// dictionary; its name (entry 8070) has an empty namespace, so it is unqualified.
        /// </summary>
        public string UUID {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                // ParseValue converts the attribute text using the built-in xs:string datatype, so
                // the text comes back as a string without further conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(ProtectedStrings.Table.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            set {
                // Writes the value using the same xs:string datatype that the getter reads with,
                // so a set value reads back as the same string.
                base.SetAttribute(XName.Get(ProtectedStrings.Table.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change made through it
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                return (localElementDictionary);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                // The element's own qualified name, entry 166132 in the common namespace 6802, as
                // distinct from the names of its children.
                return (XName.Get(ProtectedStrings.Table.Get(166132), ProtectedStrings.Table.Get(6802)));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                // Marks the type as coming from the AUTOSAR 4.x schema set.
                return (SchemaOrigin.AutosarSchema4x);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            get {
                // The same singleton that the cast operator and the nested list use, so all typed
                // conversions here resolve through one manager.
                return (LinqToXsdTypeManager.Instance);
            }
        }
        
/// <summary>
/// Overridden so that a copy comes back as SDGTAILORING rather than as the base type.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SDGTAILORING>(this);
        }
        
/// <summary>
/// Called only from the static constructor, after the dictionary has been created.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private static void BuildElementDictionary() {
            // When this check returns true, the method returns without adding anything, leaving
            // the dictionary empty.
            if (ProtectedStrings.Table.Check(4248)) return;
            // Dictionary.Add throws ArgumentException on a duplicate key, so each of the nine
            // names must be distinct; the types match the property types one for one.
            localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(6778), ProtectedStrings.Table.Get(6802)), typeof(IDENTIFIER));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(6866), ProtectedStrings.Table.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(6878), ProtectedStrings.Table.Get(6802)), typeof(CATEGORYSTRING));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(6898), ProtectedStrings.Table.Get(6802)), typeof(ADMINDATA));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)), typeof(SDGTAILORING.ANNOTATIONSLocalType));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(28048), ProtectedStrings.Table.Get(6802)), typeof(STRING));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(29594), ProtectedStrings.Table.Get(6802)), typeof(BOOLEAN));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(49178), ProtectedStrings.Table.Get(6802)), typeof(SEVERITYENUM));localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(185132), ProtectedStrings.Table.Get(6802)), typeof(REF));
        }
        
/// <summary>
/// Returns the static sequence model built once in the static constructor.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        ContentModelEntity IXMetaData.GetContentModel() {
            return (contentModel);
        }

        /// <summary>
        /// Wraps the annotations child, whose only content is a repeated ANNOTATION element.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Backing list for ANNOTATION; it stays null until the first get or the first non-null
            /// set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary; it holds one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

/// <summary>
/// Cast from a raw XElement, resolved through the same shared type manager as the outer class.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public static explicit operator SDGTAILORING.ANNOTATIONSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SDGTAILORING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Unlike the outer static constructor, no table check gates this setup, so
                // validation and dictionary building run each time the type initializes.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SDGTAILORING.ANNOTATIONSLocalType));
                RuntimeGuard.Initializer.Run();
                // Created before BuildElementDictionary, which adds its single entry.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Runs the guard for each new instance; the annotation list itself is created
                // later, on demand.
                RuntimeGuard.Initializer.Run();
            }
            
            public IList<ANNOTATION> ANNOTATION {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The first read builds a list bound to this element under child name
                        // 30828, so adding to or removing from the list changes the element's
                        // ANNOTATION children.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(ProtectedStrings.Table.Get(30828), ProtectedStrings.Table.Get(6802)));
                    }
                    return (this.ANNOTATIONField);
                }
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]                set {
                    // Only clears the cached list; nothing in this setter touches the element's
                    // existing children.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first non-null assignment, Initialize builds a bound list
                            // from the given items under the same child name 30828.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ProtectedStrings.Table.Get(30828), ProtectedStrings.Table.Get(6802)));
                        }
                        else {
                            // Later assignments keep the existing bound list and replace its
                            // contents through SetList.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]                get {
                    return (localElementDictionary);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]                get {
                    // Uses the same name entry 6922 as the parent's ANNOTATIONS property, so this
                    // wrapper's own name matches the slot it fills.
                    return (XName.Get(ProtectedStrings.Table.Get(6922), ProtectedStrings.Table.Get(6802)));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]                get {
                    return (SchemaOrigin.AutosarSchema4x);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]                get {
                    return (LinqToXsdTypeManager.Instance);
                }
            }
            
/// <summary>
/// Copies this wrapper as ANNOTATIONSLocalType.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SDGTAILORING.ANNOTATIONSLocalType>(this);
            }
            
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            private static void BuildElementDictionary() {
                // One entry mapping child name 30828 to ANNOTATION, the same name the list in the
                // ANNOTATION property binds to.
                localElementDictionary.Add(XName.Get(ProtectedStrings.Table.Get(30828), ProtectedStrings.Table.Get(6802)), typeof(ANNOTATION));
            }
            
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default model, since this type builds no sequence model of
                // its own.
                return (ContentModelEntity.Default);
            }
        }
    }
}
