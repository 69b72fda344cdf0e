/*
 * Wraps an AUTOSAR r4.0 ROOT-SW-COMPONENT-PROTOTYPE XML element as a typed object built on LINQ to
 * XSD. Each property reads or writes a named child element, or the UUID attribute, of the
 * underlying element instead of keeping its own field. Static constructors first run a license
 * check. They then fill a per-class map from child element names to wrapper types, and for the
 * outer class they build a sequence model fixing the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
 * ANNOTATIONS, APPLICATION-TYPE-T-REF. The library reads these tables through the IXMetaData
 * members. The nested ANNOTATIONS type exposes its repeating ANNOTATION children as a list that is
 * created lazily and bound to its own element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// There are no class comments
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ROOTSWCOMPONENTPROTOTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is shared by all
        /// instances and filled only by BuildElementDictionary during type initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Records the order in which the six children are expected; the dictionary above keeps no
        /// such order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into a ROOTSWCOMPONENTPROTOTYPE.
        /// </summary>
        public static explicit operator ROOTSWCOMPONENTPROTOTYPE(XElement xe)
        {
            // The operator is explicit, so converting needs a visible cast such as
            // (ROOTSWCOMPONENTPROTOTYPE)xe.
            return XTypedServices.ToXTypedElement<ROOTSWCOMPONENTPROTOTYPE>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }

        #region Public Properties

        /// <summary>
        /// Gets or sets the SHORTNAME element value.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Child names live in the r4.0 namespace, and XName equality includes the namespace,
            // so a SHORT-NAME in no namespace or another one is not matched by this lookup.
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the DESC element value.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the CATEGORY element value.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the ADMINDATA element value.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the ANNOTATIONSLocalType element value.
        /// </summary>
        public ROOTSWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType ANNOTATIONS
        {
            // The cast target is the nested ANNOTATIONSLocalType, the same type registered for
            // ANNOTATIONS in BuildElementDictionary; the two must stay in step.
            get { return (ROOTSWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the REF element value.
        /// </summary>
        public REF APPLICATIONTYPETREF
        {
            // The property name drops the hyphens, but the XName must keep them exactly as
            // APPLICATION-TYPE-T-REF.
            get { return (REF)GetElement(XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"), value); }
        }
        #endregion

        #region Public Attribute Properties

        /// <summary>
        /// Gets or sets the UUID attribute value.
        /// </summary>
        public string UUID
        {
            // UUID is an unqualified attribute, so its XName uses the empty namespace, unlike
            // every child element; its value is handled as a plain xs:string.
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// These members are explicit interface implementations, so they are reachable only through
        /// an IXMetaData reference and stay off the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is fixed per class and is not read from the wrapped element.
                return XName.Get("ROOT-SW-COMPONENT-PROTOTYPE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Creates a deep copy of the current ROOT-SW-COMPONENT-PROTOTYPE object.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The return type is XTypedElement, so callers must cast back to
            // ROOTSWCOMPONENTPROTOTYPE to use the typed properties.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Initializes static members of the ROOTSWCOMPONENTPROTOTYPE class.
        /// </summary>
        static ROOTSWCOMPONENTPROTOTYPE()
        {
            // This runs before any table is built, so a failed check throws first. An exception in
            // a static constructor surfaces as TypeInitializationException, and the type stays
            // unusable for the rest of the application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(ROOTSWCOMPONENTPROTOTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the same order as the keys in BuildElementDictionary; only this
            // sequence records sibling order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
							new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
							new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
							new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
							new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
							new NamedContentModelEntity(XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"))}
						);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void BuildElementDictionary() 
{
    // Dictionary.Add throws on a duplicate key, so each child name may appear only once here;
    // adding a name twice would fail type initialization.
    localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
    localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
    localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
    localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
    localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ROOTSWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType));
    localElementDictionary.Add(XName.Get("APPLICATION-TYPE-T-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
}        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every caller gets the same static instance.
            return contentModel;
        }

        #region ANNOTATIONSLocalType Class
        /// <summary>
        /// There are no class comments
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This per-instance list wrapper stays null until the first read or the first non-null
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This map is separate from the outer class's map and holds only the ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into an ANNOTATIONSLocalType.
            /// </summary>
            public static explicit operator ROOTSWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ROOTSWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            #region Public Properties

            /// <summary>
            /// Gets or sets the list of ANNOTATION element values.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Casting to object forces a reference comparison and bypasses any ==
                    // overload.
                    if ((object)ANNOTATIONField == null)
                    {
                        // The list is created on first read and bound to this element and the
                        // ANNOTATION name, so the getter never returns null, even when no
                        // annotation exists.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only clears the cached wrapper; the next get builds a new
                    // list wrapper over this element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    if ((object)ANNOTATIONField == null)
                    {
                        // A first assignment, for example a list of two ANNOTATION objects set
                        // before any read, builds the wrapper from the given items in one step;
                        // later assignments take the SetList path below.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // The existing wrapper is reused and only its contents are replaced, so a list
                    // reference obtained from an earlier get still points at the same object.
                    XTypedServices.SetList(ANNOTATIONField, value);
                }
            }
            #endregion

            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // This uses the same name as the outer class's ANNOTATIONS child, which ties
                    // this local type to that element.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            /// <summary>
            /// Creates a deep copy of the current ROOT-SW-COMPONENT-PROTOTYPE.ANNOTATIONSLocalType object.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Initializes static members of the ANNOTATIONSLocalType class.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                // The nested type has its own static constructor, so it runs its own check; the
                // outer type's check does not cover it.
                System.ComponentModel.LicenseManager.Validate(typeof(ROOTSWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static void BuildElementDictionary() 
{
    // One key covers every ANNOTATION child, however many occur, because the key is the element
    // name.
    localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
}            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer class, this type builds no sequence model and returns
                // ContentModelEntity.Default; its only child kind is the repeating ANNOTATION.
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
