/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object on the Xml.Schema.Linq base
 * classes, so callers read and write its children through properties instead of raw XElement
 * calls. Each property passes a qualified child name to the base class helpers GetElement,
 * SetElement, Attribute or SetAttribute. Static tables are built once per type: a dictionary links
 * each child name to its wrapper type, and a content model sets the order of the children. Two
 * nested types wrap the ANNOTATIONS and EVENT-REFS children, and each exposes its repeated child
 * as a list. Each of the three types checks a license in its static constructor before its tables
 * are built.
 */
using Xml.Schema.Linq;
using System.Security.Cryptography;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0
{
/// <summary>
/// Carries a short name, description, category, admin data, annotations, a positive-integer group
/// id, a list of event references and a UUID attribute.
/// </summary>
[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
public class SOMEIPEVENTGROUP : XTypedElement, IXMetaData
{
    /// <summary>
    /// Links each child element name to the wrapper type the type manager creates for it; it is
    /// shared by all instances and filled once, in the static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;

    /// <summary>
    /// Shared by all instances and handed out through GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    
    /// <summary>
    /// Runs once, before the first use of the type; the license check comes before the tables are
    /// built, so a failed check leaves the tables unbuilt.
    /// </summary>
    static SOMEIPEVENTGROUP()
    {
        #region Customized Validation
        // LicenseManager.Validate throws a LicenseException when no valid license can be granted;
        // thrown from a static constructor, this surfaces as a TypeInitializationException, and
        // the type stays unusable for the rest of the application domain.
        global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPEVENTGROUP));
        #endregion

        // The dictionary must exist before BuildElementDictionary adds to it; with these two lines
        // swapped, the Add calls would throw a NullReferenceException.
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        // Records the seven children as a sequence, in this order: SHORT-NAME first and EVENT-REFS
        // last.
        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0")) });
    }

    public SOMEIPEVENTGROUP()
    {
    }

    /// <summary>
    /// Converts an existing XElement into this wrapper through the shared type manager, so a loaded
    /// document can be viewed as this type.
    /// </summary>
    public static explicit operator SOMEIPEVENTGROUP(XElement xe)
    {
        return XTypedServices.ToXTypedElement<SOMEIPEVENTGROUP>(xe, LinqToXsdTypeManager.Instance);
    }

    public IDENTIFIER SHORTNAME
    {
        get
        {
            // The cast depends on BuildElementDictionary mapping SHORT-NAME to IDENTIFIER; if the
            // two disagreed, an object of another type would come back and the cast would throw an
            // InvalidCastException.
            return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
        }
    }

    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
    {
        get
        {
            return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
        }
    }

    public CATEGORYSTRING CATEGORY
    {
        get
        {
            return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
        }
    }

    public ADMINDATA ADMINDATA
    {
        get
        {
            return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// Returns the nested ANNOTATIONSLocalType wrapper, not the shared ANNOTATION type, because the
    /// dictionary maps this name to the nested class.
    /// </summary>
    public ANNOTATIONSLocalType ANNOTATIONS
    {
        get
        {
            return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The group id is typed as POSITIVEINTEGER, matching the dictionary entry for EVENT-GROUP-ID.
    /// </summary>
    public POSITIVEINTEGER EVENTGROUPID
    {
        get
        {
            return (POSITIVEINTEGER)GetElement(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0"), value);
        }
    }

    public EVENTREFSLocalType EVENTREFS
    {
        get
        {
            return (EVENTREFSLocalType)GetElement(XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0"));
        }
        set
        {
            SetElement(XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    public String UUID
    {
        get
        {
            // UUID is an attribute in no namespace, unlike the child elements, and its value is
            // parsed with the built-in xs:string datatype.
            return (String)XTypedServices.ParseValue<String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
            // The value is written through the same xs:string datatype that the getter parses
            // with.
            SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }

    #region ISchemaTypeInfo

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
            // Names the schema element as SOMEIP-EVENT-GROUP, with a hyphen between the two words,
            // unlike the class name.
            return XName.Get("SOMEIP-EVENT-GROUP", "http://autosar.org/schema/r4.0");
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
        get
        {
            // Marks the type as a fragment of the schema.
            return SchemaOrigin.Fragment;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    {
        get
        {
            return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
        }
    }
    #endregion

    #region Overrides
    /// <summary>
    /// Copies the element through XTypedServices and returns the copy as the base type, so callers
    /// must cast it back to SOMEIPEVENTGROUP.
    /// </summary>
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement(this);
    }
    #endregion

    #region ElementBuilder
    /// <summary>
    /// Adds one entry per child. Dictionary.Add throws an ArgumentException on a duplicate name,
    /// and here that would break the static constructor. Each type must match the cast in its
    /// property.
    /// </summary>
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER)));
        localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)));
        localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING)));
        localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.ADMINDATA)));
        // The two nested classes are registered here by their full nested names, so the
        // ANNOTATIONS and EVENT-REFS children are wrapped by the local types below.
        localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.SOMEIPEVENTGROUP.ANNOTATIONSLocalType)));
        localElementDictionary.Add(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)));
        localElementDictionary.Add(XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.SOMEIPEVENTGROUP.EVENTREFSLocalType)));
    }
    /// <summary>
    /// Returns the same sequence model instance for every object of this type.
    /// </summary>
    Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
    #endregion

    #region Local type ANNOTATIONSLocalType
    /// <summary>
    /// Wraps the ANNOTATIONS container, whose only child kind is ANNOTATION, repeated any number of
    /// times.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Caches the list wrapper per instance; it stays null until the ANNOTATION getter or
        /// setter first runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ANNOTATION> ANNOTATIONField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        static ANNOTATIONSLocalType()
        {
            #region Customized Validation
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPEVENTGROUP.ANNOTATIONSLocalType));
            #endregion

            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public ANNOTATIONSLocalType()
        {
        }

        public static explicit operator ANNOTATIONSLocalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IList<ANNOTATION> ANNOTATION
        {
            get
            {
                // Builds the list on first access, bound to this element and to the ANNOTATION
                // child name, so the getter never returns null.
                if ((this.ANNOTATIONField == null))
                {
                    this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                }
                return this.ANNOTATIONField;
            }
            set
            {
                // Null only drops the cached wrapper; the next get builds a fresh list over this
                // element.
                if ((value == null))
                {
                    this.ANNOTATIONField = null;
                }
                else
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // With no cached wrapper yet, a new list is created from the given items.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a cached wrapper, its contents are replaced by the given items, and
                        // the same list object is kept.
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
        }

        #region ISchemaTypeInfo

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Overrides
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        #region ElementBuilder
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.ANNOTATION)));
        }
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default model rather than a sequence, because this type declares
            // a single repeated child.
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion

    #region Local type EVENTREFSLocalType
    /// <summary>
    /// Wraps the EVENT-REFS container, whose only child kind is EVENT-REF, each read as a REF.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EVENTREFSLocalType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Caches the list wrapper per instance, the same way as ANNOTATIONField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> EVENTREFField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        static EVENTREFSLocalType()
        {
            #region Customized Validation
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPEVENTGROUP.EVENTREFSLocalType));
            #endregion

            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public EVENTREFSLocalType()
        {
        }

        public static explicit operator EVENTREFSLocalType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EVENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The property is EVENTREF, but the XML child name it binds is EVENT-REF, with a hyphen;
        /// the getter, the setter and the dictionary must all use the same name.
        /// </summary>
        public IList<REF> EVENTREF
        {
            get
            {
                if ((this.EVENTREFField == null))
                {
                    this.EVENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.EVENTREFField;
            }
            set
            {
                // A null value clears only the cache, so the next get builds a fresh list over
                // this element.
                if ((value == null))
                {
                    this.EVENTREFField = null;
                }
                else
                {
                    if ((this.EVENTREFField == null))
                    {
                        this.EVENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Replaces the items of the existing list, so references held earlier to
                        // this list see the new items.
                        XTypedServices.SetList(this.EVENTREFField, value);
                    }
                }
            }
        }

        #region ISchemaTypeInfo

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("EVENT-REFS", "http://autosar.org/schema/r4.0");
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
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Overrides
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        #region ElementBuilder
        private static void BuildElementDictionary()
        {
            // The single entry maps EVENT-REF to the shared REF type.
            localElementDictionary.Add(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), (typeof(global::autosar.org.schema.r4.Item0.REF)));
        }
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Uses the library default model because there is only one child kind.
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
}
}
