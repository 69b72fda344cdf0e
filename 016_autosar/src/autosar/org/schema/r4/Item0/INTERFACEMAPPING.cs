/*
 * Wraps an XML element named INTERFACE-MAPPING in the r4.0 namespace as a typed object, with one
 * property per known child element and one for the UUID attribute. Each property reads or writes
 * the underlying XML through the base class's GetElement, SetElement, Attribute and SetAttribute,
 * so the XML tree is the only store of child values. Static constructors build per-type tables
 * that map child names to wrapper types, and the outer type also builds an ordered content model;
 * both are exposed through IXMetaData for the LinqToXsdTypeManager singleton. Five nested classes
 * wrap the container children, each holding a lazily created list bound to its repeated child
 * element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Class construction calls LicenseManager.Validate against this attribute's provider, so a
    /// failed validation stops the type from initialising at all.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INTERFACEMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the wrapper type used for it; shared by all
        /// instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary; // Read-Only Dictionary (after static initialization)
        
        /// <summary>
        /// Ordered sequence of the ten child names, used as this type's content model; set once in
        /// the static constructor after the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager, so the
        /// result works on that element rather than on a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator INTERFACEMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<INTERFACEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before first use of the type; every static field here
        /// is assigned inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static INTERFACEMAPPING()
        {
            // Validation comes first: if LicenseManager.Validate throws, the exception surfaces as
            // a TypeInitializationException and nothing below runs, leaving both tables unset.
            LicenseManager.Validate(typeof(INTERFACEMAPPING));
            // Must be assigned before BuildElementDictionary, which calls Add on this field and
            // would fail on null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of this array is the order the schema expects: for example, a SHORT-NAME
            // written after EVENT-MAPPINGS already exists should still land before it, because the
            // content model ranks SHORT-NAME first and METHOD-MAPPINGS last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("EVENT-MAPPINGS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0")),
				});
        }
        
        #region Constructors
        /// <summary>
        /// Creates a wrapper with no child elements or attributes; callers fill it through the
        /// properties below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public INTERFACEMAPPING()
        {
        }
        #endregion
        
        /// <summary>
        /// Copies the wrapper through XTypedServices.CloneXTypedElement, typed as this class so the
        /// copy keeps the same metadata tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<INTERFACEMAPPING>(this);
        }
        
        /// <summary>
        /// Registers each child name exactly once; Dictionary.Add throws on a duplicate key, so
        /// adding a name twice would make the static constructor fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Local element dictionary
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            // DESC maps to the multi-language overview paragraph type; the remaining entries pair
            // each name with the same type that its property below casts to.
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The four mapping containers use the nested wrapper classes declared further down in
            // this class rather than outer types.
            localElementDictionary.Add(XName.Get("EVENT-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(EVENTMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(FIELDMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(FIREANDFORGETMETHODMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(METHODMAPPINGSLocalType));
        }
        
        /// <summary>
        /// Name and namespace the type manager associates with this wrapper; it matches the r4.0
        /// namespace used for every child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("INTERFACE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the type manager; each of the five nested wrappers
        /// returns the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every wrapper in this class points at the same LinqToXsdTypeManager singleton, which the
        /// explicit operators also use.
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
        /// Returns the shared static dictionary itself, not a copy, so any change through this
        /// reference affects every instance.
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
        

        #region Child Elements

        /// <summary>
        /// Hands out the sequence built in the static constructor; each call returns the same
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Identifier child, first in the sequence; reads and writes go straight to the XML child,
        /// nothing is cached in a field.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The lookup result is cast to IDENTIFIER; if the returned object is of another
                // type the cast throws InvalidCastException.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement uses the content model, so a new SHORT-NAME is placed ahead of any
                // existing siblings.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Description child, typed as a multi-language overview paragraph; second in the sequence
        /// after SHORT-NAME.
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
        /// Category child, third in the sequence; its value type is CATEGORYSTRING.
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
        /// The property shares its name with its type; inside this class an unqualified ADMINDATA
        /// can refer to either, which is why the casts below still compile.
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
        /// Returns the nested ANNOTATIONSLocalType wrapper; list items are reached through its
        /// ANNOTATION property.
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
        /// Variation point child, sixth in the sequence, right after ANNOTATIONS and before the
        /// four mapping containers.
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
        /// Container for event mappings; the individual EVENT-MAPPING entries live in the nested
        /// wrapper's list.
        /// </summary>
        public EVENTMAPPINGSLocalType EVENTMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (EVENTMAPPINGSLocalType)GetElement(XName.Get("EVENT-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("EVENT-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for field mappings, placed after EVENT-MAPPINGS and before the method mapping
        /// containers in the sequence.
        /// </summary>
        public FIELDMAPPINGSLocalType FIELDMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (FIELDMAPPINGSLocalType)GetElement(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for fire-and-forget method mappings, ninth of the ten children in the
        /// sequence.
        /// </summary>
        public FIREANDFORGETMETHODMAPPINGSLocalType FIREANDFORGETMETHODMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (FIREANDFORGETMETHODMAPPINGSLocalType)GetElement(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for method mappings, the last child in the sequence, so a newly set one is
        /// placed after all the others.
        /// </summary>
        public METHODMAPPINGSLocalType METHODMAPPINGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (METHODMAPPINGSLocalType)GetElement(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        
        #region Attributes

        /// <summary>
        /// UUID attribute in no namespace, held as a plain xs:string with no format check in this
        /// code.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute's text and parses it with the built-in xs:string datatype,
                // so the value is returned as a string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same xs:string datatype that the getter
                // parses with, so a value read back matches its string form.
                SetAttribute(XName.Get("UUID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        /// <summary>
        /// Wraps the ANNOTATIONS element, whose only registered child is a repeated ANNOTATION; the
        /// nested wrappers below follow the same layout with a different child.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children; null until first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static table with the single ANNOTATION entry, filled once by this class's own
            /// static constructor, separate from the outer class's table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary; // Read-Only Dictionary (after static initialization)
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement as this nested type through the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and fills the dictionary in that order; unlike the outer
            /// class, it builds no sequence model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            #endregion
            
            /// <summary>
            /// The type argument names the nested class explicitly so the copy keeps the
            /// ANNOTATIONS metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<INTERFACEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry: ANNOTATION mapped to the ANNOTATION type, which the list property wraps.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Local element dictionary
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Matches the ANNOTATIONS name used for this child in the outer class's dictionary and
            /// content model.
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
                    return SchemaOrigin.Fragment;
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            

            #region Child Elements

            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, because only one child
            /// name is registered here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Exposes the ANNOTATION children as an IList whose changes go to the XML; an empty
            /// container returns an empty list, not null.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list wrapper on first read and keeps it, so later reads return
                    // the same list object.
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached wrapper; the XML children are not touched on this
                    // path. With no wrapper yet, Initialize builds one from the given items;
                    // otherwise SetList replaces the contents of the existing wrapper.
                    if (value == null)
                        ANNOTATIONField = null;
                    else if (ANNOTATIONField == null)
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }
            #endregion
            
            #region Attributes
            #endregion

        }

        /// <summary>
        /// Wraps the EVENT-MAPPINGS element, whose only registered child is a repeated
        /// EVENT-MAPPING.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list view over the EVENT-MAPPING children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<EVENTMAPPING> EVENTMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary; // Read-Only Dictionary (after static initialization)
            
            /// <summary>
            /// Wraps an existing EVENT-MAPPINGS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License validation first, then the single-entry dictionary; a validation failure
            /// leaves the type unusable.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTMAPPINGSLocalType()
            {
                LicenseManager.Validate(typeof(EVENTMAPPINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTMAPPINGSLocalType()
            {
            }
            #endregion
            
            /// <summary>
            /// Clones through XTypedServices using the nested type as the type argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<INTERFACEMAPPING.EVENTMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers EVENT-MAPPING as the one child name; Add would throw if it were registered
            /// twice.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Local element dictionary
                localElementDictionary.Add(XName.Get("EVENT-MAPPING", "http://autosar.org/schema/r4.0"), typeof(EVENTMAPPING));
            }
            
            /// <summary>
            /// Name matches the EVENT-MAPPINGS entry in the outer dictionary and sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("EVENT-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            

            #region Child Elements

            /// <summary>
            /// Default model, since EVENT-MAPPING is the only child name and no ordering among
            /// names is needed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// List of event mappings; edits to the list are applied to the XML children.
            /// </summary>
            public IList<EVENTMAPPING> EVENTMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // First read creates and caches the wrapper bound to this element and the
                    // EVENT-MAPPING name.
                    if (EVENTMAPPINGField == null)
                    {
                        EVENTMAPPINGField = new XTypedList<EVENTMAPPING>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return EVENTMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cached wrapper only; otherwise Initialize runs when there is
                    // no wrapper yet and SetList replaces the contents of an existing one.
                    if (value == null)
                        EVENTMAPPINGField = null;
                    else if (EVENTMAPPINGField == null)
                        EVENTMAPPINGField = XTypedList<EVENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-MAPPING", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList<EVENTMAPPING>(EVENTMAPPINGField, value);
                }
            }
            #endregion
            
            #region Attributes
            #endregion

        }

        /// <summary>
        /// Wraps the FIELD-MAPPINGS element, whose only registered child is a repeated
        /// FIELD-MAPPING.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIELDMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list view over the FIELD-MAPPING children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<FIELDMAPPING> FIELDMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary; // Read-Only Dictionary (after static initialization)
            
            /// <summary>
            /// Wraps an existing FIELD-MAPPINGS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FIELDMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIELDMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same start-up order as the other wrappers: validate, create the dictionary, then
            /// fill it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIELDMAPPINGSLocalType()
            {
                LicenseManager.Validate(typeof(FIELDMAPPINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIELDMAPPINGSLocalType()
            {
            }
            #endregion
            
            /// <summary>
            /// Clones through XTypedServices with the nested type so the copy keeps the
            /// FIELD-MAPPINGS metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<INTERFACEMAPPING.FIELDMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// FIELD-MAPPING is the only child name this container knows.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Local element dictionary
                localElementDictionary.Add(XName.Get("FIELD-MAPPING", "http://autosar.org/schema/r4.0"), typeof(FIELDMAPPING));
            }
            
            /// <summary>
            /// Name matches the FIELD-MAPPINGS entry registered in the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            

            #region Child Elements

            /// <summary>
            /// No sequence model is needed for a single repeated child, so the default is returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// List of field mappings; adding or removing items changes the XML children.
            /// </summary>
            public IList<FIELDMAPPING> FIELDMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper on first read, so an empty container yields an empty
                    // list rather than null.
                    if (FIELDMAPPINGField == null)
                    {
                        FIELDMAPPINGField = new XTypedList<FIELDMAPPING>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("FIELD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return FIELDMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper; a first non-null assignment goes through
                    // Initialize, and later ones go through SetList on the existing wrapper.
                    if (value == null)
                        FIELDMAPPINGField = null;
                    else if (FIELDMAPPINGField == null)
                        FIELDMAPPINGField = XTypedList<FIELDMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIELD-MAPPING", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList<FIELDMAPPING>(FIELDMAPPINGField, value);
                }
            }
            #endregion
            
            #region Attributes
            #endregion

        }

        /// <summary>
        /// Wraps the FIRE-AND-FORGET-METHOD-MAPPINGS element, whose only registered child is a
        /// repeated FIRE-AND-FORGET-METHOD-MAPPING.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIREANDFORGETMETHODMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list view over the FIRE-AND-FORGET-METHOD-MAPPING children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<FIREANDFORGETMETHODMAPPING> FIREANDFORGETMETHODMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary; // Read-Only Dictionary (after static initialization)
            
            /// <summary>
            /// Wraps an existing FIRE-AND-FORGET-METHOD-MAPPINGS XElement through the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FIREANDFORGETMETHODMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIREANDFORGETMETHODMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license before the dictionary is built; a failure here stops
            /// initialisation of this nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIREANDFORGETMETHODMAPPINGSLocalType()
            {
                LicenseManager.Validate(typeof(FIREANDFORGETMETHODMAPPINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIREANDFORGETMETHODMAPPINGSLocalType()
            {
            }
            #endregion
            
            /// <summary>
            /// Clones with this nested class as the type argument so the copy keeps its own
            /// metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<INTERFACEMAPPING.FIREANDFORGETMETHODMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Single entry mapping the child name to the FIREANDFORGETMETHODMAPPING type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Local element dictionary
                localElementDictionary.Add(XName.Get("FIRE-AND-FORGET-METHOD-MAPPING", "http://autosar.org/schema/r4.0"), typeof(FIREANDFORGETMETHODMAPPING));
            }
            
            /// <summary>
            /// Name matches the FIRE-AND-FORGET-METHOD-MAPPINGS entry in the outer dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            

            #region Child Elements

            /// <summary>
            /// Default model, as with the other single-child containers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// List of fire-and-forget method mappings; edits reach the XML children.
            /// </summary>
            public IList<FIREANDFORGETMETHODMAPPING> FIREANDFORGETMETHODMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The wrapper is built once on first access and reused afterwards.
                    if (FIREANDFORGETMETHODMAPPINGField == null)
                    {
                        FIREANDFORGETMETHODMAPPINGField = new XTypedList<FIREANDFORGETMETHODMAPPING>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("FIRE-AND-FORGET-METHOD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return FIREANDFORGETMETHODMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache; otherwise Initialize builds a new wrapper when
                    // none exists and SetList replaces the contents when one does.
                    if (value == null)
                        FIREANDFORGETMETHODMAPPINGField = null;
                    else if (FIREANDFORGETMETHODMAPPINGField == null)
                        FIREANDFORGETMETHODMAPPINGField = XTypedList<FIREANDFORGETMETHODMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIRE-AND-FORGET-METHOD-MAPPING", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList<FIREANDFORGETMETHODMAPPING>(FIREANDFORGETMETHODMAPPINGField, value);
                }
            }
            #endregion
            
            #region Attributes
            #endregion

        }

        /// <summary>
        /// Wraps the METHOD-MAPPINGS element, whose only registered child is a repeated
        /// METHOD-MAPPING.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list view over the METHOD-MAPPING children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<METHODMAPPING> METHODMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary; // Read-Only Dictionary (after static initialization)
            
            /// <summary>
            /// Wraps an existing METHOD-MAPPINGS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator METHODMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<METHODMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validation, dictionary creation and filling run in that order, once per application
            /// domain.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static METHODMAPPINGSLocalType()
            {
                LicenseManager.Validate(typeof(METHODMAPPINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public METHODMAPPINGSLocalType()
            {
            }
            #endregion
            
            /// <summary>
            /// Clones with this nested class as the type argument so the copy keeps the
            /// METHOD-MAPPINGS metadata.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<INTERFACEMAPPING.METHODMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// METHOD-MAPPING is the only child name registered for this container.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Local element dictionary
                localElementDictionary.Add(XName.Get("METHOD-MAPPING", "http://autosar.org/schema/r4.0"), typeof(METHODMAPPING));
            }
            
            /// <summary>
            /// Name matches the last entry of the outer class's content sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            

            #region Child Elements

            /// <summary>
            /// Default model, because only one child name is allowed here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// List of method mappings; changes to the list are written to the XML children.
            /// </summary>
            public IList<METHODMAPPING> METHODMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily creates and caches the wrapper on first read, so repeated reads share
                    // one list.
                    if (METHODMAPPINGField == null)
                    {
                        METHODMAPPINGField = new XTypedList<METHODMAPPING>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("METHOD-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return METHODMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only resets the cached field; a non-null value either initialises a new
                    // wrapper or replaces the contents of the existing one through SetList.
                    if (value == null)
                        METHODMAPPINGField = null;
                    else if (METHODMAPPINGField == null)
                        METHODMAPPINGField = XTypedList<METHODMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("METHOD-MAPPING", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList<METHODMAPPING>(METHODMAPPINGField, value);
                }
            }
            #endregion
            
            #region Attributes
            #endregion
        }
    }
}
