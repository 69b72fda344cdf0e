using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
/// <summary>
///         This meta-class is a description of a priority shaper instance within the rating group
///         belonging to a switch port or end-point.
///         The credit-based shaper is configured by the following parameters:
///         - Idle slope: This is the positive-valued credit increase rate per unit time, in
///         bits/second, while a frame is being delayed for transmission.
///         - Lower Boundary: This is the value of credit, negative in sign, which is the limit
///         (lower boundary) to which credit can accrue
///         when transmission of a frame is being delayed.
///         - Upper Boundary: This is the value of credit, positive in sign, which is the limit
///         (upper boundary) to which credit can accrue
///         while a frame is waiting in queue for transmission.
///       </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COUPLINGPORTCREDITBASEDSHAPER : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] static ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast wraps an existing XElement through the shared type manager instead of copying
        /// it. An element with a different name or shape is handled by ToXTypedElement, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTCREDITBASEDSHAPER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COUPLINGPORTCREDITBASEDSHAPER>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)] static COUPLINGPORTCREDITBASEDSHAPER()
        {
            // This runs once per type, before the first use of any static member. If it throws,
            // the type cannot be used at all.
            LicenseManager.Validate(typeof(COUPLINGPORTCREDITBASEDSHAPER));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this static field. Dictionary.Add throws on a repeated key, so
            // each child name may be registered only once.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
                // The sequence lists the children in schema order: SHORT-NAME, DESC, CATEGORY,
                // ADMIN-DATA, ANNOTATIONS, IDLE-SLOPE, LOWER-BOUNDARY, UPPER-BOUNDARY. A new child
                // must go into this list at its schema position, or the content model no longer
                // matches the schema.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(
                    XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get(
                    "DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY",
                    "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA",
                    "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS",
                    "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("IDLE-SLOPE",
                    "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("LOWER-BOUNDARY",
                    "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("UPPER-BOUNDARY",
                    "http://autosar.org/schema/r4.0")) });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COUPLINGPORTCREDITBASEDSHAPER()
        {
        }
        
        /// <summary>
        /// Every element property below follows one pattern. The getter casts whatever GetElement
        /// finds for the name, and the setter hands the value to SetElement, which places the child
        /// by the content model above.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           This element should contain multi-language texts intended for human readers, e.g. for
        ///           different reviewers.
        ///         </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC",
                            "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           This attribute qualifies the object by describing its type.
        ///         </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           This subordinate element holds all standardized addressing information and
        ///           additional information for documentation and clearance processes.
        ///           The following information is held:
        ///           source documents (e.g. release documents, PRS specifications in which the element has
        ///           been defined);
        ///           user or company that created the respective element within the description. The
        ///           element has been created by;
        ///           user or company that changed the respective element within the description. The
        ///           element has been changed by;
        ///           state or type of the element: e.g. element is in a status that is draftive or
        ///           accepted.
        ///         </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           This adds the possibility to attach text based annotations with a type into the AUTOSAR description related to this element.
        ///         </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS",
                            "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           Positive-valued credit increase rate, in bits/second, while a frame is being delayed.
        ///         </summary>
        public POSITIVEINTEGER IDLESLOPE
        {
            // The element name must match the one used in the content model and the dictionary,
            // including case and namespace. A mismatch reads or writes a different child.
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)this.GetElement(XName.Get("IDLE-SLOPE", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("IDLE-SLOPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           Value of credit to which it is limited.-*- Must be a nonpositive number.
        ///         </summary>
        public POSITIVEINTEGER LOWERBOUNDARY
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)this.GetElement(XName.Get("LOWER-BOUNDARY",
                            "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("LOWER-BOUNDARY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///           Value of credit to which it is limited-*- Must be a nonnegative number-*-Typical nonsensical result when misconfigured: IF upper boundary is set too low,
        ///           irrespective of the frame size, THEN medium frames (like 1556 Bytes) will never get
        ///           transmitted because it's upper boundary cannot be reached anymore.
        ///         </summary>
        public POSITIVEINTEGER UPPERBOUNDARY
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)this.GetElement(XName.Get("UPPER-BOUNDARY",
                            "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                this.SetElement(XName.Get("UPPER-BOUNDARY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// UUID is an attribute with no namespace, unlike the child elements, which all use the
        /// r4.0 namespace. It is read and written as a plain xs:string, so no format is checked
        /// here.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID")), XmlSchemaType.
                            GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetAttribute(XName.Get("UUID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).
                        Datatype);
            }
        }
        /// <summary>
        /// The instance property returns the shared static dictionary, so every instance sees the
        /// same map. Changing it at run time affects all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// This is the element name used when the type is matched to XML. It must agree with the
        /// name the type manager registers for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // The name is hyphenated in XML while the class name drops the hyphens. Code that
                // looks the type up by XML name must use this form.
                return XName.Get("COUPLING-PORT-CREDIT-BASED-SHAPER", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Clone goes through the library so that the copy stays a typed instance of this class
        /// rather than a bare XElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<COUPLINGPORTCREDITBASEDSHAPER>(this);
        }
        /// <summary>
        /// Every typed child property of this class needs an entry here that maps its element name
        /// to the wrapper type. Adding a property without an entry leaves that child without its
        /// type mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(
                    MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING))
                ;
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested local type, not a shared one, so it is named through
            // the outer class.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(
                    COUPLINGPORTCREDITBASEDSHAPER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("IDLE-SLOPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER))
                ;
            localElementDictionary.Add(XName.Get("LOWER-BOUNDARY", "http://autosar.org/schema/r4.0"), typeof(
                    POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UPPER-BOUNDARY", "http://autosar.org/schema/r4.0"), typeof(
                    POSITIVEINTEGER));
        }

        #region Contents
        /// <summary>
        /// The content model built once in the static constructor is returned here, so every
        /// instance shares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This field caches the list wrapper only; the annotations themselves live as child
            /// elements of this element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] static Dictionary<XName, System.Type>
                    localElementDictionary;
            
            /// <summary>
            /// This cast wraps an existing ANNOTATIONS element the same way as the outer type's
            /// cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTCREDITBASEDSHAPER.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGPORTCREDITBASEDSHAPER.ANNOTATIONSLocalType>(xe,
                        LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// As in the outer class, the dictionary has to be assigned before
            /// BuildElementDictionary adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)] static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(COUPLINGPORTCREDITBASEDSHAPER.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            ///           An annotation object that refers to a corresponding documentation object.
            ///         </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    // The list is created on first read and bound to this element, so it stays
                    // empty until ANNOTATION children exist or are added. Later reads return the
                    // same instance.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(
                                    "ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    // Assigning null only drops the cached list object; the code here touches no
                    // XML. The next read builds a fresh list over this element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With no list cached yet, Initialize creates one bound to this element from
                    // the supplied items. Otherwise SetList replaces the contents of the existing
                    // list, so earlier references to it see the new items.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance,
                                value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> IXMetaData.
                    LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// This follows the same pattern as the outer Clone, so the copy stays typed as
            /// ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<COUPLINGPORTCREDITBASEDSHAPER.ANNOTATIONSLocalType>(
                        this);
            }
            /// <summary>
            /// Only ANNOTATION is mapped, matching the single list property of this nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)] static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(
                        ANNOTATION));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ANNOTATIONSLocalType has no sequence of its own and returns the library default
                // instead, unlike the outer type.
                return ContentModelEntity.Default;
            }
        }
    }
}
