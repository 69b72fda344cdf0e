/*
 * Maps an EXECUTABLE-TIMING XML element onto typed C# objects layered over LINQ to XML. The outer
 * class exposes fourteen single child elements and a UUID attribute, and reads and writes each
 * child by its qualified name through GetElement and SetElement. Eight nested wrapper types hold
 * repeated children in XTypedList views that are created on first access. Each static constructor
 * first validates a license through LicenseManager, then fills a per-type dictionary that maps
 * child names to wrapper types; the outer class also builds a sequence content model that fixes
 * the child order. Explicit XElement conversions and Clone go through XTypedServices with the
 * shared LinqToXsdTypeManager instance, and the IXMetaData members report the name, origin,
 * dictionary and content model.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using LicenseValidation;


    /// <summary>
    /// Names SecureLicenseProvider as the provider that LicenseManager.Validate consults for this
    /// type. Each nested class carries the same attribute because each one calls Validate on its
    /// own type in its own static constructor.
    /// </summary>
    [LicenseProvider(typeof(SecureLicenseProvider))]
    public class EXECUTABLETIMING : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Static, so one instance is shared by every EXECUTABLETIMING object. It is filled once in
        /// the static constructor and maps each child element name to the wrapper type registered
        /// for it. It is exposed only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Static sequence of the fourteen child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel. Its entry order is the order in which the
        /// children are listed for this element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as an EXECUTABLETIMING through XTypedServices, using the same
        /// type manager singleton as every other member here. Because the conversion is explicit,
        /// callers must write a cast, for example (EXECUTABLETIMING)element.
        /// </summary>
        public static explicit operator EXECUTABLETIMING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EXECUTABLETIMING>(xe, LinqToXsdTypeManager.Instance);
        }

        
        /// <summary>
        /// Runs once per AppDomain, before the first use of the type. Its three steps depend on
        /// each other in the order written, and any exception here leaves the type unusable.
        /// </summary>
        static EXECUTABLETIMING()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Thrown from a static constructor, that exception surfaces as a
            // TypeInitializationException on this and every later attempt to use EXECUTABLETIMING,
            // including the explicit conversion and the parameterless constructor.
            LicenseManager.Validate(typeof(EXECUTABLETIMING));
            // The dictionary must exist before the next line, because BuildElementDictionary calls
            // Add on this field directly. Swapping the two lines would throw
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be registered only once. A repeated name would fail type initialization in the same
            // way as a failed license check.
            BuildElementDictionary();
            // Lists the fourteen names in the same order as the properties below and the
            // dictionary entries. When adding a child, insert its entry at its place in the
            // sequence, not at the end, and register it in BuildElementDictionary as well.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] { 
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"))
                }
            );
        }

        /// <summary>
        /// Adds no work beyond the base constructor. This class declares no instance fields, so
        /// every property reads and writes the underlying element rather than cached state.
        /// </summary>
        public EXECUTABLETIMING()
        {
        }
        
        /// <summary>
        /// Single SHORT-NAME child of type IDENTIFIER. The getter casts the object GetElement
        /// returns, so a null result stays null, while an object of any other type would throw
        /// InvalidCastException. The setter passes the value to SetElement under the same qualified
        /// name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get { return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Single DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The element name given here,
        /// in the content model at the DESC entry and in the dictionary must match exactly,
        /// including the namespace, or the getter and setter would address a different child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Single CATEGORY child, read through a reference cast to CATEGORYSTRING. The type
        /// registered for CATEGORY in BuildElementDictionary is the same one, and the two must stay
        /// in step.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get { return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Single ADMIN-DATA child. The property name drops the hyphen but keeps the type name
        /// ADMINDATA. Inside this class's own members an unqualified ADMINDATA therefore refers to
        /// this property, not the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get { return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS child. Individual
        /// ANNOTATION items are reached through that wrapper's ANNOTATION list, not through this
        /// property.
        /// </summary>
        public EXECUTABLETIMING.ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return ((EXECUTABLETIMING.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Single VARIATION-POINT child, typed VARIATIONPOINT. It follows ANNOTATIONS and precedes
        /// TIMING-CLOCKS in the content model sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Container for the TDLET-ZONE-CLOCK list held by TIMINGCLOCKSLocalType. Assigning a new
        /// wrapper replaces the container as a whole through SetElement, not item by item.
        /// </summary>
        public EXECUTABLETIMING.TIMINGCLOCKSLocalType TIMINGCLOCKS
        {
            get { return ((EXECUTABLETIMING.TIMINGCLOCKSLocalType)(this.GetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Wrapper for the TIMING-CLOCK-SYNC-ACCURACYS child. Its plural element name differs from
        /// the singular TIMING-CLOCK-SYNC-ACCURACY used for the items inside the wrapper.
        /// </summary>
        public EXECUTABLETIMING.TIMINGCLOCKSYNCACCURACYSLocalType TIMINGCLOCKSYNCACCURACYS
        {
            get { return ((EXECUTABLETIMING.TIMINGCLOCKSYNCACCURACYSLocalType)(this.GetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Wrapper for TIMING-CONDITIONS. Its repeated TIMING-CONDITION items are exposed by
        /// TIMINGCONDITIONSLocalType.TIMINGCONDITION.
        /// </summary>
        public EXECUTABLETIMING.TIMINGCONDITIONSLocalType TIMINGCONDITIONS
        {
            get { return ((EXECUTABLETIMING.TIMINGCONDITIONSLocalType)(this.GetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Wrapper for TIMING-DESCRIPTIONS. The only item kind its dictionary registers is
        /// TIMING-DESCRIPTION-EVENT-CHAIN.
        /// </summary>
        public EXECUTABLETIMING.TIMINGDESCRIPTIONSLocalType TIMINGDESCRIPTIONS
        {
            get { return ((EXECUTABLETIMING.TIMINGDESCRIPTIONSLocalType)(this.GetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Wrapper for TIMING-GUARANTEES. The wrapper type declares twelve item lists, one for each
        /// constraint or triggering kind registered in its dictionary.
        /// </summary>
        public EXECUTABLETIMING.TIMINGGUARANTEESLocalType TIMINGGUARANTEES
        {
            get { return ((EXECUTABLETIMING.TIMINGGUARANTEESLocalType)(this.GetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Wrapper for TIMING-REQUIREMENTS. It uses a separate nested type from TIMING-GUARANTEES
        /// even though both register the same twelve child names, so an edit to one wrapper is not
        /// reflected in the other.
        /// </summary>
        public EXECUTABLETIMING.TIMINGREQUIREMENTSLocalType TIMINGREQUIREMENTS
        {
            get { return ((EXECUTABLETIMING.TIMINGREQUIREMENTSLocalType)(this.GetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// The element is named TIMING-RESOURCE, while its wrapper type is TIMINGEXTENSIONRESOURCE.
        /// The property name follows the element, and the cast and the dictionary entry both use
        /// the type name.
        /// </summary>
        public TIMINGEXTENSIONRESOURCE TIMINGRESOURCE
        {
            get { return ((TIMINGEXTENSIONRESOURCE)(this.GetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Wrapper for EXECUTABLE-REFS, whose items are REF elements named EXECUTABLE-REF. It is
        /// the last entry of the content model sequence.
        /// </summary>
        public EXECUTABLETIMING.EXECUTABLEREFSLocalType EXECUTABLEREFS
        {
            get { return ((EXECUTABLETIMING.EXECUTABLEREFSLocalType)(this.GetElement(XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"))));  }
            set { SetElement(XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// UUID is looked up by XName.Get with no namespace, so it addresses an unqualified
        /// attribute, unlike the namespaced child elements. Reading and writing both go through the
        /// built-in xs:string datatype.
        /// </summary>
        public string Uuid
        {
            // XElement.Attribute returns null when the attribute is absent. That null, together
            // with the string datatype, is what ParseValue receives.
            get { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // SetAttribute writes the value with the same string datatype the getter parses with,
            // so a value set here reads back through the same conversion.
            set { SetAttribute(XName.Get("UUID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// Explicit interface implementation. The dictionary is reachable only through an
        /// IXMetaData reference and never as a public member of EXECUTABLETIMING.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Qualified name of this element. It must match the name under which a parent registers
        /// EXECUTABLE-TIMING, or the two would describe different elements.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("EXECUTABLE-TIMING", "http://autosar.org/schema/r4.0"); }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Static for this type. Every nested wrapper below returns the same
        /// value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Static; }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit conversion passes to
        /// ToXTypedElement, so both paths use one type manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the result typed as
        /// the base XTypedElement. Callers need a cast to get an EXECUTABLETIMING back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the fourteen child names against the wrapper types that the property getters
        /// cast to. Keep each entry in step with its property, its content model entry and the
        /// matching nested class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested EXECUTABLETIMING.ANNOTATIONSLocalType, written with
            // its outer qualifier, not to a type outside this class.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Like ANNOTATIONS, the TIMING-CLOCKS container maps to a nested wrapper type, and the
            // items inside it are registered in that wrapper's own dictionary.
            localElementDictionary.Add(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.TIMINGCLOCKSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.TIMINGCLOCKSYNCACCURACYSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.TIMINGCONDITIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.TIMINGDESCRIPTIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.TIMINGGUARANTEESLocalType));
            localElementDictionary.Add(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.TIMINGREQUIREMENTSLocalType));
            // TIMING-RESOURCE is registered with TIMINGEXTENSIONRESOURCE, the same type its
            // property casts to. It is one of the few children here whose type does not echo the
            // element name.
            localElementDictionary.Add(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE));
            // Last entry. Together with the thirteen above, it gives fourteen keys, equal to the
            // fourteen entries in the content model.
            localElementDictionary.Add(XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"), typeof(EXECUTABLETIMING.EXECUTABLEREFSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor. Unlike the nested wrappers,
        /// which return ContentModelEntity.Default, this type supplies an explicit child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return EXECUTABLETIMING.contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container. It holds only a list of ANNOTATION children and
        /// repeats the outer class's pattern of license check, static dictionary and IXMetaData
        /// members.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Per-instance cache of the list view. It starts null and is created on the first get
            /// or the first non-null set of ANNOTATION.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static field belongs to the nested class and hides the outer class's field of
            /// the same name. Every unqualified use inside this class, including in
            /// BuildElementDictionary, therefore targets this dictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this wrapper through ToXTypedElement, with the same type
            /// manager singleton the outer class uses.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs independently of the outer static constructor. Touching only the nested type
            /// still triggers its own license check and dictionary build.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                // Validate is called with the nested type, so the license is checked for
                // ANNOTATIONSLocalType itself. A failure makes only this wrapper's initialization
                // throw TypeInitializationException.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                // Must be created before BuildElementDictionary runs, because that method adds to
                // this field without a null check.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Does no work; the list field stays null until the property is first accessed.
            /// </summary>
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the list lazily and returns the cached object on later calls. A
            /// fresh instance that reads ANNOTATION twice gets the same XTypedList both times, so
            /// additions through one reference are visible through the other.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        // Binds the new list to this element, the shared type manager and the
                        // ANNOTATION name, so the list addresses the ANNOTATION children of this
                        // element.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                // The setter has three cases: null drops the cache, a first non-null value builds
                // a list through Initialize, and a later value is copied into the existing list
                // with SetList.
                set
                {
                    // Only the cached field is cleared; nothing in this branch touches the
                    // element. The next get builds a new list bound to the same ANNOTATION name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one for this element and
                            // name from the supplied items and caches it for later gets.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Reuses the existing list object, so references obtained from earlier
                            // gets stay the same object after the assignment.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes this wrapper's single-entry dictionary to IXMetaData callers. It is a
            /// different dictionary from the outer class's, because of the hiding field above.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Same qualified name as the ANNOTATIONS entry in the outer content model and
                // dictionary. Changing one without the others would break the link between the
                // container and its wrapper.
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                // Static origin, matching the outer class and the other wrappers.
                get { return SchemaOrigin.Static; }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                // Same singleton that the explicit conversion and the list constructors use.
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                // Delegates to CloneXTypedElement and returns the result as XTypedElement.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// One entry: ANNOTATION maps to the ANNOTATION type. A second Add of the same name
            /// would throw ArgumentException and fail this type's initialization.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, so this wrapper declares
            /// no child order of its own.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TIMING-CLOCKS, holding repeated TDLET-ZONE-CLOCK children in one lazily
        /// created list.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class TIMINGCLOCKSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached view over the TDLET-ZONE-CLOCK children. It is null until first use and reset
            /// to null when null is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TDLETZONECLOCK> TDLETZONECLOCKField;
            
            /// <summary>
            /// Hides the outer dictionary, so this class registers TDLET-ZONE-CLOCK only in its own
            /// map.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Explicit XElement conversion through ToXTypedElement, as in the outer class.
            /// </summary>
            public static explicit operator TIMINGCLOCKSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGCLOCKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license for TIMINGCLOCKSLocalType, then builds the dictionary. The
            /// dictionary must be created before BuildElementDictionary fills it.
            /// </summary>
            static TIMINGCLOCKSLocalType()
            {
                // A refused license throws here and surfaces as TypeInitializationException
                // whenever this wrapper type is used.
                LicenseManager.Validate(typeof(TIMINGCLOCKSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TIMINGCLOCKSLocalType()
            {
            }
            
            /// <summary>
            /// Same lazy list pattern as ANNOTATION, keyed on TDLET-ZONE-CLOCK. Repeated gets
            /// return the same list until a null assignment clears the cache.
            /// </summary>
            public IList<TDLETZONECLOCK> TDLETZONECLOCK
            {
                get
                {
                    if ((TDLETZONECLOCKField == null))
                    {
                        // The element name passed here must equal the dictionary key at the bottom
                        // of this class, or the list and the dictionary would address different
                        // children.
                        TDLETZONECLOCKField = new XTypedList<TDLETZONECLOCK>(this, LinqToXsdTypeManager.Instance, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                    }
                    return TDLETZONECLOCKField;
                }
                // A null value only clears the cached field. A non-null value either initializes a
                // new list or is copied into the cached one with SetList.
                set
                {
                    if ((value == null))
                    {
                        TDLETZONECLOCKField = null;
                    }
                    else
                    {
                        if ((TDLETZONECLOCKField == null))
                        {
                            // Used only when no list has been cached yet, for example when the
                            // first access to this property is a set.
                            TDLETZONECLOCKField = XTypedList<TDLETZONECLOCK>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Keeps the existing list object, so earlier references stay the same
                            // list after the assignment.
                            XTypedServices.SetList(TDLETZONECLOCKField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Matches the TIMING-CLOCKS entry in the outer content model and dictionary.
                get { return XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"); }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // Single registration, TDLET-ZONE-CLOCK to TDLETZONECLOCK. It is the type the list
                // property is parameterized with.
                localElementDictionary.Add(XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"), typeof(TDLETZONECLOCK));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model: no ordered sequence is declared for this container.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TIMING-CLOCK-SYNC-ACCURACYS, holding a list of TIMING-CLOCK-SYNC-ACCURACY
        /// items.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class TIMINGCLOCKSYNCACCURACYSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Lazily created list cache for TIMING-CLOCK-SYNC-ACCURACY. It is per instance, unlike
            /// the static dictionary below.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACYField;
            
            /// <summary>
            /// This class's own static dictionary, hiding the outer one.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator TIMINGCLOCKSYNCACCURACYSLocalType(XElement xe)
            {
                // Converts an XElement to this wrapper with the shared type manager.
                return XTypedServices.ToXTypedElement<TIMINGCLOCKSYNCACCURACYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TIMINGCLOCKSYNCACCURACYSLocalType()
            {
                // The license check comes first; if it throws, the dictionary is never built and
                // the type cannot be initialized.
                LicenseManager.Validate(typeof(TIMINGCLOCKSYNCACCURACYSLocalType));
                // Created before the build call, which adds to it directly.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TIMINGCLOCKSYNCACCURACYSLocalType()
            {
            }
            
            /// <summary>
            /// The get creates the list on first access; a null set clears the cache, and other
            /// sets initialize a new list or copy into the cached one.
            /// </summary>
            public IList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACY
            {
                get
                {
                    if ((TIMINGCLOCKSYNCACCURACYField == null))
                    {
                        // Binds the list to the singular item name, not to the plural container
                        // name used in SchemaName.
                        TIMINGCLOCKSYNCACCURACYField = new XTypedList<TIMINGCLOCKSYNCACCURACY>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMINGCLOCKSYNCACCURACYField;
                }
                set
                {
                    if ((value == null))
                    {
                        TIMINGCLOCKSYNCACCURACYField = null;
                    }
                    else
                    {
                        if ((TIMINGCLOCKSYNCACCURACYField == null))
                        {
                            // Initialize is used when the cache is empty, so a set before any get
                            // still produces a bound list.
                            TIMINGCLOCKSYNCACCURACYField = XTypedList<TIMINGCLOCKSYNCACCURACY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList copies into the list that earlier gets returned, keeping
                            // that object in use.
                            XTypedServices.SetList(TIMINGCLOCKSYNCACCURACYField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Container name, plural, matching the outer TIMING-CLOCK-SYNC-ACCURACYS entry.
                get { return XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Registers the singular item name once, against TIMINGCLOCKSYNCACCURACY.
                localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACY));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No explicit sequence for this container; it returns Default.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TIMING-CONDITIONS, holding a list of TIMING-CONDITION items.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class TIMINGCONDITIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the TIMING-CONDITION list. It stays null until the property is first used.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCONDITION> TIMINGCONDITIONField;
            
            /// <summary>
            /// Separate static dictionary for this nested type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator TIMINGCONDITIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TIMINGCONDITIONSLocalType()
            {
                // Validates the license for TIMINGCONDITIONSLocalType, and the next two lines
                // build its dictionary in the required order.
                LicenseManager.Validate(typeof(TIMINGCONDITIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TIMINGCONDITIONSLocalType()
            {
            }
            
            /// <summary>
            /// Lazy list access for TIMING-CONDITION, with the same three-way setter as the other
            /// wrappers.
            /// </summary>
            public IList<TIMINGCONDITION> TIMINGCONDITION
            {
                get
                {
                    if ((TIMINGCONDITIONField == null))
                    {
                        // The item name here and the dictionary key below must be identical.
                        TIMINGCONDITIONField = new XTypedList<TIMINGCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMINGCONDITIONField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cache. The next get creates a new list for the same
                        // name.
                        TIMINGCONDITIONField = null;
                    }
                    else
                    {
                        if ((TIMINGCONDITIONField == null))
                        {
                            // First non-null assignment: builds and caches a list from the
                            // supplied items.
                            TIMINGCONDITIONField = XTypedList<TIMINGCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments reuse the cached list object through SetList.
                            XTypedServices.SetList(TIMINGCONDITIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Container name, equal to the outer TIMING-CONDITIONS entry.
                get { return XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // One entry, TIMING-CONDITION to TIMINGCONDITION. A duplicate Add would throw and
                // fail type initialization.
                localElementDictionary.Add(XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, with no declared child sequence.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TIMING-DESCRIPTIONS, whose only registered item kind is
        /// TIMING-DESCRIPTION-EVENT-CHAIN.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class TIMINGDESCRIPTIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the event chain list, created on first use.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAINField;
            
            /// <summary>
            /// Static dictionary local to this nested type.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator TIMINGDESCRIPTIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TIMINGDESCRIPTIONSLocalType()
            {
                // The license check, then dictionary creation, then filling, in that order for the
                // same reasons as in the outer class.
                LicenseManager.Validate(typeof(TIMINGDESCRIPTIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TIMINGDESCRIPTIONSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily created list of TIMING-DESCRIPTION-EVENT-CHAIN items. Repeated gets return
            /// the same object until null is assigned.
            /// </summary>
            public IList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAIN
            {
                get
                {
                    if ((TIMINGDESCRIPTIONEVENTCHAINField == null))
                    {
                        // The name bound here is the only key registered in this class's
                        // dictionary.
                        TIMINGDESCRIPTIONEVENTCHAINField = new XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                    }
                    return TIMINGDESCRIPTIONEVENTCHAINField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Null clears only the cached reference; nothing here touches the element.
                        TIMINGDESCRIPTIONEVENTCHAINField = null;
                    }
                    else
                    {
                        if ((TIMINGDESCRIPTIONEVENTCHAINField == null))
                        {
                            // With no cached list yet, Initialize builds one from the assigned
                            // items.
                            TIMINGDESCRIPTIONEVENTCHAINField = XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing list is updated in place through SetList.
                            XTypedServices.SetList(TIMINGDESCRIPTIONEVENTCHAINField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Matches the outer TIMING-DESCRIPTIONS entry.
                get { return XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Registers the event chain name against TIMINGDESCRIPTIONEVENTCHAIN, the list's
                // item type.
                localElementDictionary.Add(XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONEVENTCHAIN));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TIMING-GUARANTEES. It holds twelve independent lists, one for each
        /// constraint or triggering kind, each following the same lazy get and three-way set.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class TIMINGGUARANTEESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// First of twelve per-instance list caches. Each one is null until its own property is
            /// used, so reading one list does not create the others.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
            
            /// <summary>
            /// The execution order and execution time lists are separate fields with separate
            /// element names, so items of one kind never appear in the other list.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
            
            /// <summary>
            /// The synchronization point and synchronization timing lists are likewise kept in
            /// distinct fields under distinct names.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Static dictionary with twelve keys, one for each list field above. It hides the
            /// outer dictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator TIMINGGUARANTEESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGGUARANTEESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same sequence as every other wrapper: license check, then dictionary creation, then
            /// the twelve registrations.
            /// </summary>
            static TIMINGGUARANTEESLocalType()
            {
                LicenseManager.Validate(typeof(TIMINGGUARANTEESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TIMINGGUARANTEESLocalType()
            {
            }
            
            /// <summary>
            /// AGE-CONSTRAINT list: created on first get, cleared by a null set, built by
            /// Initialize on the first non-null set, then updated with SetList.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT
            {
                get
                {
                    if ((AGECONSTRAINTField == null))
                    {
                        // The name passed here must equal the AGE-CONSTRAINT key in this class's
                        // dictionary.
                        AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return AGECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        AGECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((AGECONSTRAINTField == null))
                        {
                            AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(AGECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ARBITRARY-EVENT-TRIGGERING list, following the same lazy and three-way setter rules
            /// as AGECONSTRAINT.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
            {
                get
                {
                    if ((ARBITRARYEVENTTRIGGERINGField == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return ARBITRARYEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((ARBITRARYEVENTTRIGGERINGField == null))
                        {
                            ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// BURST-PATTERN-EVENT-TRIGGERING list. Assigning null leaves the element untouched and
            /// only resets this cache.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return BURSTPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                        {
                            BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// CONCRETE-PATTERN-EVENT-TRIGGERING list, bound to its own element name and item type.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                        {
                            CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// EXECUTION-ORDER-CONSTRAINT list. Earlier references stay the same object across
            /// non-null assignments, because SetList updates the cached list.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
            {
                get
                {
                    if ((EXECUTIONORDERCONSTRAINTField == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONORDERCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONORDERCONSTRAINTField == null))
                        {
                            EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// EXECUTION-TIME-CONSTRAINT list, independent of the execution order list above.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
            {
                get
                {
                    if ((EXECUTIONTIMECONSTRAINTField == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONTIMECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONTIMECONSTRAINTField == null))
                        {
                            EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// LATENCY-TIMING-CONSTRAINT list, created on first access.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
            {
                get
                {
                    if ((LATENCYTIMINGCONSTRAINTField == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return LATENCYTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((LATENCYTIMINGCONSTRAINTField == null))
                        {
                            LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// OFFSET-TIMING-CONSTRAINT list. A set before any get goes through Initialize.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
            {
                get
                {
                    if ((OFFSETTIMINGCONSTRAINTField == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return OFFSETTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((OFFSETTIMINGCONSTRAINTField == null))
                        {
                            OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// PERIODIC-EVENT-TRIGGERING list, with the same pattern and its own name.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
            {
                get
                {
                    if ((PERIODICEVENTTRIGGERINGField == null))
                    {
                        PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return PERIODICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        PERIODICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((PERIODICEVENTTRIGGERINGField == null))
                        {
                            PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// SPORADIC-EVENT-TRIGGERING list.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
            {
                get
                {
                    if ((SPORADICEVENTTRIGGERINGField == null))
                    {
                        SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return SPORADICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        SPORADICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((SPORADICEVENTTRIGGERINGField == null))
                        {
                            SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// SYNCHRONIZATION-POINT-CONSTRAINT list.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// SYNCHRONIZATION-TIMING-CONSTRAINT list, the last of the twelve.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Matches the outer TIMING-GUARANTEES entry.
                get { return XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Twelve registrations, one for each list property. Each type matches the list's item
            /// type, and each name matches the one the property binds to. Adding a list means
            /// adding a field, a property and an entry here.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns Default, so unlike the outer class no order is declared among the twelve
                // kinds.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for TIMING-REQUIREMENTS with the same twelve lists as TIMINGGUARANTEESLocalType.
        /// It is a separate type with its own fields, dictionary and license check.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class TIMINGREQUIREMENTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// First of twelve lazily created list caches, each independent of the matching field
            /// in TIMINGGUARANTEESLocalType.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
            /// <summary>
            /// The blank line between this attribute and the field does not detach it; the
            /// attribute still applies to the OFFSET-TIMING-CONSTRAINT field below.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
            /// <summary>
            /// As above, this attribute applies to the PERIODIC-EVENT-TRIGGERING field despite the
            /// blank line.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Static dictionary of this wrapper only. Its twelve keys duplicate those of
            /// TIMINGGUARANTEESLocalType, but the two maps are separate objects.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator TIMINGREQUIREMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGREQUIREMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TIMINGREQUIREMENTSLocalType()
            {
                // Validated separately from the guarantees wrapper; a refused license here affects
                // only this type.
                LicenseManager.Validate(typeof(TIMINGREQUIREMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public TIMINGREQUIREMENTSLocalType()
            {
            }
            
            /// <summary>
            /// AGE-CONSTRAINT list, following the same lazy get and three-way set as the other
            /// wrappers.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT
            {
                get
                {
                    if ((AGECONSTRAINTField == null))
                    {
                        AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return AGECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        AGECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((AGECONSTRAINTField == null))
                        {
                            AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(AGECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// ARBITRARY-EVENT-TRIGGERING list.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
            {
                get
                {
                    if ((ARBITRARYEVENTTRIGGERINGField == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return ARBITRARYEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((ARBITRARYEVENTTRIGGERINGField == null))
                        {
                            ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// BURST-PATTERN-EVENT-TRIGGERING list.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return BURSTPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((BURSTPATTERNEVENTTRIGGERINGField == null))
                        {
                            BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// CONCRETE-PATTERN-EVENT-TRIGGERING list.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
            {
                get
                {
                    if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((CONCRETEPATTERNEVENTTRIGGERINGField == null))
                        {
                            CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// EXECUTION-ORDER-CONSTRAINT list.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
            {
                get
                {
                    if ((EXECUTIONORDERCONSTRAINTField == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONORDERCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONORDERCONSTRAINTField == null))
                        {
                            EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// EXECUTION-TIME-CONSTRAINT list.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
            {
                get
                {
                    if ((EXECUTIONTIMECONSTRAINTField == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTIONTIMECONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((EXECUTIONTIMECONSTRAINTField == null))
                        {
                            EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// LATENCY-TIMING-CONSTRAINT list.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
            {
                get
                {
                    if ((LATENCYTIMINGCONSTRAINTField == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return LATENCYTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((LATENCYTIMINGCONSTRAINTField == null))
                        {
                            LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// OFFSET-TIMING-CONSTRAINT list.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
            {
                get
                {
                    if ((OFFSETTIMINGCONSTRAINTField == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return OFFSETTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((OFFSETTIMINGCONSTRAINTField == null))
                        {
                            OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// PERIODIC-EVENT-TRIGGERING list.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
            {
                get
                {
                    if ((PERIODICEVENTTRIGGERINGField == null))
                    {
                        PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return PERIODICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        PERIODICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((PERIODICEVENTTRIGGERINGField == null))
                        {
                            PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// SPORADIC-EVENT-TRIGGERING list.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
            {
                get
                {
                    if ((SPORADICEVENTTRIGGERINGField == null))
                    {
                        SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return SPORADICEVENTTRIGGERINGField;
                }
                set
                {
                    if ((value == null))
                    {
                        SPORADICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((SPORADICEVENTTRIGGERINGField == null))
                        {
                            SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// SYNCHRONIZATION-POINT-CONSTRAINT list.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// SYNCHRONIZATION-TIMING-CONSTRAINT list. Null clears the cache, and later non-null
            /// values are copied into the cached list.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
            {
                get
                {
                    if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                        {
                            SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Matches the outer TIMING-REQUIREMENTS entry.
                get { return XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// The same twelve registrations as the guarantees wrapper. Edits to either list of
            /// names must be made in both classes if they are to stay alike.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model with no declared order.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for EXECUTABLE-REFS, holding EXECUTABLE-REF items typed as REF.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class EXECUTABLEREFSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// The field name follows the element, while its item type is the more general REF.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EXECUTABLEREFField;
            
            /// <summary>
            /// Single-entry static dictionary for this wrapper.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// The target type is written with its outer qualifier, which names the same type as
            /// the plain EXECUTABLEREFSLocalType used elsewhere in this class.
            /// </summary>
            public static explicit operator EXECUTABLETIMING.EXECUTABLEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EXECUTABLETIMING.EXECUTABLEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static EXECUTABLEREFSLocalType()
            {
                // The license check for this wrapper type comes before its dictionary is built.
                LicenseManager.Validate(typeof(EXECUTABLEREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public EXECUTABLEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily created list of REF items under EXECUTABLE-REF. A null set clears the cache,
            /// the first non-null set goes through Initialize, and later sets go through SetList.
            /// </summary>
            public IList<REF> EXECUTABLEREF
            {
                get
                {
                    if ((EXECUTABLEREFField == null))
                    {
                        // The element name bound here and the dictionary key below must match.
                        EXECUTABLEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return EXECUTABLEREFField;
                }
                set
                {
                    if ((value == null))
                    {
                        EXECUTABLEREFField = null;
                    }
                    else
                    {
                        if ((EXECUTABLEREFField == null))
                        {
                            EXECUTABLEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(EXECUTABLEREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Matches the final EXECUTABLE-REFS entry of the outer content model.
                get { return XName.Get("EXECUTABLE-REFS", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Static; }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Registers EXECUTABLE-REF against REF, the item type of the list.
                localElementDictionary.Add(XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, as for the other wrappers.
                return ContentModelEntity.Default;
            }
        }
    }
}
