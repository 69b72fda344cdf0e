/*
 * Maps the PARAMETER-DATA-PROTOTYPE element of the r4.0 AUTOSAR namespace onto a typed LINQ to XSD
 * wrapper, with two nested wrappers for its ANNOTATIONS and INIT-VALUE children. Each class builds
 * its static metadata once, in its static constructor: a dictionary from child element name to the
 * wrapper type for that child, and, where present, a content model listing the allowed children.
 * Typed properties read and write children through the base class GetElement and SetElement with a
 * fixed XName, so the wrapped XElement tree stays the only store of data. The explicit IXMetaData
 * members hand the static metadata to the library through its interface.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one PARAMETER-DATA-PROTOTYPE element; instances carry no per-object fields, so
    /// every property value lives in the underlying XML, and the static dictionary and content
    /// model are shared by all instances.
    /// </summary>
    public class PARAMETERDATAPROTOTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Name-to-type table filled once by BuildElementDictionary; its initializer runs before
        /// the static constructor body, so the dictionary already exists when the Add calls run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Set only in the static constructor and returned unchanged by IXMetaData.GetContentModel,
        /// so every instance reports the same nine-child sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PARAMETERDATAPROTOTYPE)xe to wrap an existing XElement; the
        /// conversion is delegated to XTypedServices together with the shared type manager
        /// instance, which resolves the wrapper type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERDATAPROTOTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PARAMETERDATAPROTOTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before first use of the type; both static tables are
        /// ready before any instance or conversion can ask for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PARAMETERDATAPROTOTYPE()
        {
            // Filled first so the dictionary is complete before the content model is assigned; a
            // duplicate key inside BuildElementDictionary would make Dictionary.Add throw, and the
            // type would then fail to initialize with a TypeInitializationException on every later
            // use.
            BuildElementDictionary();

            // A sequence of nine named entries in schema order, from SHORT-NAME through
            // VARIATION-POINT; the names here match the property getters and the dictionary keys
            // one for one, so adding a child means updating all three places together.
            contentModel = new SequenceContentModelEntity(
                         new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")), 
                         new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates an empty wrapper through the base constructor; children and the UUID attribute
        /// are added later through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PARAMETERDATAPROTOTYPE() : 
                base()
        {
        }
        
        /// <summary>
        /// Every property below follows the same pattern: the getter asks GetElement for the child
        /// with a fixed namespaced name and casts it to the child's wrapper type, and the setter
        /// hands the value to SetElement under that same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast only fixes the static type; a null result from GetElement passes
                // through a reference cast unchanged, so callers should test for null before
                // reading members of the child.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The name passed here must equal the one used by the getter and the dictionary,
                // or a value written here would not be read back by the getter.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as SHORTNAME, keyed on the DESC child and typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for DESC in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the CATEGORY child as a CATEGORYSTRING wrapper; third in the sequence
        /// content model, after SHORT-NAME and DESC.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA; inside this class the simple name in
        /// the cast still resolves to the type, because C# permits a member to have the same name
        /// as its type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType below, so the ANNOTATIONS child gets its own
        /// wrapper holding a list of ANNOTATION elements rather than a single value.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for SW-DATA-DEF-PROPS; property and type again share a name, as with
        /// ADMINDATA and VARIATIONPOINT.
        /// </summary>
        public SWDATADEFPROPS SWDATADEFPROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWDATADEFPROPS)(this.GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The TYPE-TREF child is wrapped as REF, the type registered for it in the element
        /// dictionary; only the wrapper is stored here, and the referenced target is not resolved
        /// by this class.
        /// </summary>
        public REF TYPETREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested INITVALUELocalType, whose content model is a choice among eleven
        /// value specification children, so one INIT-VALUE holds one of those forms.
        /// </summary>
        public INITVALUELocalType INITVALUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INITVALUELocalType)(this.GetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry of the sequence content model; the getter and setter use the VARIATION-POINT
        /// name, matching the dictionary entry for VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this element; unlike the children it is read through Attribute and
        /// written through SetAttribute rather than GetElement and SetElement.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The empty namespace string makes this an unqualified attribute named UUID;
                // ParseValue converts the attribute text using the built-in xs:string datatype, so
                // the value comes back as text with no further conversion.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value through the same xs:string datatype used by the getter, so a
                // string written here reads back through ParseValue with the same datatype.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, so anything that changes it affects all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified element name this wrapper stands for, in the same namespace as all
        /// its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns the fixed SchemaOrigin.Fragment value; the nested wrappers below return the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager passed to ToXTypedElement in the explicit
        /// operator, so conversion and metadata queries use one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result typed as
        /// XTypedElement; callers need a cast to get a PARAMETERDATAPROTOTYPE back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; the nine Add calls mirror the sequence content
        /// model, and calling this a second time would throw on the first duplicate key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // XName.Get returns atomized names, so a key built here equals any XName with the same
            // local name and namespace built elsewhere, and lookups by element name find this
            // entry.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(INITVALUELocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands out the static sequence built in the static constructor; the value is never null
        /// once the type is initialized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child; its only content is a repeatable ANNOTATION element
        /// exposed as a list, and it has no static content model field.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the ANNOTATION list; it starts null and is created on first
            /// read or write of the list property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> _ANNOTATION;
            
            /// <summary>
            /// Holds the single ANNOTATION-to-type entry added in the static constructor; this is a
            /// separate static from the outer class dictionary, since each nested class declares
            /// its own.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Same conversion as the outer operator, producing the nested annotations wrapper from
            /// an XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Only the dictionary is built here; no content model is assigned, which is why
            /// GetContentModel below returns ContentModelEntity.Default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Starts with no cached list; the list object appears only once the ANNOTATION
            /// property is used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }
            
            /// <summary>
            /// Exposes repeated ANNOTATION children as an IList; because the cache is reused,
            /// repeated reads return the same list object until the setter sets it to null.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds an XTypedList bound to this element,
                    // the type manager and the ANNOTATION name, and later reads return that cached
                    // object.
                    if ((this._ANNOTATION == null))
                    {
                        this._ANNOTATION = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this._ANNOTATION;
                }
                // Handles three cases: null clears the cache, a first non-null assignment builds
                // the list from the value, and later assignments copy into the existing list.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Only the cached field is reset here; no XTypedServices call is made, and the
                    // next read builds a fresh list through the getter.
                    if ((value == null))
                    {
                        this._ANNOTATION = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one bound to this element, the
                        // type manager and the ANNOTATION name, and fills it from the supplied
                        // items.
                        if ((this._ANNOTATION == null))
                        {
                            this._ANNOTATION = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, SetList puts the supplied items into that same
                            // object, so references already held to the list stay tied to this
                            // element.
                            XTypedServices.SetList(this._ANNOTATION, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static single-entry dictionary of this nested wrapper, not the outer
            /// class dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS, matching the name the outer ANNOTATIONS property passes to
            /// GetElement and SetElement.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same fixed origin value as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same delegation as the outer Clone, returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Runs once from the static constructor; a second call would throw on the duplicate
            /// ANNOTATION key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Only this wrapper returns the library default instead of a static model, since no
            /// ordered or choice structure is declared for it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the INIT-VALUE child; it holds a choice content model of eleven value
        /// specification elements, with one get/set property per choice.
        /// </summary>
        public class INITVALUELocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Eleven entries, one per choice in the content model, each mapping a value
            /// specification element name to its wrapper type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Assigned a choice entity in the static constructor; this is the only choice model
            /// among the three classes, the outer class using a sequence and the annotations
            /// wrapper none.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts a raw INIT-VALUE XElement into this wrapper through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INITVALUELocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<INITVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the dictionary before assigning the choice model, in the same order as the
            /// outer static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INITVALUELocalType()
            {
                BuildElementDictionary();

                // Lists eleven alternatives; the properties below each address one of them, and
                // each getter is independent, so the properties for alternatives not present in
                // the XML are the ones to expect empty.
                contentModel = new ChoiceContentModelEntity(
                             new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                             new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")));
            }
            
            /// <summary>
            /// Creates an empty INIT-VALUE wrapper; a value form is chosen by assigning one of the
            /// eleven properties.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INITVALUELocalType() : 
                    base()
            {
            }
            
            /// <summary>
            /// Each of the eleven properties uses the get/set pattern of the outer class, keyed on
            /// one choice element name and cast to the wrapper type registered for it.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((ARRAYVALUESPECIFICATION)(this.GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Reads and writes the NOT-AVAILABLE-VALUE-SPECIFICATION alternative, sixth of the
            /// eleven choices in both the content model and the dictionary.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(this.GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALVALUESPECIFICATION)(this.GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((RECORDVALUESPECIFICATION)(this.GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((REFERENCEVALUESPECIFICATION)(this.GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Last alternative of the choice; its name also closes the dictionary built in
            /// BuildElementDictionary.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((TEXTVALUESPECIFICATION)(this.GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Returns the eleven-entry static dictionary shared by all INIT-VALUE wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports INIT-VALUE, matching the name the outer INITVALUE property uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// The Add order matches the choice list in the static constructor; each name must be
            /// unique or the type initializer fails.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }
            
            /// <summary>
            /// Returns the choice model assigned in the static constructor, shared by all
            /// instances.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
