/*
 * Wraps the CAN-XL-PROPS element of the AUTOSAR r4.0 namespace as a typed object, so callers read
 * and write its child elements and UUID attribute through properties instead of navigating raw
 * XElements. A static constructor runs once for the type: it checks the license, then fills a
 * static name-to-type dictionary and a sequence content model, which the IXMetaData members hand
 * to the LinqToXsd runtime. Each element property turns a fixed XName into a GetElement or
 * SetElement call on the base XTypedElement. The nested ANNOTATIONSLocalType does the same for a
 * repeated ANNOTATION child through a list built on first use. The same nine child names appear in
 * the properties, the dictionary and the content model, so adding or renaming a child means
 * changing all three.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;



    /// <summary>
    /// The ECU properties that belong to the concrete variant of the ECU; and that are relevant with respect to the CAN XL bus system
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANXLPROPS : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so one dictionary is shared by every instance. It maps each child XName to the
        /// .NET type for that child and is filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the nine child names, built once in the static constructor and returned by
        /// GetContentModel. Its order runs from SHORT-NAME to CAN-XL-BAUDRATE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANXLPROPS(XElement xe) {
            // Lets code write (CANXLPROPS)someElement. The typed wrapper comes from XTypedServices
            // with the shared LinqToXsdTypeManager instance, the same manager the TypeManager
            // property reports.
            return XTypedServices.ToXTypedElement<CANXLPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANXLPROPS() {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // Thrown from a static constructor, that surfaces as a TypeInitializationException,
            // and later uses of the type rethrow the same failure for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CANXLPROPS));
            // Must run before BuildElementDictionary, whose Add calls would otherwise hit a null
            // field.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key, so each child XName can be listed there
            // only once.
            BuildElementDictionary();
            // Each entry is a full XName, local name and namespace together, so the same local
            // name under another namespace counts as a different name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CAN-BAUDRATE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CAN-XL-BAUDRATE", "http://autosar.org/schema/r4.0"))}
                                                                                                                            );
        }


        /// <summary>
        /// Does nothing beyond the base constructor. Children and the UUID come only from later
        /// property assignments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANXLPROPS() {
        }


        /// <summary>
        /// Maps to the SHORT-NAME child. The property name drops the hyphen, as the other element
        /// properties below do.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast is checked: if GetElement yields null the cast passes null through,
                // while a wrapper of another type would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setter and getter use the identical XName. A mismatch between the two would
                // split reads from writes.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }





        /// <summary>
        /// A description about the definition element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as SHORT-NAME. This XName must match the DESC entry in
                // BuildElementDictionary, so the cast type and the mapped type line up.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }



        /// <summary>
        /// CATEGORY is cast to CATEGORYSTRING, the same type BuildElementDictionary maps for this
        /// name.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }



        /// <summary>
        /// The property and its type are both named ADMINDATA. Where only a type fits, C# resolves
        /// the name to the type, as in the cast below and in typeof(ADMINDATA) in
        /// BuildElementDictionary.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }





        /// <summary>
        /// ANNOTATIONS is typed by the nested ANNOTATIONSLocalType, not a top-level type, so the
        /// dictionary entry names it as CANXLPROPS.ANNOTATIONSLocalType.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }



        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }



        /// <summary>
        /// The three baud-rate properties share the type POSITIVEINTEGER but use different XNames.
        /// For example, CAN-FD-BAUDRATE feeds only CANFDBAUDRATE, so a value written to one of them
        /// never shows up in the other two.
        /// </summary>
        public POSITIVEINTEGER CANBAUDRATE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("CAN-BAUDRATE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CAN-BAUDRATE", "http://autosar.org/schema/r4.0"), value);
            }
        }



        public POSITIVEINTEGER CANFDBAUDRATE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0"), value);
            }
        }



        /// <summary>
        /// CAN-XL-BAUDRATE is the last name in the content model sequence.
        /// </summary>
        public POSITIVEINTEGER CANXLBAUDRATE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("CAN-XL-BAUDRATE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CAN-XL-BAUDRATE", "http://autosar.org/schema/r4.0"), value);
            }
        }



        /// <summary>
        /// UUID is an attribute, not a child element, so it has no entry in the dictionary or the
        /// content model.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The empty namespace makes UUID an unqualified attribute. Its text is parsed with
                // the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes back with the same built-in xs:string datatype the getter uses.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This element's XML name keeps its hyphens, unlike the class name.
                return XName.Get("CAN-XL-PROPS", "http://autosar.org/schema/r4.0");
            }
        }


        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Local;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton is used by the conversion operators and the nested list, so
                // every path resolves types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The declared return type is XTypedElement, so callers cast the result back to
            // CANXLPROPS to use its properties.
            return XTypedServices.CloneXTypedElement<CANXLPROPS>(this);
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // These entries follow the content model in order. The type given for each name is the
            // type the matching property casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested type is written with its outer class name, matching the reference in the
            // explicit conversion.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CANXLPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Three keys share one type. Their distinct XNames keep these Add calls from
            // colliding.
            localElementDictionary.Add(XName.Get("CAN-BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("CAN-XL-BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single shared sequence instance built in the static constructor.
            return contentModel;
        }


        /// <summary>
        /// xs:element name="ANNOTATIONS" xmlns:xs="http://www.w3.org/2001/XMLSchema"
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Backing field for the ANNOTATION list. It stays null until the getter first runs or
            /// a non-null list is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static dictionary from the outer class's one, holding only the ANNOTATION
            /// entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Same conversion pattern as the outer class, applied to a raw ANNOTATIONS
                // element.
                return XTypedServices.ToXTypedElement<CANXLPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same license check as the outer class, run on the nested type's own first use.
                global::System.ComponentModel.LicenseManager.Validate(typeof(CANXLPROPS.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // Fills the nested dictionary. The nested class builds no content model of its
                // own.
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is built on first read and cached, so repeated reads return the
                    // same list object.
                    if ((ANNOTATIONField == null)) {
                        // The list is bound to this element and to the ANNOTATION name in the r4.0
                        // namespace.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list, and the next read builds a fresh
                    // one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no list cached yet, Initialize creates one bound to this
                            // element from the given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents. Code
                            // still holding that same list object sees the new items.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The name is ANNOTATIONS in the r4.0 namespace, the same name the outer class
                    // uses for this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Local;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // As in the outer Clone, the result is typed XTypedElement and needs a cast back.
                return XTypedServices.CloneXTypedElement<CANXLPROPS.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only entry, so ANNOTATION is the only child name this wrapper maps
                // to a type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of an explicit sequence, unlike the
                // outer class's contentModel.
                return ContentModelEntity.Default;
            }
        }
    }
}
