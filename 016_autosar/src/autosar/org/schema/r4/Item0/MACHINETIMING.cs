/*
 * Wraps a MACHINE-TIMING XML element as a typed object over LINQ to XML. Its fourteen
 * single-valued child elements and one UUID attribute become properties, and seven nested
 * container types expose their repeated children as lists. Child values are read and written by
 * qualified name through GetElement, SetElement and XTypedList, and every XElement cast, list and
 * metadata member uses the shared LinqToXsdTypeManager.Instance. Each of the eight types checks
 * its license and fills a static name-to-type dictionary in its static constructor, and that must
 * succeed before any instance exists. Only the outer type builds a fixed sequence of child names
 * for GetContentModel.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Names the license provider that LicenseManager.Validate looks up for this type in the static
    /// constructor. If that validation throws, the type initializer fails, and every later use of
    /// MACHINETIMING in the same application domain throws TypeInitializationException instead of
    /// running.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MACHINETIMING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an untyped XElement into a MACHINETIMING by passing it to
        /// XTypedServices.ToXTypedElement with LinqToXsdTypeManager.Instance, the same manager that
        /// the TypeManager property reports. Because the operator is explicit, callers must write
        /// the cast, for example (MACHINETIMING)element, and no implicit conversion exists.
        /// </summary>
        public static explicit operator MACHINETIMING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MACHINETIMING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an empty wrapper whose children and UUID attribute are filled in later through
        /// the property setters. The static constructor has already run by the time this executes,
        /// so the license check, the element dictionary and the content model are all in place
        /// before the first instance exists.
        /// </summary>
        public MACHINETIMING()
        {
        }

        /// <summary>
        /// SHORT-NAME child, typed as IDENTIFIER. The getter casts whatever GetElement returns for
        /// that qualified name, so the IDENTIFIER type here must stay in step with the SHORT-NAME
        /// entry in BuildElementDictionary, which names the same type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The lookup uses the full XName, meaning the local name together with the r4.0
                // namespace. An element with the same local name in another namespace, or in no
                // namespace, is a different XName and does not match.
                return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                // Writes under the same qualified name that the getter reads, so a value set here
                // is the one the next read finds. If the string were changed in only one of the
                // two accessors, writes would become invisible to reads.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC child holding a MULTILANGUAGEOVERVIEWPARAGRAPH. It is second in the sequence that
        /// the static constructor builds, directly after SHORT-NAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY child typed as CATEGORYSTRING, third in the content-model sequence. Like the
        /// other single-valued children, it is fetched again from the element on every read and is
        /// not cached in a field.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA. The cast in the getter and typeof in
        /// BuildElementDictionary still name the type, because only types are looked up where a
        /// type is expected, so renaming either the property or the type needs care at both places.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the ANNOTATIONS container wrapped as ANNOTATIONSLocalType, not the entries
        /// themselves. To reach individual annotations, read this property and then its ANNOTATION
        /// list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return (ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT child. As with ADMINDATA, the property and the type share one name, and
        /// the cast resolves to the type. The child is sixth in the content-model sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for the TDLE-TZONE-CLOCK entries, wrapped by the nested TIMINGCLOCKSLocalType.
        /// The entries themselves live in that type's TDLETZONECLOCK list.
        /// </summary>
        public TIMINGCLOCKSLocalType TIMINGCLOCKS
        {
            get
            {
                return (TIMINGCLOCKSLocalType)base.GetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container whose TIMINGCLOCKSYNCACCURACY list holds the TIMING-CLOCK-SYNC-ACCURACY
        /// entries. The element name ends in ACCURACYS, and that spelling must be kept exactly in
        /// the getter, the setter, the dictionary and the content model.
        /// </summary>
        public TIMINGCLOCKSYNCACCURACYSLocalType TIMINGCLOCKSYNCACCURACYS
        {
            get
            {
                return (TIMINGCLOCKSYNCACCURACYSLocalType)base.GetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for TIMING-CONDITION entries, reached through the TIMINGCONDITION list of
        /// TIMINGCONDITIONSLocalType.
        /// </summary>
        public TIMINGCONDITIONSLocalType TIMINGCONDITIONS
        {
            get
            {
                return (TIMINGCONDITIONSLocalType)base.GetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container whose single list holds TIMING-DESCRIPTION-EVENT-CHAIN entries. The nested
        /// type exposes no other kind of child.
        /// </summary>
        public TIMINGDESCRIPTIONSLocalType TIMINGDESCRIPTIONS
        {
            get
            {
                return (TIMINGDESCRIPTIONSLocalType)base.GetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// TIMING-GUARANTEES container with twelve independent lists. The TIMINGREQUIREMENTS
        /// property exposes the same twelve kinds through a separate type, so an entry placed here
        /// is found only through this property.
        /// </summary>
        public TIMINGGUARANTEESLocalType TIMINGGUARANTEES
        {
            get
            {
                return (TIMINGGUARANTEESLocalType)base.GetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// TIMING-REQUIREMENTS container. Its type, TIMINGREQUIREMENTSLocalType, has the same
        /// members as TIMINGGUARANTEESLocalType but is unrelated to it, so code that handles both
        /// containers must address each type separately or go through XTypedElement and IXMetaData.
        /// </summary>
        public TIMINGREQUIREMENTSLocalType TIMINGREQUIREMENTS
        {
            get
            {
                return (TIMINGREQUIREMENTSLocalType)base.GetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property is named TIMINGRESOURCE, while its element is TIMING-RESOURCE and its type
        /// is TIMINGEXTENSIONRESOURCE. All three names differ, so changes must keep the element
        /// name and the type matched with the entry in BuildElementDictionary.
        /// </summary>
        public TIMINGEXTENSIONRESOURCE TIMINGRESOURCE
        {
            get
            {
                return (TIMINGEXTENSIONRESOURCE)base.GetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// MACHINE-REF child typed as REF. It is the last of the fourteen names in the
        /// content-model sequence.
        /// </summary>
        public REF MACHINEREF
        {
            get
            {
                return (REF)base.GetElement(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                this.SetElement(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is the only member stored as an XML attribute rather than a child element. It is
        /// typed as a plain string, not as a wrapper class.
        /// </summary>
        public string UUID
        {
            get
            {
                // Reads the attribute through XTypedServices.ParseValue, using the built-in string
                // datatype taken from
                // XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes the same built-in string datatype that the getter uses, so reads and
                // writes are checked against one type. Both accessors must name the attribute
                // identically.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Shared by every instance, this maps each child XName to the wrapper type used for it. It
        /// is filled once by BuildElementDictionary and handed out by reference through
        /// IXMetaData.LocalElementsDictionary, so a change made through that reference affects all
        /// MACHINETIMING objects. DebuggerBrowsable hides the field from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the fourteen child names in the order listed in the static constructor. It is
        /// built once, is not filled by BuildElementDictionary, and is returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Implemented explicitly, so this member is reachable only through an IXMetaData reference
        /// and not on a MACHINETIMING variable. It returns the live static dictionary, not a copy.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the qualified element name this wrapper stands for: MACHINE-TIMING in the r4.0
        /// namespace. It is fixed and does not depend on the element the instance actually wraps.
        /// </summary>
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MACHINE-TIMING", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Always reports SchemaOrigin.Linq2Xsd, the same value that every nested type in this file
        /// reports.
        /// </summary>
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Linq2Xsd;
            }
        }

        /// <summary>
        /// Returns the singleton LinqToXsdTypeManager.Instance, the same manager the explicit cast
        /// and all XTypedList constructions here use, so metadata and conversions resolve types
        /// through one place.
        /// </summary>
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with MACHINETIMING as the type argument.
        /// Because the override returns XTypedElement, callers cast the result back to
        /// MACHINETIMING to use its properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MACHINETIMING>(this);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance or static access. Its steps
        /// have a fixed order: license check, then dictionary creation, then filling the
        /// dictionary, then building the content model.
        /// </summary>
        static MACHINETIMING()
        {
            // The license check comes first. If it throws, neither table is built and the type
            // cannot be used at all afterwards.
            LicenseManager.Validate(typeof(MACHINETIMING));
            // Must come before BuildElementDictionary, which calls Add on this field; with the
            // field still null that call would throw NullReferenceException and fail the type
            // initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
            // registered only once. A duplicate would surface as TypeInitializationException on
            // first use of the type.
            BuildElementDictionary();
            // Builds a SequenceContentModelEntity of fourteen NamedContentModelEntity items,
            // SHORT-NAME through MACHINE-REF. A new child element needs an entry here as well as
            // in BuildElementDictionary and a property, and the three places must use the same
            // XName.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Registers each of the fourteen child names with the wrapper type that its property casts
        /// to. The key set matches the names in contentModel one to one, and that correspondence is
        /// kept by hand.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            // VARIATION-POINT is mapped to the VARIATIONPOINT type. Here typeof names the type
            // even though a property of the same name exists in this class.
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACYSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), typeof(TIMINGGUARANTEESLocalType));
            localElementDictionary.Add(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(TIMINGREQUIREMENTSLocalType));
            // This entry maps TIMING-RESOURCE to TIMINGEXTENSIONRESOURCE. The type name does not
            // follow from the element name, so it has to match the cast in the TIMINGRESOURCE
            // getter exactly.
            localElementDictionary.Add(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE));
            // The last entry maps MACHINE-REF to REF, which gives fourteen keys in all, the same
            // count as the content-model sequence.
            localElementDictionary.Add(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the single static sequence, so every call and every instance gets the same
        /// ContentModelEntity object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only child kind is the repeated ANNOTATION
        /// element, exposed as a list. Like the other containers, it has its own license check and
        /// static dictionary, and it returns ContentModelEntity.Default instead of building a
        /// sequence.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts an XElement to this container through the shared type manager, just as the
            /// outer MACHINETIMING cast does.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Starts with no cached list. ANNOTATIONField stays null until the ANNOTATION property
            /// is first read or set to a non-null value.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the ANNOTATION children as an IList of ANNOTATION. The getter never returns
            /// null, because it builds the list on demand, while the setter accepts null, a first
            /// assignment or a replacement, and each case takes a different branch.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // On the first read, the code creates an XTypedList bound to this element and
                    // to the ANNOTATION name, then caches it. Later reads return that same object,
                    // so a caller holding the list and a fresh read see one instance.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only clears the cached field and makes no call on the XML in
                    // this branch. The next read then takes the first-read branch above and builds
                    // a new list wrapper.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // When no list is cached yet, XTypedList.Initialize builds one bound
                            // to this element from the given value, and that list becomes the
                            // cached field.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, the value goes to
                            // XTypedServices.SetList and the field is not reassigned. References
                            // that callers took from earlier reads therefore still point at the
                            // list this property returns.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Per-instance cache for the ANNOTATION list. It is null until the first read or a
            /// non-null set, and null again after the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static and shared by all ANNOTATIONSLocalType objects. It is separate from the outer
            /// MACHINETIMING dictionary, which lists ANNOTATIONS and not ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Names the container element itself, ANNOTATIONS, not the ANNOTATION entries inside
            /// it.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones as ANNOTATIONSLocalType. The cached list field belongs to the original
            /// instance and is not assigned by this method.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Performs the same steps in the same order as the outer static constructor: license
            /// check, then creating the dictionary, then filling it. This type has no content-model
            /// field to build.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(MACHINETIMING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary()
            {
                // The single entry maps ANNOTATION to the ANNOTATION type, which matches the
                // element type of the list property.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's ContentModelEntity.Default rather than a sequence built here,
            /// unlike the outer type's fixed sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container whose only child kind is TDLE-TZONE-CLOCK. It follows the same lazy-list
        /// pattern as ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCLOCKSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TIMINGCLOCKSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGCLOCKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TIMINGCLOCKSLocalType()
            {
            }

            /// <summary>
            /// The list of TDLETZONECLOCK entries is built on the first read and then cached.
            /// Setting null clears the cache, a first non-null set uses Initialize, and later sets
            /// go through SetList on the existing list.
            /// </summary>
            public IList<TDLETZONECLOCK> TDLETZONECLOCK
            {
                get
                {
                    if ((TDLETZONECLOCKField == null))
                    {
                        // The XName here must match the dictionary entry in BuildElementDictionary
                        // below. If it differed, the list would be bound to a name the metadata
                        // does not map to TDLETZONECLOCK.
                        TDLETZONECLOCKField = new XTypedList<TDLETZONECLOCK>(this, LinqToXsdTypeManager.Instance, XName.Get("TDLE-TZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                    }
                    return TDLETZONECLOCKField;
                }
                set
                {
                    if ((value == null))
                    {
                        TDLETZONECLOCKField = null;
                    }
                    else
                    {
                        if ((TDLETZONECLOCKField == null))
                        {
                            TDLETZONECLOCKField = XTypedList<TDLETZONECLOCK>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TDLE-TZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<TDLETZONECLOCK>(TDLETZONECLOCKField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Per-instance cache, null until the first read or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TDLETZONECLOCK> TDLETZONECLOCKField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports TIMING-CLOCKS, which is the same name the outer TIMINGCLOCKS
                    // property uses to find this container.
                    return XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TIMINGCLOCKSLocalType>(this);
            }

            /// <summary>
            /// License check first, then the dictionary is created before it is filled. A failure
            /// at either step leaves the type unusable.
            /// </summary>
            static TIMINGCLOCKSLocalType()
            {
                LicenseManager.Validate(typeof(MACHINETIMING.TIMINGCLOCKSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary()
            {
                // Registers TDLE-TZONE-CLOCK once. A second Add of the same name would throw
                // ArgumentException inside the static constructor.
                localElementDictionary.Add(XName.Get("TDLE-TZONE-CLOCK", "http://autosar.org/schema/r4.0"), typeof(TDLETZONECLOCK));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for repeated TIMING-CLOCK-SYNC-ACCURACY entries, following the same lazy-list
        /// pattern.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCLOCKSYNCACCURACYSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TIMINGCLOCKSYNCACCURACYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGCLOCKSYNCACCURACYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TIMINGCLOCKSYNCACCURACYSLocalType()
            {
            }

            /// <summary>
            /// This list property never returns null on read. Assigning a new collection after the
            /// first read keeps the same list object and hands the new contents to
            /// XTypedServices.SetList.
            /// </summary>
            public IList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACY
            {
                get
                {
                    if ((TIMINGCLOCKSYNCACCURACYField == null))
                    {
                        // Binds the list to the singular TIMING-CLOCK-SYNC-ACCURACY name. The
                        // container's own name has the plural ACCURACYS ending, and mixing the two
                        // would bind the list to the wrong children.
                        TIMINGCLOCKSYNCACCURACYField = new XTypedList<TIMINGCLOCKSYNCACCURACY>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMINGCLOCKSYNCACCURACYField;
                }
                set
                {
                    if ((value == null))
                    {
                        TIMINGCLOCKSYNCACCURACYField = null;
                    }
                    else
                    {
                        if ((TIMINGCLOCKSYNCACCURACYField == null))
                        {
                            TIMINGCLOCKSYNCACCURACYField = XTypedList<TIMINGCLOCKSYNCACCURACY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<TIMINGCLOCKSYNCACCURACY>(TIMINGCLOCKSYNCACCURACYField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Holds the cached list for one instance, so each container object has its own list
            /// wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACYField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    // Returns the plural container name, matching what the outer
                    // TIMINGCLOCKSYNCACCURACYS property looks up.
                    return XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TIMINGCLOCKSYNCACCURACYSLocalType>(this);
            }

            /// <summary>
            /// Runs the license check before building the single-entry dictionary, as the other
            /// containers do.
            /// </summary>
            static TIMINGCLOCKSYNCACCURACYSLocalType()
            {
                LicenseManager.Validate(typeof(MACHINETIMING.TIMINGCLOCKSYNCACCURACYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACY));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for TIMING-CONDITION entries, following the same pattern as the other
        /// single-list containers.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCONDITIONSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TIMINGCONDITIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TIMINGCONDITIONSLocalType()
            {
            }

            /// <summary>
            /// The TIMINGCONDITION list is created lazily and then cached. Assigning null only
            /// drops the cache, so a later read produces a new wrapper bound to the same element
            /// name.
            /// </summary>
            public IList<TIMINGCONDITION> TIMINGCONDITION
            {
                get
                {
                    if ((TIMINGCONDITIONField == null))
                    {
                        TIMINGCONDITIONField = new XTypedList<TIMINGCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMINGCONDITIONField;
                }
                set
                {
                    if ((value == null))
                    {
                        TIMINGCONDITIONField = null;
                    }
                    else
                    {
                        if ((TIMINGCONDITIONField == null))
                        {
                            TIMINGCONDITIONField = XTypedList<TIMINGCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<TIMINGCONDITION>(TIMINGCONDITIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Per-instance cache for the TIMINGCONDITION list, null until it is first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCONDITION> TIMINGCONDITIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    // The container name TIMING-CONDITIONS differs from its entry name
                    // TIMING-CONDITION only by the final S.
                    return XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TIMINGCONDITIONSLocalType>(this);
            }

            static TIMINGCONDITIONSLocalType()
            {
                // The license check comes before the dictionary is created, so a failed check
                // leaves localElementDictionary null for this type.
                LicenseManager.Validate(typeof(MACHINETIMING.TIMINGCONDITIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container whose only list holds TIMING-DESCRIPTION-EVENT-CHAIN entries.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGDESCRIPTIONSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TIMINGDESCRIPTIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TIMINGDESCRIPTIONSLocalType()
            {
            }

            /// <summary>
            /// The TIMINGDESCRIPTIONEVENTCHAIN list follows the same rules: it is created on first
            /// read, cleared by a null assignment, built with Initialize on the first non-null set,
            /// and refilled through SetList afterwards.
            /// </summary>
            public IList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAIN
            {
                get
                {
                    if ((TIMINGDESCRIPTIONEVENTCHAINField == null))
                    {
                        TIMINGDESCRIPTIONEVENTCHAINField = new XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMINGDESCRIPTIONEVENTCHAINField;
                }
                set
                {
                    if ((value == null))
                    {
                        TIMINGDESCRIPTIONEVENTCHAINField = null;
                    }
                    else
                    {
                        if ((TIMINGDESCRIPTIONEVENTCHAINField == null))
                        {
                            TIMINGDESCRIPTIONEVENTCHAINField = XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<TIMINGDESCRIPTIONEVENTCHAIN>(TIMINGDESCRIPTIONEVENTCHAINField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Per-instance cache for the event-chain list. It is not shared between two wrappers
            /// of different container elements.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAINField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports TIMING-DESCRIPTIONS. Note that the entry type is named for event
                    // chains, not for descriptions in general.
                    return XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TIMINGDESCRIPTIONSLocalType>(this);
            }

            static TIMINGDESCRIPTIONSLocalType()
            {
                LicenseManager.Validate(typeof(MACHINETIMING.TIMINGDESCRIPTIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary()
            {
                // Maps TIMING-DESCRIPTION-EVENT-CHAIN to TIMINGDESCRIPTIONEVENTCHAIN, the single
                // type this container knows about.
                localElementDictionary.Add(XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONEVENTCHAIN));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container with twelve independent list properties, one per child kind. Each list has its
        /// own cache field, so reading one list creates only that list, and the other eleven fields
        /// stay null until they are used.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGGUARANTEESLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TIMINGGUARANTEESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGGUARANTEESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TIMINGGUARANTEESLocalType()
            {
            }

            /// <summary>
            /// AGE-CONSTRAINT entries. Setting this list to null clears only AGECONSTRAINTField and
            /// does not affect the other eleven lists.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT
            {
                get
                {
                    if ((AGECONSTRAINTField == null))
                    {
                        AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return AGECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        AGECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((AGECONSTRAINTField == null))
                        {
                            AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<AGECONSTRAINT>(AGECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// ARBITRARY-EVENT-TRIGGERING entries, created lazily through the same
            /// null-check-then-construct step as the other lists.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
            {
                get
                {
                    if ((ARBITRARYEVENTTRIGGERINGField == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return ARBITRARYEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((ARBITRARYEVENTTRIGGERINGField == null))
                        {
                            ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ARBITRARYEVENTTRIGGERING>(ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// BURST-PATTERN-EVENT-TRIGGERING entries. A first non-null assignment builds the list
            /// with Initialize, and later assignments reuse it through SetList.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return BURSTPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                        {
                            BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<BURSTPATTERNEVENTTRIGGERING>(BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// CONCRETE-PATTERN-EVENT-TRIGGERING entries, bound by qualified name to this container
            /// element.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                        {
                            CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<CONCRETEPATTERNEVENTTRIGGERING>(CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// EXECUTION-ORDER-CONSTRAINT entries. The XName here, the field type and the
            /// dictionary entry all have to name the same element and type.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
            {
                get
                {
                    if ((EXECUTIONORDERCONSTRAINTField == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONORDERCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONORDERCONSTRAINTField == null))
                        {
                            EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONORDERCONSTRAINT>(EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// EXECUTION-TIME-CONSTRAINT entries. The name differs from EXECUTION-ORDER-CONSTRAINT
            /// only in its middle word, so the two are easy to swap by mistake.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
            {
                get
                {
                    if ((EXECUTIONTIMECONSTRAINTField == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONTIMECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONTIMECONSTRAINTField == null))
                        {
                            EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONTIMECONSTRAINT>(EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// LATENCY-TIMING-CONSTRAINT entries, held in LATENCYTIMINGCONSTRAINTField once
            /// created.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
            {
                get
                {
                    if ((LATENCYTIMINGCONSTRAINTField == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return LATENCYTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((LATENCYTIMINGCONSTRAINTField == null))
                        {
                            LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<LATENCYTIMINGCONSTRAINT>(LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// OFFSET-TIMING-CONSTRAINT entries, following the same lazy creation and replacement
            /// rules.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
            {
                get
                {
                    if ((OFFSETTIMINGCONSTRAINTField == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return OFFSETTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((OFFSETTIMINGCONSTRAINTField == null))
                        {
                            OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<OFFSETTIMINGCONSTRAINT>(OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PERIODIC-EVENT-TRIGGERING entries. Reading this property twice returns the same list
            /// object.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
            {
                get
                {
                    if ((PERIODICEVENTTRIGGERINGField == null))
                    {
                        PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return PERIODICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        PERIODICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((PERIODICEVENTTRIGGERINGField == null))
                        {
                            PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<PERIODICEVENTTRIGGERING>(PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SPORADIC-EVENT-TRIGGERING entries, cached per instance after the first read.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
            {
                get
                {
                    if ((SPORADICEVENTTRIGGERINGField == null))
                    {
                        SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return SPORADICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        SPORADICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((SPORADICEVENTTRIGGERINGField == null))
                        {
                            SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SPORADICEVENTTRIGGERING>(SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SYNCHRONIZATION-POINT-CONSTRAINT entries. The name is distinct from
            /// SYNCHRONIZATION-TIMING-CONSTRAINT, which has its own list below.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONPOINTCONSTRAINT>(SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SYNCHRONIZATION-TIMING-CONSTRAINT entries, the last of the twelve lists in this
            /// container.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONTIMINGCONSTRAINT>(SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// These twelve per-instance caches all start null. Each one is set only by its own
            /// property, so they change independently.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;

            /// <summary>
            /// Static twelve-entry dictionary shared by every TIMINGGUARANTEESLocalType object. It
            /// is separate from the dictionary of the same name in TIMINGREQUIREMENTSLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports TIMING-GUARANTEES, the name the outer TIMINGGUARANTEES property
                    // uses.
                    return XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TIMINGGUARANTEESLocalType>(this);
            }

            /// <summary>
            /// License check, then dictionary creation, then twelve registrations, in that order. A
            /// duplicate name among the twelve would make Add throw and fail this type's
            /// initializer.
            /// </summary>
            static TIMINGGUARANTEESLocalType()
            {
                LicenseManager.Validate(typeof(MACHINETIMING.TIMINGGUARANTEESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Registers all twelve child names in the same order as the properties. The
            /// TIMINGREQUIREMENTSLocalType dictionary holds the same keys, which causes no conflict
            /// because each type has its own dictionary.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default, so this container does not build a sequence of
            /// its twelve names the way the outer type does.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for TIMING-REQUIREMENTS, with the same twelve list properties as the
        /// guarantees container, each backed by its own per-instance cache field. The two types
        /// share no base class beyond XTypedElement, so a change to one list here must be repeated
        /// in TIMINGGUARANTEESLocalType if both are to stay alike.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGREQUIREMENTSLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TIMINGREQUIREMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGREQUIREMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public TIMINGREQUIREMENTSLocalType()
            {
            }

            /// <summary>
            /// AGE-CONSTRAINT entries under requirements. This list is separate from the guarantees
            /// list of the same name, even when both containers belong to one MACHINETIMING.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT
            {
                get
                {
                    if ((AGECONSTRAINTField == null))
                    {
                        AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return AGECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        AGECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((AGECONSTRAINTField == null))
                        {
                            AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<AGECONSTRAINT>(AGECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// ARBITRARY-EVENT-TRIGGERING entries, created on the first read and cached in
            /// ARBITRARYEVENTTRIGGERINGField.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
            {
                get
                {
                    if ((ARBITRARYEVENTTRIGGERINGField == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return ARBITRARYEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((ARBITRARYEVENTTRIGGERINGField == null))
                        {
                            ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ARBITRARYEVENTTRIGGERING>(ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// BURST-PATTERN-EVENT-TRIGGERING entries. A null assignment clears only this cache.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return BURSTPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                        {
                            BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<BURSTPATTERNEVENTTRIGGERING>(BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// CONCRETE-PATTERN-EVENT-TRIGGERING entries, bound by qualified name to this
            /// requirements element.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                        {
                            CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<CONCRETEPATTERNEVENTTRIGGERING>(CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// EXECUTION-ORDER-CONSTRAINT entries, replaced through SetList once a list exists.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
            {
                get
                {
                    if ((EXECUTIONORDERCONSTRAINTField == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONORDERCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONORDERCONSTRAINTField == null))
                        {
                            EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONORDERCONSTRAINT>(EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// EXECUTION-TIME-CONSTRAINT entries, kept apart from the execution-order list.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
            {
                get
                {
                    if ((EXECUTIONTIMECONSTRAINTField == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONTIMECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONTIMECONSTRAINTField == null))
                        {
                            EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONTIMECONSTRAINT>(EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// LATENCY-TIMING-CONSTRAINT entries, following the shared lazy pattern.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
            {
                get
                {
                    if ((LATENCYTIMINGCONSTRAINTField == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return LATENCYTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((LATENCYTIMINGCONSTRAINTField == null))
                        {
                            LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<LATENCYTIMINGCONSTRAINT>(LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// OFFSET-TIMING-CONSTRAINT entries. The first non-null assignment goes through
            /// Initialize.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
            {
                get
                {
                    if ((OFFSETTIMINGCONSTRAINTField == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return OFFSETTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((OFFSETTIMINGCONSTRAINTField == null))
                        {
                            OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<OFFSETTIMINGCONSTRAINT>(OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// PERIODIC-EVENT-TRIGGERING entries. Repeated reads return one list object.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
            {
                get
                {
                    if ((PERIODICEVENTTRIGGERINGField == null))
                    {
                        PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return PERIODICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        PERIODICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((PERIODICEVENTTRIGGERINGField == null))
                        {
                            PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<PERIODICEVENTTRIGGERING>(PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SPORADIC-EVENT-TRIGGERING entries, cached per instance.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
            {
                get
                {
                    if ((SPORADICEVENTTRIGGERINGField == null))
                    {
                        SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return SPORADICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        SPORADICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((SPORADICEVENTTRIGGERINGField == null))
                        {
                            SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SPORADICEVENTTRIGGERING>(SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SYNCHRONIZATION-POINT-CONSTRAINT entries, stored in their own field.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONPOINTCONSTRAINT>(SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// SYNCHRONIZATION-TIMING-CONSTRAINT entries, the last list of the requirements
            /// container.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONTIMINGCONSTRAINT>(SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Twelve per-instance caches, each null until its own property is read or set to a
            /// non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;

            /// <summary>
            /// Static dictionary for this type only, filled with the same twelve names as the
            /// guarantees container but stored separately.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports TIMING-REQUIREMENTS, which matches the outer TIMINGREQUIREMENTS
                    // property.
                    return XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0");
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Linq2Xsd;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TIMINGREQUIREMENTSLocalType>(this);
            }

            /// <summary>
            /// Runs the license check before creating and filling the dictionary. A failure in any
            /// of these steps leaves TIMINGREQUIREMENTSLocalType unusable for the rest of the
            /// application domain.
            /// </summary>
            static TIMINGREQUIREMENTSLocalType()
            {
                LicenseManager.Validate(typeof(MACHINETIMING.TIMINGREQUIREMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Adds the twelve child names with their wrapper types. Each name must be unique here,
            /// and each must match the XName and element type used by the corresponding list
            /// property above.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default content model, the same choice made by every nested
                // container in this file.
                return ContentModelEntity.Default;
            }
        }
    }
}
