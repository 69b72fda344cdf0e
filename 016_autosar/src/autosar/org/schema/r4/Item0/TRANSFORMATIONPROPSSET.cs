/*
 * Typed wrappers map an AUTOSAR r4.0 TRANSFORMATION-PROPS-SET XML element, and its ANNOTATIONS and
 * TRANSFORMATION-PROPSS children, onto C# properties through the LinqToXsd runtime. Each class
 * fills a static name-to-type dictionary once in its static constructor and exposes it, with its
 * schema name and content model, through IXMetaData, so XTypedServices and LinqToXsdTypeManager
 * can turn child XElements into the matching typed classes. Single children are read and written
 * by qualified name through GetElement and SetElement. Repeated children live in lazily created
 * XTypedList views tied to the owning element. Explicit conversion from XElement and Clone both go
 * through XTypedServices with the shared type manager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// Wrapper for the TRANSFORMATION-PROPS-SET element. Its seven possible children are the ones
    /// named in both the content model and the element dictionary, and the UUID attribute is
    /// exposed as a plain string property.
    /// </summary>
    public class TRANSFORMATIONPROPSSET : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance. It maps each child element's qualified name to the C# type
        /// that child is wrapped in, and is handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so reading code
        /// can cast a loaded element straight to TRANSFORMATIONPROPSSET.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TRANSFORMATIONPROPSSET(XElement xe)
        {
          return XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TRANSFORMATIONPROPSSET()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it. Reversing these two lines would throw a NullReferenceException
            // inside the type initializer and leave the class unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array length of 7 must match the entries listed. The order SHORT-NAME, DESC,
            // CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT, TRANSFORMATION-PROPSS is the
            // child order this sequence describes, so a new child belongs in the right position
            // here and also needs a matching entry in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[7] {new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"))}
    );
        }
        
        /// <summary>
        /// An empty constructor; all state lives in the underlying XML element managed by the
        /// XTypedElement base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TRANSFORMATIONPROPSSET()
        {
        }
        
        /// <summary>
        /// Each single-child property builds the qualified name in the r4.0 namespace, lets the
        /// base read or write that child, and casts to the wrapper type recorded for it in
        /// localElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast relies on GetElement producing an object of the type registered for
                // SHORT-NAME, which is IDENTIFIER; changing one without the other would make this
                // cast fail.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC follows the same pattern as SHORT-NAME, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY is held as a CATEGORYSTRING wrapper rather than a raw string, matching its
        /// dictionary entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name matches its type name ADMINDATA, which C# allows; inside this class,
        /// ADMINDATA on its own refers to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS uses the nested ANNOTATIONSLocalType, so the list of ANNOTATION entries is
        /// reached through this property's ANNOTATION list.
        /// </summary>
        public TRANSFORMATIONPROPSSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TRANSFORMATIONPROPSSET.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT is a single optional child wrapped as VARIATIONPOINT, read and written
        /// like the others.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Entry point to the actual transformation settings: the nested wrapper holds three
        /// separate lists, one per kind of transformation props.
        /// </summary>
        public TRANSFORMATIONPROPSSET.TRANSFORMATIONPROPSSLocalType TRANSFORMATIONPROPSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TRANSFORMATIONPROPSSET.TRANSFORMATIONPROPSSLocalType)(base.GetElement(XName.Get("TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which are all
        /// qualified with the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The raw attribute is parsed with the built-in xs:string datatype, so the value
                // comes back as a string with no further conversion.
                return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writing uses the same xs:string datatype that the getter reads with, so a value
                // written here is read back in the same form.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the LinqToXsd runtime the shared static dictionary, so every instance resolves
        /// child names to the same types.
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
        /// The XML element name is TRANSFORMATION-PROPS-SET with hyphens, which differs from the C#
        /// class name; this name ties the class to its element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TRANSFORMATION-PROPS-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Element means this type stands for a schema element declaration rather than a named
        /// complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every class here returns the same singleton type manager, which keeps conversions and
        /// list creation consistent across the wrapped tree.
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
        /// Copying is delegated to XTypedServices and typed as this class, so the result can be
        /// cast back to TRANSFORMATIONPROPSSET.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
          return XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSSET>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each child name may appear here only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested wrapper types are registered under their full nested names so ANNOTATIONS and
            // TRANSFORMATION-PROPSS children convert to the local types rather than to types of
            // the same name elsewhere.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONPROPSSET.TRANSFORMATIONPROPSSLocalType));
        }

        /// <summary>
        /// Returns the ordered sequence built in the static constructor; the nested classes below
        /// return ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    /// <summary>
    /// Wrapper for the ANNOTATIONS child; its only content is a repeated ANNOTATION element held in
    /// one typed list.
    /// </summary>
    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the ANNOTATION children; it stays null until the getter first runs
        /// or the setter supplies a list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ANNOTATION> ANNOTATIONField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TRANSFORMATIONPROPSSET.ANNOTATIONSLocalType(XElement xe)
        {
          return XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ANNOTATIONSLocalType()
        {
// As in the outer class, creating the dictionary before filling it avoids a NullReferenceException
// in the type initializer.
localElementDictionary = new Dictionary<XName, Type>();
BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ANNOTATIONSLocalType()
        {
        }
        
        /// <summary>
        /// The getter never returns null: on first access it creates an XTypedList bound to this
        /// element and the ANNOTATION name, and later calls return that same instance.
        /// </summary>
        public IList<ANNOTATION> ANNOTATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this.ANNOTATIONField == null))
                {
                    this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                }
                return this.ANNOTATIONField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value only clears the cached wrapper, so the next get builds a fresh list
                // view over whatever ANNOTATION children the element then holds.
                if ((value == null))
                {
                    this.ANNOTATIONField = null;
                }
                else {
                    if ((this.ANNOTATIONField == null))
                    {
                        // With no cached list yet, Initialize builds one from the supplied items,
                        // bound to this element and the ANNOTATION name.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // When a list already exists, its contents are replaced in place through
                        // SetList, so references held from earlier gets keep pointing at the same
                        // list object.
                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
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
        /// Schema name of the local element; it matches the name the outer class uses for its
        /// ANNOTATIONS child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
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
        /// Clone is typed to the nested class so the copy keeps the ANNOTATIONSLocalType wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
          return XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSSET.ANNOTATIONSLocalType>(this);
        }
        
        /// <summary>
        /// Single registration: ANNOTATION children map to the ANNOTATION type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
        }

        /// <summary>
        /// Default instead of an ordered sequence, because the content here is a single repeated
        /// element that the list property handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for TRANSFORMATION-PROPSS. It holds three independent lists, one for each
    /// transformation props element kind, each using the same lazy-create and replace pattern as
    /// the ANNOTATION list.
    /// </summary>
    public class TRANSFORMATIONPROPSSLocalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each of the three fields caches the list view for one element name and is null until
        /// first used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<APSOMEIPTRANSFORMATIONPROPS> APSOMEIPTRANSFORMATIONPROPSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SOMEIPTRANSFORMATIONPROPS> SOMEIPTRANSFORMATIONPROPSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<USERDEFINEDTRANSFORMATIONPROPS> USERDEFINEDTRANSFORMATIONPROPSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TRANSFORMATIONPROPSSET.TRANSFORMATIONPROPSSLocalType(XElement xe)
        {
          return XTypedServices.ToXTypedElement<TRANSFORMATIONPROPSSET.TRANSFORMATIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TRANSFORMATIONPROPSSLocalType()
        {
// Same ordering rule as the other static constructors: the dictionary is created first and filled
// after.
localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TRANSFORMATIONPROPSSLocalType()
        {
        }
        
        /// <summary>
        /// Lazily creates the AP-SOMEIP-TRANSFORMATION-PROPS list view on first get; later gets
        /// return the cached instance.
        /// </summary>
        public IList<APSOMEIPTRANSFORMATIONPROPS> APSOMEIPTRANSFORMATIONPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this.APSOMEIPTRANSFORMATIONPROPSField == null))
                {
                    this.APSOMEIPTRANSFORMATIONPROPSField = new XTypedList<APSOMEIPTRANSFORMATIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("AP-SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.APSOMEIPTRANSFORMATIONPROPSField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null only drops the cached view. A non-null value either initializes a new view
                // from the items or replaces the existing view's contents through SetList.
                if ((value == null))
                {
                    this.APSOMEIPTRANSFORMATIONPROPSField = null;
                }
                else {
                    if ((this.APSOMEIPTRANSFORMATIONPROPSField == null))
                    {
                        this.APSOMEIPTRANSFORMATIONPROPSField = XTypedList<APSOMEIPTRANSFORMATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AP-SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<APSOMEIPTRANSFORMATIONPROPS>(this.APSOMEIPTRANSFORMATIONPROPSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern for SOMEIP-TRANSFORMATION-PROPS; note the XML name has no AP- prefix,
        /// which is what separates it from the previous list.
        /// </summary>
        public IList<SOMEIPTRANSFORMATIONPROPS> SOMEIPTRANSFORMATIONPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this.SOMEIPTRANSFORMATIONPROPSField == null))
                {
                    this.SOMEIPTRANSFORMATIONPROPSField = new XTypedList<SOMEIPTRANSFORMATIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.SOMEIPTRANSFORMATIONPROPSField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same null, initialize and replace handling as the other lists, keyed by the
                // SOMEIP-TRANSFORMATION-PROPS name.
                if ((value == null))
                {
                    this.SOMEIPTRANSFORMATIONPROPSField = null;
                }
                else {
                    if ((this.SOMEIPTRANSFORMATIONPROPSField == null))
                    {
                        this.SOMEIPTRANSFORMATIONPROPSField = XTypedList<SOMEIPTRANSFORMATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<SOMEIPTRANSFORMATIONPROPS>(this.SOMEIPTRANSFORMATIONPROPSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Third list, for USER-DEFINED-TRANSFORMATION-PROPS, following the same get and set rules
        /// as the two SOME/IP lists.
        /// </summary>
        public IList<USERDEFINEDTRANSFORMATIONPROPS> USERDEFINEDTRANSFORMATIONPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this.USERDEFINEDTRANSFORMATIONPROPSField == null))
                {
                    this.USERDEFINEDTRANSFORMATIONPROPSField = new XTypedList<USERDEFINEDTRANSFORMATIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.USERDEFINEDTRANSFORMATIONPROPSField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value clears only this list's cache; the other two lists are untouched.
                if ((value == null))
                {
                    this.USERDEFINEDTRANSFORMATIONPROPSField = null;
                }
                else {
                    if ((this.USERDEFINEDTRANSFORMATIONPROPSField == null))
                    {
                        this.USERDEFINEDTRANSFORMATIONPROPSField = XTypedList<USERDEFINEDTRANSFORMATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<USERDEFINEDTRANSFORMATIONPROPS>(this.USERDEFINEDTRANSFORMATIONPROPSField, value);
                    }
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
        /// Matches the TRANSFORMATION-PROPSS name that the outer class registers for this child,
        /// which links the two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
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
        /// Clone returns a copy typed as the nested class, delegated to XTypedServices like the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
          return XTypedServices.CloneXTypedElement<TRANSFORMATIONPROPSSET.TRANSFORMATIONPROPSSLocalType>(this);
        }
        
        /// <summary>
        /// The three names registered here must match the names the list properties pass to
        /// XTypedList; otherwise children found in the XML would not map to the list's item type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AP-SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(APSOMEIPTRANSFORMATIONPROPS));
            localElementDictionary.Add(XName.Get("SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONPROPS));
            localElementDictionary.Add(XName.Get("USER-DEFINED-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDTRANSFORMATIONPROPS));
        }
        
        /// <summary>
        /// Default content model here as well, since each child kind is handled by its own list
        /// property rather than an ordered sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
}
