/*
 * Wraps an XML element named E2E-PROFILE-CONFIGURATION-SET in the r4.0 namespace so that callers
 * read and write its children as typed properties instead of raw XElement nodes. Each outer
 * property passes a fixed child name to GetElement or SetElement on the XTypedElement base, and
 * casts the result to the matching wrapper type. Static constructors fill a name-to-type
 * dictionary, plus a content model for the outer class; LinqToXsd reaches both through the
 * explicit IXMetaData members. The two nested classes wrap the ANNOTATIONS and
 * E2E-PROFILE-CONFIGURATIONS containers and expose their repeated children as XTypedList instances
 * bound to the containing element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0
{  
    /// <summary>
    /// Typed view over one set element; besides the IXMetaData members, its only state is the
    /// underlying XML held by the XTypedElement base.
    /// </summary>
    public class E2EPROFILECONFIGURATIONSET : XTypedElement, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Maps each of the seven child element names to the wrapper type used for it; a single
        /// static instance serves every object of this class and is returned by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the seven child names in schema order, built once in the static constructor
        /// and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement by handing it and the shared type manager to
        /// XTypedServices.ToXTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator E2EPROFILECONFIGURATIONSET(XElement xe)
        {
            return XTypedServices.ToXTypedElement<E2EPROFILECONFIGURATIONSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on this field and would hit a null reference otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static E2EPROFILECONFIGURATIONSET()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entries run SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT,
            // E2E-PROFILE-CONFIGURATIONS; keep this order and this set of names in step with
            // BuildElementDictionary and the properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("DESC","http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("CATEGORY","http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("E2E-PROFILE-CONFIGURATIONS","http://autosar.org/schema/r4.0")),}
            );
        }

        /// <summary>
        /// Creates an instance through the parameterless XTypedElement base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public E2EPROFILECONFIGURATIONSET() : 
                base()
        {
        }

        /// <summary>
        /// SHORT-NAME child typed as IDENTIFIER; the getter casts whatever GetElement returns for
        /// that name, and the setter hands the value to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// DESC child, handled with the same GetElement cast and SetElement pattern as SHORTNAME,
        /// typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// CATEGORY child typed as CATEGORYSTRING, read and written through the same name in both
        /// accessors.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// ADMIN-DATA child; the property shares its name with its type ADMINDATA, so inside this
        /// class the bare name ADMINDATA refers to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType, whose own list property
        /// reaches the individual ANNOTATION elements.
        /// </summary>
        public E2EPROFILECONFIGURATIONSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (E2EPROFILECONFIGURATIONSET.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// VARIATION-POINT child; the property and its type share the name VARIATIONPOINT, as with
        /// ADMINDATA.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// E2E-PROFILE-CONFIGURATIONS child, typed as the nested E2EPROFILECONFIGURATIONSLocalType
        /// that holds the repeated configuration entries.
        /// </summary>
        public E2EPROFILECONFIGURATIONSET.E2EPROFILECONFIGURATIONSLocalType E2EPROFILECONFIGURATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (E2EPROFILECONFIGURATIONSET.E2EPROFILECONFIGURATIONSLocalType)GetElement(XName.Get("E2E-PROFILE-CONFIGURATIONS","http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("E2E-PROFILE-CONFIGURATIONS","http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// UUID is an attribute, not a child element; its name has an empty namespace, and both
        /// accessors pass the built-in XML Schema string datatype to the LinqToXsd parse and set
        /// helpers.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get("UUID",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Lets LinqToXsd look up the wrapper type for a child name; the dictionary is static, so
        /// every instance returns the same object.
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
        /// Qualified name of the element this class wraps, E2E-PROFILE-CONFIGURATION-SET in the
        /// r4.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("E2E-PROFILE-CONFIGURATION-SET","http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.FromBuildingBlockSet for this type, the same value both nested
        /// classes report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.FromBuildingBlockSet;
            }
        }

        /// <summary>
        /// Every type in this file answers with the single LinqToXsdTypeManager.Instance, the same
        /// manager used by the explicit conversion operator.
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
        /// Produces a copy through XTypedServices.CloneXTypedElement, typed as this outer class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<E2EPROFILECONFIGURATIONSET>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once; this
        /// runs only from the static constructor, after the dictionary exists, and its types must
        /// match the casts in the properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC","http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"), typeof(E2EPROFILECONFIGURATIONSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("E2E-PROFILE-CONFIGURATIONS","http://autosar.org/schema/r4.0"), typeof(E2EPROFILECONFIGURATIONSET.E2EPROFILECONFIGURATIONSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor rather than building a new
        /// one per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }



        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only modelled child is the repeated ANNOTATION
        /// element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing list for the ANNOTATION property; it stays null until the getter first runs
            /// or the setter assigns a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]  XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Name-to-type map for this nested type, separate from the outer class's field of the
            /// same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Wraps an XElement as this nested type through the shared type manager, as the outer
            /// operator does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator E2EPROFILECONFIGURATIONSET.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<E2EPROFILECONFIGURATIONSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary first, then fills it, for the same reason as the outer static
            /// constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }

            /// <summary>
            /// On first read the getter creates an XTypedList bound to this element and the
            /// ANNOTATION name, so it never returns null and callers can add to it directly.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)(ANNOTATIONField) == null)
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance,
                                XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"));
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Three cases: null drops the cached list; the first non-null value builds a
                    // new list from value through XTypedList.Initialize; later values go into the
                    // existing list through XTypedServices.SetList. After null, the next get
                    // builds a fresh empty list wrapper.
                    if (value == null)
                        ANNOTATIONField = null;
                    else
                        if ((object)(ANNOTATIONField) == null)
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value,
                            XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"));
                    else
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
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
            /// Qualified name of the ANNOTATIONS element that this nested type wraps.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.FromBuildingBlockSet;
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
            /// Copies through XTypedServices.CloneXTypedElement, typed as this nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<E2EPROFILECONFIGURATIONSET.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers ANNOTATION as the only child name; the static constructor must create the
            /// dictionary first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// No sequence is defined for this type, so ContentModelEntity.Default is returned
            /// instead of a named child order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }


        }


        /// <summary>
        /// Wraps the E2E-PROFILE-CONFIGURATIONS container; it mirrors ANNOTATIONSLocalType but
        /// binds the repeated E2E-PROFILE-CONFIGURATION child.
        /// </summary>
        public class E2EPROFILECONFIGURATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing list for E2EPROFILECONFIGURATION; it is null until the getter first runs or
            /// the setter receives a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]  XTypedList<E2EPROFILECONFIGURATION> E2EPROFILECONFIGURATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator E2EPROFILECONFIGURATIONSET.E2EPROFILECONFIGURATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<E2EPROFILECONFIGURATIONSET.E2EPROFILECONFIGURATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the other static constructors, the dictionary is created before
            /// BuildElementDictionary adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static E2EPROFILECONFIGURATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public E2EPROFILECONFIGURATIONSLocalType() : 
                    base()
            {
            }

            /// <summary>
            /// The getter creates its list lazily under the E2E-PROFILE-CONFIGURATION name on first
            /// access, so reading it never yields null.
            /// </summary>
            public System.Collections.Generic.IList<E2EPROFILECONFIGURATION> E2EPROFILECONFIGURATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)(E2EPROFILECONFIGURATIONField) == null)
                        E2EPROFILECONFIGURATIONField = new XTypedList<E2EPROFILECONFIGURATION>(
                                this, LinqToXsdTypeManager.Instance,
                                XName.Get("E2E-PROFILE-CONFIGURATION","http://autosar.org/schema/r4.0"));
                    return E2EPROFILECONFIGURATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cached list; the first non-null value is wrapped through
                    // XTypedList.Initialize, and later non-null values replace the contents
                    // through XTypedServices.SetList.
                    if (value == null)
                        E2EPROFILECONFIGURATIONField = null;
                    else
                        if ((object)(E2EPROFILECONFIGURATIONField) == null)
                        E2EPROFILECONFIGURATIONField = XTypedList<E2EPROFILECONFIGURATION>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value,
                            XName.Get("E2E-PROFILE-CONFIGURATION","http://autosar.org/schema/r4.0"));
                    else
                        XTypedServices.SetList<E2EPROFILECONFIGURATION>(E2EPROFILECONFIGURATIONField, value);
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
            /// Qualified name of the E2E-PROFILE-CONFIGURATIONS container wrapped by this nested
            /// type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("E2E-PROFILE-CONFIGURATIONS","http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.FromBuildingBlockSet;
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
            /// Produces a copy through XTypedServices.CloneXTypedElement, typed as this nested
            /// class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<E2EPROFILECONFIGURATIONSET.E2EPROFILECONFIGURATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child, E2E-PROFILE-CONFIGURATION, against its wrapper
            /// type; the name must match the one used by the list property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("E2E-PROFILE-CONFIGURATION","http://autosar.org/schema/r4.0"), typeof(E2EPROFILECONFIGURATION));
            }
            /// <summary>
            /// Like the ANNOTATIONS wrapper, this type defines no child sequence and falls back to
            /// ContentModelEntity.Default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }


        }



    }






}
