/*
 * Wraps an XML element as a typed object whose seven child elements and one attribute are read and
 * written through properties, each addressing its node by a qualified name built from StringTable
 * entries. A static constructor runs once, before any member is used: it checks the license, fills
 * a shared name-to-type dictionary and builds a sequence content model. The library reaches that
 * dictionary, the content model and the schema name through the IXMetaData members. The nested
 * ANNOTATIONSLocalType follows the same pattern, but its single child is a repeating element
 * exposed as a lazily created list.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
/// <summary>
/// The PROCESSEXECUTIONERROR contains additional error information for the process execution feature. The provided ExecutionError value makes it possible to determine which error occurred.
/// </summary>
[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
public class PROCESSEXECUTIONERROR: XTypedElement, IXMetaData
{
    /// <summary>
    /// Shared by every instance; it maps each child element name to the typed wrapper class used
    /// for it, and is exposed through IXMetaData.LocalElementsDictionary.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    /// <summary>
    /// Built once in the static constructor and returned unchanged by GetContentModel.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;

    /// <summary>
    /// Turns an untyped XElement into this wrapper through XTypedServices, using the shared type
    /// manager.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static explicit operator PROCESSEXECUTIONERROR(XElement xe)
    {
        return XTypedServices.ToXTypedElement<PROCESSEXECUTIONERROR>(xe, LinqToXsdTypeManager.Instance);
    }
    #region Static Constructor
    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is used.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static PROCESSEXECUTIONERROR()
    {
        // LicenseManager.Validate throws a LicenseException when validation fails, so the type
        // initializer fails and every later use of the type raises TypeInitializationException.
        System.ComponentModel.LicenseManager.Validate(typeof(PROCESSEXECUTIONERROR));
        RuntimeInitializer.Initialize();
        // The dictionary must exist before BuildElementDictionary adds to it; in the reverse order
        // the first Add would hit a null reference.
        localElementDictionary = new Dictionary<XName, Type>();
        BuildElementDictionary();
        // The sequence lists the seven child names in the same order as the properties and the
        // dictionary entries, all in the namespace from index 6802.
        contentModel = new SequenceContentModelEntity(
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802))), 
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802))), 
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802))), 
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802))), 
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802))), 
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802))), 
          new NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Get(120746), StringTable.Get(6802))));
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Calls RuntimeInitializer.Initialize on every construction, even though the static
    /// constructor has already called it once.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PROCESSEXECUTIONERROR()
    {
        RuntimeInitializer.Initialize();
    }
    #endregion
    #region Properties
    /// <summary>
    /// Each element property uses the same pattern: the getter casts whatever GetElement returns
    /// for the name, and the setter passes the value to SetElement under that same name. A
    /// mismatched type would make the cast throw.
    /// </summary>
    public IDENTIFIER SHORTNAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
        }
    }
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
        }
    }
    public CATEGORYSTRING CATEGORY
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
        }
    }
    public ADMINDATA ADMINDATA
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
        }
    }
    /// <summary>
    /// The type is the nested class declared below, not a shared schema type.
    /// </summary>
    public PROCESSEXECUTIONERROR.ANNOTATIONSLocalType ANNOTATIONS
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((PROCESSEXECUTIONERROR.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
        }
    }
    public VARIATIONPOINT VARIATIONPOINT
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
        }
    }
    /// <summary>
    /// Uses the element name at index 120746, the only child name not in the 6778 to 6948 range
    /// shared by the other six.
    /// </summary>
    public POSITIVEINTEGER EXECUTIONERROR
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Get(120746), StringTable.Get(6802)))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(System.Xml.Linq.XName.Get(StringTable.Get(120746), StringTable.Get(6802)), value);
        }
    }
    /// <summary>
    /// Unlike the element properties, this is an XML attribute, with a name and namespace from
    /// indices 8070 and 13109. Both get and set go through the built-in xs:string datatype.
    /// </summary>
    public string UUID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return XTypedServices.ParseValue<System.String>(base.Attribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), StringTable.Get(13109))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            base.SetAttribute(System.Xml.Linq.XName.Get(StringTable.Get(8070), StringTable.Get(13109)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    #endregion
    #region IXMetaData Members
    /// <summary>
    /// Returns the static dictionary itself, so every instance shares one object.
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
    /// Index 120780 names the schema type, which is separate from any child element name used
    /// above.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return System.Xml.Linq.XName.Get(StringTable.Get(120780), StringTable.Get(6802));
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
    #endregion
    #region Methods
    /// <summary>
    /// Delegates to XTypedServices, typed to this class, so the result can be cast back to
    /// PROCESSEXECUTIONERROR.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
        return XTypedServices.CloneXTypedElement<PROCESSEXECUTIONERROR>(this);
    }
    #endregion
    #region Dictionary Initialization
    /// <summary>
    /// Dictionary.Add throws ArgumentException on a duplicate key, so the seven names must stay
    /// distinct. Here they come from seven different string indices.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static void BuildElementDictionary()
    {
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
        // The nested ANNOTATIONSLocalType is registered here, so an ANNOTATIONS child is wrapped
        // as that class.
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
        localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(120746), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
    }
    #endregion
    /// <summary>
    /// Returns the shared sequence built in the static constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel()
    {
        return contentModel;
    }
        /// <summary>
        /// The element ANNOTATIONS contains an additional list of ANNOTATION elements.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Stays null until the ANNOTATION getter first runs, or again after null is assigned
            /// to the property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This static dictionary belongs to the nested class only and holds a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PROCESSEXECUTIONERROR.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PROCESSEXECUTIONERROR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #region Static Constructor
            /// <summary>
            /// Follows the outer class's order: license check, runtime initialization, dictionary
            /// creation, then filling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PROCESSEXECUTIONERROR.ANNOTATIONSLocalType));
                RuntimeInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            #endregion
            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeInitializer.Initialize();
            }
            #endregion
            #region Properties
            /// <summary>
            /// The list is bound to this element under the name at index 30828, so changes made
            /// through it act on the child elements.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on first read, so the getter never returns null.
                    // Example: after the property is set to null, the next read builds a fresh
                    // list bound to this element.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached list object.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no list yet, Initialize creates one bound to this element from the
                        // given items. Otherwise SetList loads the given items into the existing
                        // list object, so callers holding that list keep a valid reference.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name reuses index 6922, the same name as the outer ANNOTATIONS
                    // element that this type wraps.
                    return System.Xml.Linq.XName.Get(StringTable.Get(6922), StringTable.Get(6802));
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
            #endregion
            #region Methods
            /// <summary>
            /// Typed to the nested class, so the copy is again an ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROCESSEXECUTIONERROR.ANNOTATIONSLocalType>(this);
            }
            #endregion
            #region Dictionary Initialization
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The only entry maps ANNOTATION children, under index 30828, to the ANNOTATION
                // wrapper.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            #endregion

            /// <summary>
            /// Returns the library's shared default instead of a sequence built in this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
}
}
