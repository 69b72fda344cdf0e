/*
 * Wraps an AUTOSAR r4.0 XML element that maps a system signal group to a communication resource,
 * and exposes its child elements and its UUID attribute as typed properties over an underlying
 * XElement. The static constructor runs once per type. It fills a shared name-to-type dictionary
 * and an ordered content model that lists eight child elements, and the LinqToXsd library reads
 * both through the IXMetaData members. Every property getter and setter goes through GetElement or
 * SetElement with the element's qualified name in the r4.0 namespace. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as
 * a list bound to the element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
using System.Collections.Generic;
using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
/// Links a System Signal Group to the corresponding AUTOSAR COM signal group.
/// </summary>
public class SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element's qualified name to the CLR type used to wrap it. It is static,
        /// so all instances share one map, and the static constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the child element names, handed to the library through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type using the shared type manager, so that parsed
        /// XML can be cast directly to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public static explicit operator SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
static SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Reversing the two lines would throw a
            // NullReferenceException inside the static constructor and make the type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, SOFTWARE-CLUSTER-COM-RESOURCE-REF, SYSTEM-SIGNAL-GROUP-REF and
            // VARIATION-POINT. The entries here must stay in step with the names registered in
            // BuildElementDictionary.
            contentModel
                = new SequenceContentModelEntity(
                            new ContentModelEntity[]
                                {
                                        new NamedContentModelEntity(
                                            XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("SOFTWARE-CLUSTER-COM-RESOURCE-REF", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("SYSTEM-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0")),
                                        new NamedContentModelEntity(
                                            XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                                });
        }
        
        /// <summary>
        /// Creates an instance with no children or attributes set; the static constructor has
        /// already prepared the shared metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING()
        {
        }
        
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                // GetElement looks the child up by its qualified name, and the result is cast to
                // IDENTIFIER, the type registered for SHORT-NAME in the dictionary.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                // Writes the value under the same qualified name that the getter reads, so a set
                // followed by a get addresses the same child element.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType rather than a shared type, because this ANNOTATIONS
        /// element is declared locally in the schema type.
        /// </summary>
        public SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This property and SYSTEMSIGNALGROUPREF both have type REF. Only the element name tells
        /// them apart, so swapping the name strings would silently exchange the two references.
        /// </summary>
        public REF SOFTWARECLUSTERCOMRESOURCEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((REF)(GetElement(XName.Get("SOFTWARE-CLUSTER-COM-RESOURCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("SOFTWARE-CLUSTER-COM-RESOURCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF SYSTEMSIGNALGROUPREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((REF)(GetElement(XName.Get("SYSTEM-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("SYSTEM-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
///This attribute provides a unique identifier for an element within the AUTOSAR meta-model. 
/// </summary>
public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                // UUID is read from an attribute whose namespace is empty, unlike the child
                // elements, which sit in the r4.0 namespace. The raw attribute text is parsed as
                // the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                // Writes the attribute with the same empty-namespace name and string datatype that
                // the getter uses.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so callers reach this only through IXMetaData. It returns the
        /// same static map that BuildElementDictionary fills.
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                // Returns the schema type name SystemSignalGroupToCommunicationResourceMapping,
                // not the name of any XML element.
                return XName.Get("SystemSignalGroupToCommunicationResourceMapping", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                // Reports the type's schema origin as Fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                // Returns the same type manager singleton that the explicit conversion operator
                // passes in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public override XTypedElement Clone()
        {
            // Delegates the copy to XTypedServices, typed as this class so the result can be cast
            // back to it.
            return XTypedServices.CloneXTypedElement<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
private static void BuildElementDictionary()
        {
            // Registers one entry per child element, and each type matches the cast in the
            // corresponding property getter. Dictionary.Add throws on a duplicate key, so each
            // name may appear only once.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType));
            // Two different keys map to REF here; this is allowed because only the keys must be
            // unique.
            localElementDictionary.Add(XName.Get("SOFTWARE-CLUSTER-COM-RESOURCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor. It is non-null only after the
            // static constructor has run, which the runtime ensures before any member is used.
            return contentModel;
        }
        
/// <summary>
/// Typed wrapper for the ANNOTATIONS child. Its only content is a list of ANNOTATION elements.
/// </summary>
public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as an ANNOTATIONSLocalType through the shared type manager, in the
            /// same way as the outer class's operator.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
public static explicit operator SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
static ANNOTATIONSLocalType()
            {
                // As in the outer class, the dictionary is created before BuildElementDictionary
                // adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
public ANNOTATIONSLocalType()
            {
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
get
                {
                    // The list is created lazily on the first get, so the getter returns a list
                    // object rather than null. That list is bound to this element and to the
                    // ANNOTATION name, so later reads reuse it.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
set
                {
                    // Assigning null only clears the cached wrapper field. The next get then
                    // builds a fresh list bound to the element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the supplied items.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList updates that existing wrapper
                            // from the supplied items instead of creating a new one.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
get
                {
                    // Unlike the outer class, this returns the element name ANNOTATIONS, because
                    // the type is local to that element.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
get
                {
                    // Reports the same Fragment origin as the outer class.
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
            
            [MethodImpl(MethodImplOptions.NoInlining)]
public override XTypedElement Clone()
            {
                // Copies this instance through XTypedServices, typed as the nested class.
                return XTypedServices.CloneXTypedElement<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
private static void BuildElementDictionary()
            {
                // Registers the single child name that this type holds, ANNOTATION, with its
                // wrapper type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of a built sequence, since
                // ANNOTATION is the only child kind to order.
                return ContentModelEntity.Default;
            }
        }
    }
}
