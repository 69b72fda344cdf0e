/*
 * Wraps a LIN-SCHEDULE-TABLE element of the r4.0 schema namespace as a typed LINQ to XSD object,
 * so callers read and write its children through properties instead of raw XElement queries.
 * Single-valued children such as SHORT-NAME or RUN-MODE go through GetElement and SetElement,
 * while the UUID attribute is parsed and written as an xs:string. The ANNOTATIONS and TABLE-ENTRYS
 * children get nested wrapper types whose properties expose repeated children as lazily built
 * XTypedList views. Each of the three types runs a license check in its static constructor and
 * then fills a static name-to-type dictionary. Each type reports that dictionary, its schema name
 * and its content model to the library through IXMetaData.
 */
using System.Xml.Linq;
using System.Xml.Schema;

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor, so every use of this type depends on that check passing.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class LINSCHEDULETABLE : XTypedElement, IXMetaData
    {

        #region Static Constructor

        /// <summary>
        /// Runs once, before the first use of the type. It builds the sequence content model, then
        /// validates the license, then fills the element dictionary. If Validate throws, the
        /// dictionary is never built and the type initializer fails, so any later touch of
        /// LINSCHEDULETABLE raises TypeInitializationException instead of returning a half-set-up
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static LINSCHEDULETABLE()
        {
            // The sequence lists the nine child names in the order the schema sequence expects
            // them. Inserting a new child name in the wrong slot here changes where that child is
            // expected relative to its siblings.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("RESUME-POSITION", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("RUN-MODE", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("TABLE-ENTRYS", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
            // Throws LicenseException when the provider grants no license for this type; inside a
            // static constructor that surfaces as a type initialization failure.
            global::System.ComponentModel.LicenseManager.Validate(typeof(LINSCHEDULETABLE));
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on the static field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an element with no children and no attributes; children appear only as
        /// properties are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LINSCHEDULETABLE() : 
                base()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The getter casts whatever GetElement returns for SHORT-NAME to IDENTIFIER, which matches
        /// the type registered for that name in BuildElementDictionary. If the two disagree, the
        /// cast throws InvalidCastException. The setter hands the value to SetElement under the
        /// same qualified name, so renaming the string in only one accessor would split reads from
        /// writes.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same get/set pattern as SHORTNAME; DESC maps to MULTILANGUAGEOVERVIEWPARAGRAPH in the
        /// element dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY is read back as CATEGORYSTRING, the type registered for it in
        /// BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with its type ADMINDATA; inside this class the name in the
        /// cast resolves to the type because it appears in a cast position.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper rather than a list; the individual
        /// ANNOTATION children are reached through that wrapper's ANNOTATION property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// RESUME-POSITION is stored as a child element, not an attribute, and is read through the
        /// same GetElement path as the other single children.
        /// </summary>
        public RESUMEPOSITION RESUMEPOSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (RESUMEPOSITION)GetElement(XName.Get("RESUME-POSITION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("RESUME-POSITION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// RUN-MODE follows the same single-child pattern; the cast type must stay in step with the
        /// dictionary entry for RUN-MODE.
        /// </summary>
        public RUNMODE RUNMODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (RUNMODE)GetElement(XName.Get("RUN-MODE", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("RUN-MODE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested TABLEENTRYSLocalType wrapper, whose nine list properties hold the
        /// actual schedule entries.
        /// </summary>
        public TABLEENTRYSLocalType TABLEENTRYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TABLEENTRYSLocalType)GetElement(XName.Get("TABLE-ENTRYS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("TABLE-ENTRYS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT is the last name in the content model sequence, so it is expected after
        /// TABLE-ENTRYS.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute in no namespace (the empty namespace string), unlike the child
        /// elements, which all live in the r4.0 namespace. Both accessors use the built-in
        /// xs:string datatype, so the value is carried as text with no further format check in this
        /// class.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, which copies this wrapper for the
        /// caller; the returned object is typed as XTypedElement and needs a cast back to
        /// LINSCHEDULETABLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The qualified element name this class binds to; hidden from the debugger because it is
        /// metadata, not data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            { 
                return XName.Get("LIN-SCHEDULE-TABLE","http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Maps each of the nine child element names to the wrapper type used for that child. Order
        /// of the Add calls does not matter for lookups, but each name may appear only once: a
        /// duplicate Add throws ArgumentException, which inside the static constructor breaks the
        /// type. The nine keys match the nine names in the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RESUME-POSITION", "http://autosar.org/schema/r4.0"), typeof(RESUMEPOSITION));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("RUN-MODE", "http://autosar.org/schema/r4.0"), typeof(RUNMODE));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("TABLE-ENTRYS", "http://autosar.org/schema/r4.0"), typeof(TABLEENTRYSLocalType));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor; the same instance
        /// serves every LINSCHEDULETABLE object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Exposes the static dictionary filled by BuildElementDictionary; every instance sees the
        /// same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports that this type comes from a schema definition, the same value the two nested
        /// types report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return global::Xml.Schema.Linq.SchemaOrigin.Schema; }
        }

        /// <summary>
        /// All three types hand back the single LinqToXsdTypeManager.Instance, so typed lists and
        /// conversions here resolve types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region Operators

        /// <summary>
        /// Wraps an existing XElement as a LINSCHEDULETABLE through the shared type manager, so
        /// (LINSCHEDULETABLE)xe gives typed access to xe's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator LINSCHEDULETABLE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LINSCHEDULETABLE>(xe, LinqToXsdTypeManager.Instance);
        }

        #endregion

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, holding a repeated ANNOTATION element. It has
        /// its own static dictionary and license check, separate from the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
    
            #region Static Constructor
    
            /// <summary>
            /// Validates the license first and only then builds the dictionary, so a failed check
            /// leaves this nested type unusable even if the outer type loaded.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(LINSCHEDULETABLE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            #endregion
    
            #region Constructors
    
            /// <summary>
            /// Creates an ANNOTATIONS element with no ANNOTATION children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }

            #endregion
    
            #region Public Properties
    
            /// <summary>
            /// The getter builds the XTypedList on first access and caches it in ANNOTATIONField.
            /// The list is bound to this element and to the ANNOTATION name. The setter has three
            /// cases. A null value only clears the cached field, and the next get builds a fresh
            /// list. A first non-null value creates the list with Initialize from the given items.
            /// A later non-null value reuses the cached list and replaces its contents through
            /// SetList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == ANNOTATIONField)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                    }
                }
            }
            #endregion
    
            #region IXMetaData Members

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                { 
                    return XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0");
                }
            }
    
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
    
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, so this wrapper carries no
            /// ordered child list of its own, unlike LINSCHEDULETABLE.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return global::Xml.Schema.Linq.SchemaOrigin.Schema; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            #endregion
    
            #region Operators

            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement as this nested type through the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LINSCHEDULETABLE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINSCHEDULETABLE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #endregion
    
            /// <summary>
            /// Cache for the ANNOTATION list; null until the getter or a non-null set creates it,
            /// and reset to null by setting the property to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static field belongs to the nested type and hides the outer class's field of
            /// the same name, so references inside ANNOTATIONSLocalType never reach the outer
            /// dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        }
        
        /// <summary>
        /// Typed wrapper for TABLE-ENTRYS. Each of the nine entry kinds is exposed as its own list
        /// property. Each list is bound to one element name, so no single property shows entries of
        /// different kinds together in document order.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TABLEENTRYSLocalType : XTypedElement, IXMetaData
        {
    
            #region Static Constructor
    
            /// <summary>
            /// Same order as the other static constructors: license check first, then a new
            /// dictionary, then BuildElementDictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TABLEENTRYSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(LINSCHEDULETABLE.TABLEENTRYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            #endregion
    
            #region Constructors
    
            /// <summary>
            /// Creates a TABLE-ENTRYS element with no entries of any kind.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TABLEENTRYSLocalType() : 
                    base()
            {
            }

            #endregion
    
            #region Public Properties
    
            /// <summary>
            /// Lazy list over APPLICATION-ENTRY children, cached in APPLICATIONENTRYField. Setting
            /// null drops the cache, the first non-null set builds the list with Initialize, and
            /// later sets refill the cached list through SetList.
            /// </summary>
            public IList<APPLICATIONENTRY> APPLICATIONENTRY
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == APPLICATIONENTRYField)) {
                        APPLICATIONENTRYField = new XTypedList<APPLICATIONENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return APPLICATIONENTRYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        APPLICATIONENTRYField = null;
                    }
                    else if ((APPLICATIONENTRYField == null))
                    {
                        APPLICATIONENTRYField = XTypedList<APPLICATIONENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<APPLICATIONENTRY>(APPLICATIONENTRYField, value);
                    }
                }
            }
            /// <summary>
            /// Same lazy-list pattern for ASSIGN-FRAME-ID; entries of this kind are kept apart from
            /// ASSIGN-FRAME-ID-RANGE, which has its own property and element name.
            /// </summary>
            public IList<ASSIGNFRAMEID> ASSIGNFRAMEID
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == ASSIGNFRAMEIDField)) {
                        ASSIGNFRAMEIDField = new XTypedList<ASSIGNFRAMEID>(this, LinqToXsdTypeManager.Instance, XName.Get("ASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0"));
                    }
                    return ASSIGNFRAMEIDField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        ASSIGNFRAMEIDField = null;
                    }
                    else if ((ASSIGNFRAMEIDField == null))
                    {
                        ASSIGNFRAMEIDField = XTypedList<ASSIGNFRAMEID>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ASSIGNFRAMEID>(ASSIGNFRAMEIDField, value);
                    }
                }
            }
            /// <summary>
            /// List over ASSIGN-FRAME-ID-RANGE children; the name string in the getter and in the
            /// Initialize call must match, or the first read and the first write would target
            /// different elements.
            /// </summary>
            public IList<ASSIGNFRAMEIDRANGE> ASSIGNFRAMEIDRANGE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == ASSIGNFRAMEIDRANGEField)) {
                        ASSIGNFRAMEIDRANGEField = new XTypedList<ASSIGNFRAMEIDRANGE>(this, LinqToXsdTypeManager.Instance, XName.Get("ASSIGN-FRAME-ID-RANGE", "http://autosar.org/schema/r4.0"));
                    }
                    return ASSIGNFRAMEIDRANGEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        ASSIGNFRAMEIDRANGEField = null;
                    }
                    else if ((ASSIGNFRAMEIDRANGEField == null))
                    {
                        ASSIGNFRAMEIDRANGEField = XTypedList<ASSIGNFRAMEIDRANGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ASSIGN-FRAME-ID-RANGE", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ASSIGNFRAMEIDRANGE>(ASSIGNFRAMEIDRANGEField, value);
                    }
                }
            }
            /// <summary>
            /// List over ASSIGN-NAD children, built and cached like the other entry lists.
            /// </summary>
            public IList<ASSIGNNAD> ASSIGNNAD
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == ASSIGNNADField)) {
                        ASSIGNNADField = new XTypedList<ASSIGNNAD>(this, LinqToXsdTypeManager.Instance, XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"));
                    }
                    return ASSIGNNADField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        ASSIGNNADField = null;
                    }
                    else if ((ASSIGNNADField == null))
                    {
                        ASSIGNNADField = XTypedList<ASSIGNNAD>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ASSIGNNAD>(ASSIGNNADField, value);
                    }
                }
            }
            /// <summary>
            /// List over CONDITIONAL-CHANGE-NAD children; a null assignment only clears
            /// CONDITIONALCHANGENADField and does not itself touch the XML.
            /// </summary>
            public IList<CONDITIONALCHANGENAD> CONDITIONALCHANGENAD
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == CONDITIONALCHANGENADField)) {
                        CONDITIONALCHANGENADField = new XTypedList<CONDITIONALCHANGENAD>(this, LinqToXsdTypeManager.Instance, XName.Get("CONDITIONAL-CHANGE-NAD", "http://autosar.org/schema/r4.0"));
                    }
                    return CONDITIONALCHANGENADField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        CONDITIONALCHANGENADField = null;
                    }
                    else if ((CONDITIONALCHANGENADField == null))
                    {
                        CONDITIONALCHANGENADField = XTypedList<CONDITIONALCHANGENAD>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONDITIONAL-CHANGE-NAD", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<CONDITIONALCHANGENAD>(CONDITIONALCHANGENADField, value);
                    }
                }
            }
            /// <summary>
            /// List over DATA-DUMP-ENTRY children, following the same three-way setter.
            /// </summary>
            public IList<DATADUMPENTRY> DATADUMPENTRY
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == DATADUMPENTRYField)) {
                        DATADUMPENTRYField = new XTypedList<DATADUMPENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-DUMP-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return DATADUMPENTRYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        DATADUMPENTRYField = null;
                    }
                    else if ((DATADUMPENTRYField == null))
                    {
                        DATADUMPENTRYField = XTypedList<DATADUMPENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-DUMP-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<DATADUMPENTRY>(DATADUMPENTRYField, value);
                    }
                }
            }
            /// <summary>
            /// List over FREE-FORMAT children, created on first get and reused afterwards.
            /// </summary>
            public IList<FREEFORMAT> FREEFORMAT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == FREEFORMATField)) {
                        FREEFORMATField = new XTypedList<FREEFORMAT>(this, LinqToXsdTypeManager.Instance, XName.Get("FREE-FORMAT", "http://autosar.org/schema/r4.0"));
                    }
                    return FREEFORMATField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FREEFORMATField = null;
                    }
                    else if ((FREEFORMATField == null))
                    {
                        FREEFORMATField = XTypedList<FREEFORMAT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FREE-FORMAT", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FREEFORMAT>(FREEFORMATField, value);
                    }
                }
            }
            /// <summary>
            /// List over SAVE-CONFIGURATION-ENTRY children, cached in SAVECONFIGURATIONENTRYField.
            /// </summary>
            public IList<SAVECONFIGURATIONENTRY> SAVECONFIGURATIONENTRY
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == SAVECONFIGURATIONENTRYField)) {
                        SAVECONFIGURATIONENTRYField = new XTypedList<SAVECONFIGURATIONENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get("SAVE-CONFIGURATION-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    return SAVECONFIGURATIONENTRYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        SAVECONFIGURATIONENTRYField = null;
                    }
                    else if ((SAVECONFIGURATIONENTRYField == null))
                    {
                        SAVECONFIGURATIONENTRYField = XTypedList<SAVECONFIGURATIONENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SAVE-CONFIGURATION-ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<SAVECONFIGURATIONENTRY>(SAVECONFIGURATIONENTRYField, value);
                    }
                }
            }
            /// <summary>
            /// List over UNASSIGN-FRAME-ID children, the last of the nine entry kinds.
            /// </summary>
            public IList<UNASSIGNFRAMEID> UNASSIGNFRAMEID
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((null == UNASSIGNFRAMEIDField)) {
                        UNASSIGNFRAMEIDField = new XTypedList<UNASSIGNFRAMEID>(this, LinqToXsdTypeManager.Instance, XName.Get("UNASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0"));
                    }
                    return UNASSIGNFRAMEIDField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        UNASSIGNFRAMEIDField = null;
                    }
                    else if ((UNASSIGNFRAMEIDField == null))
                    {
                        UNASSIGNFRAMEIDField = XTypedList<UNASSIGNFRAMEID>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UNASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<UNASSIGNFRAMEID>(UNASSIGNFRAMEIDField, value);
                    }
                }
            }
            #endregion
    
            #region IXMetaData Members

            /// <summary>
            /// Copies this TABLE-ENTRYS wrapper through XTypedServices; the result comes back as
            /// XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                { 
                    // The qualified element name this nested type binds to; its name matches the
                    // TABLE-ENTRYS child name listed in the outer content model.
                    return XName.Get("TABLE-ENTRYS","http://autosar.org/schema/r4.0");
                }
            }
    
            /// <summary>
            /// Registers each of the nine entry element names against its wrapper type; these keys
            /// match the names used by the nine list properties. A repeated key would throw during
            /// type initialization.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0"), typeof(ASSIGNFRAMEID));
                localElementDictionary.Add(XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"), typeof(ASSIGNNAD));
                localElementDictionary.Add(XName.Get("DATA-DUMP-ENTRY", "http://autosar.org/schema/r4.0"), typeof(DATADUMPENTRY));
                localElementDictionary.Add(XName.Get("UNASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0"), typeof(UNASSIGNFRAMEID));
                localElementDictionary.Add(XName.Get("SAVE-CONFIGURATION-ENTRY", "http://autosar.org/schema/r4.0"), typeof(SAVECONFIGURATIONENTRY));
                localElementDictionary.Add(XName.Get("ASSIGN-FRAME-ID-RANGE", "http://autosar.org/schema/r4.0"), typeof(ASSIGNFRAMEIDRANGE));
                localElementDictionary.Add(XName.Get("FREE-FORMAT", "http://autosar.org/schema/r4.0"), typeof(FREEFORMAT));
                localElementDictionary.Add(XName.Get("APPLICATION-ENTRY", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENTRY));
                localElementDictionary.Add(XName.Get("CONDITIONAL-CHANGE-NAD", "http://autosar.org/schema/r4.0"), typeof(CONDITIONALCHANGENAD));
            }
    
            /// <summary>
            /// Default content model again, so no sequence order is enforced among the different
            /// entry kinds by this wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return global::Xml.Schema.Linq.SchemaOrigin.Schema; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            #endregion
    
            #region Operators

            /// <summary>
            /// Wraps an existing TABLE-ENTRYS XElement as this nested type through the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LINSCHEDULETABLE.TABLEENTRYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINSCHEDULETABLE.TABLEENTRYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #endregion
    
            /// <summary>
            /// Each of the nine list fields is a per-instance cache: null until its property is
            /// first read or set to a non-null value, and reset to null when the property is set to
            /// null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENTRY> APPLICATIONENTRYField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ASSIGNFRAMEID> ASSIGNFRAMEIDField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ASSIGNFRAMEIDRANGE> ASSIGNFRAMEIDRANGEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ASSIGNNAD> ASSIGNNADField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONDITIONALCHANGENAD> CONDITIONALCHANGENADField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DATADUMPENTRY> DATADUMPENTRYField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FREEFORMAT> FREEFORMATField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SAVECONFIGURATIONENTRY> SAVECONFIGURATIONENTRYField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<UNASSIGNFRAMEID> UNASSIGNFRAMEIDField;
            
            /// <summary>
            /// Static to TABLEENTRYSLocalType and filled once in its static constructor; it hides
            /// the outer field of the same name within this nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
        }
        #region Fields

        /// <summary>
        /// Outer-class dictionary, created and filled once in the static constructor and shared by
        /// all LINSCHEDULETABLE instances through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #endregion

        #region Private Members

        /// <summary>
        /// Sequence model built once in the static constructor before the license check and
        /// returned by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion
    }
}
