/*
 * Typed LINQ to XML wrapper for a DDS-SERVICE-INTERFACE-DEPLOYMENT element in the r4.0 AUTOSAR
 * namespace. Each property reads or writes one named child element, or the UUID attribute, of the
 * wrapped XElement, so the object keeps no copy of scalar values. Five nested local types wrap the
 * container children ANNOTATIONS, EVENT-DEPLOYMENTS, FIELD-DEPLOYMENTS, METHOD-DEPLOYMENTS and
 * TRANSPORT-PROTOCOLS, and expose their repeated items as lazily cached XTypedList views. Static
 * constructors fill a per-type dictionary from child element name to wrapper type, exposed through
 * IXMetaData. The outer type also builds an ordered sequence content model of its 18 children.
 * Every type here uses the single LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using autosar.org.schema.r4.Item0;

    /// <summary>
    /// None of the 18 element properties has a backing field: each get or set goes through
    /// GetElement or SetElement on the wrapped XML. A read therefore reflects the tree as it is at
    /// that moment, including edits made through other code that holds the same XElement.
    /// </summary>
    public class DDSSERVICEINTERFACEDEPLOYMENT : XTypedElement,
        IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement, for example one taken from a loaded document, as this typed
        /// class by passing it and the shared type manager to XTypedServices.ToXTypedElement.
        /// </summary>
        public static explicit operator DDSSERVICEINTERFACEDEPLOYMENT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DDSSERVICEINTERFACEDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DDSSERVICEINTERFACEDEPLOYMENT() : 
                base()
        {}
        
        /// <summary>
        /// Reads the SHORT-NAME child and casts it to IDENTIFIER. The name string and type here
        /// must stay in step with the SHORT-NAME entry in BuildElementDictionary and with the first
        /// entry of the content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                // The setter uses the same qualified name as the getter. A typo in either string
                // would make the pair address two different children.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is the second entry in the content model. It is typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, which matches its dictionary entry.
        /// </summary>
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
        
        /// <summary>
        /// Reads and writes the CATEGORY child as CATEGORYSTRING. It is the third entry of the
        /// sequence.
        /// </summary>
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
        
        /// <summary>
        /// The property and its type share the name ADMINDATA, so inside this class the bare name
        /// ADMINDATA in a type position means the type. The child's XML name is ADMIN-DATA, with a
        /// hyphen.
        /// </summary>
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
        /// Typed as the nested ANNOTATIONSLocalType. Assigning here sets the whole ANNOTATIONS
        /// child, while editing that object's ANNOTATION list changes the items inside the current
        /// container.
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
        /// VARIATION-POINT is the sixth and last of the leading descriptive children (SHORT-NAME
        /// through VARIATION-POINT) in the content model.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the EVENT-DEPLOYMENTS container as the nested EVENTDEPLOYMENTSLocalType, whose
        /// three lists hold the individual event deployment entries.
        /// </summary>
        public EVENTDEPLOYMENTSLocalType EVENTDEPLOYMENTS
        {
            get
            {
                return (EVENTDEPLOYMENTSLocalType)GetElement(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as EVENTDEPLOYMENTS, for the FIELD-DEPLOYMENTS container and its nested
        /// FIELDDEPLOYMENTSLocalType.
        /// </summary>
        public FIELDDEPLOYMENTSLocalType FIELDDEPLOYMENTS
        {
            get
            {
                return (FIELDDEPLOYMENTSLocalType)GetElement(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// METHOD-DEPLOYMENTS container, wrapped by METHODDEPLOYMENTSLocalType, which has two lists
        /// rather than three.
        /// </summary>
        public METHODDEPLOYMENTSLocalType METHODDEPLOYMENTS
        {
            get
            {
                return (METHODDEPLOYMENTSLocalType)GetElement(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-REF shares the REF type with the two access rule references below.
        /// Only the XName string tells them apart, so a mistyped name would compile and quietly
        /// address another child.
        /// </summary>
        public REF SERVICEINTERFACEREF
        {
            get
            {
                return (REF)GetElement(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// FIELD-REPLY-TOPIC-NAME and FIELD-REQUEST-TOPIC-NAME are separate children of the same
        /// STRING type. Swapping the two name strings would swap their data with no error.
        /// </summary>
        public STRING FIELDREPLYTOPICNAME
        {
            get
            {
                return (STRING)GetElement(XName.Get("FIELD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("FIELD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Request counterpart of FIELDREPLYTOPICNAME. It comes right after it in the content
        /// model.
        /// </summary>
        public STRING FIELDREQUESTTOPICNAME
        {
            get
            {
                return (STRING)GetElement(XName.Get("FIELD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("FIELD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second of the three REF-typed children. It sits between the field topic names and the
        /// method topic names in the sequence.
        /// </summary>
        public REF FIELDTOPICSACCESSRULEREF
        {
            get
            {
                return (REF)GetElement(XName.Get("FIELD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("FIELD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Method-side reply topic name, typed as STRING like the field-side topic names.
        /// </summary>
        public STRING METHODREPLYTOPICNAME
        {
            get
            {
                return (STRING)GetElement(XName.Get("METHOD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("METHOD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Method-side request topic name. Keep it paired with METHODREPLYTOPICNAME when renaming
        /// either string.
        /// </summary>
        public STRING METHODREQUESTTOPICNAME
        {
            get
            {
                return (STRING)GetElement(XName.Get("METHOD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("METHOD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third REF-typed child. It closes the group of six topic and access rule children in the
        /// content model.
        /// </summary>
        public REF METHODTOPICSACCESSRULEREF
        {
            get
            {
                return (REF)GetElement(XName.Get("METHOD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("METHOD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-ID is a STRING child element, not an attribute, so it goes through
        /// GetElement and SetElement like the other children.
        /// </summary>
        public STRING SERVICEINTERFACEID
        {
            get
            {
                return (STRING)GetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TRANSPORT-PROTOCOLS is the last entry of the content model. Its protocols are read
        /// through the nested TRANSPORTPROTOCOLSLocalType list.
        /// </summary>
        public TRANSPORTPROTOCOLSLocalType TRANSPORTPROTOCOLS
        {
            get
            {
                return (TRANSPORTPROTOCOLSLocalType)GetElement(XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is the only attribute here. It is parsed with ParseValue against the built-in
        /// xs:string datatype and written by SetAttribute with that same datatype, so the property
        /// is a plain .NET string rather than a wrapper type.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary that the static constructor fills once. Every instance
        /// returns the same object, so a change to it would affect all wrappers of this type.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name reported here is this element's own tag.
        /// </summary>
        XName IXMetaData.SchemaName
        {
            // The namespace matches the one used by every child element name in this class, so
            // this element and its children resolve in one namespace.
            get
            {
                return XName.Get("DDS-SERVICE-INTERFACE-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.CurrentSchema, the same value each nested type in this
                // class reports.
                return SchemaOrigin.CurrentSchema;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the singleton manager, the same instance passed to every explicit
                // conversion and list in this file.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The declared return type is XTypedElement, so callers cast the result of
        /// CloneXTypedElement back to DDSSERVICEINTERFACEDEPLOYMENT.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DDSSERVICEINTERFACEDEPLOYMENT>(this);
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container. It has no scalar properties, only a list of
        /// ANNOTATION children, and its content model is ContentModelEntity.Default rather than a
        /// sequence.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement,
            IXMetaData
        {
            /// <summary>
            /// Cached list wrapper. It is null until the first read or non-null assignment, and
            /// assigning null to ANNOTATION sets it back to null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Explicit conversion from XElement, as in the outer class, but typed to the nested
            /// ANNOTATIONSLocalType.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public ANNOTATIONSLocalType() : 
                    base()
            {}
            
            /// <summary>
            /// The list is bound to this element and the ANNOTATION name. Items are read from, and
            /// changes go to, this container's ANNOTATION children.
            /// </summary>
            public IList< autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                get
                {
                    // Builds the wrapper lazily on first access and then reuses it, so repeated
                    // reads return the same list object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField =  new XTypedList< autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // A null assignment only drops the cached wrapper. The next get builds a fresh
                    // list for the same parent element and name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and fills it from value. For example, the first assignment of a two-item
                        // list takes this path.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList< autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, SetList applies value to the existing list
                            // object instead of replacing the field. A later assignment of a
                            // three-item list therefore reaches this branch, and list references
                            // obtained earlier are still the ones the field holds.
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// One static dictionary per nested type, separate from the outer class's dictionary
            /// even though both are named localElementDictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Static constructor; it runs once for this type, before its first use.
            /// </summary>
            static  ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                // The dictionary must already exist when BuildElementDictionary runs, otherwise
                // Add would throw NullReferenceException.
                BuildElementDictionary();
            }
            
            private static void BuildElementDictionary()
            {
                // Single entry, mapping ANNOTATION to the shared ANNOTATION type. Dictionary.Add
                // throws ArgumentException on a duplicate key, so each name may be added only
                // once.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports ANNOTATIONS, the same tag the outer class's ANNOTATIONS property
                    // reads and writes.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.CurrentSchema;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed to this nested class; the result still has
            /// to be cast back from XTypedElement.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model rather than a sequence. Only the outer class
                // in this file builds a specific ordered model.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for event deployments with three independent lists: DDS-EVENT-DEPLOYMENT,
        /// SOME-IPEVENT-DEPLOYMENT and USER-DEFINED-EVENT-DEPLOYMENT. Each list is bound to one of
        /// these child names.
        /// </summary>
        public class EVENTDEPLOYMENTSLocalType : XTypedElement,
            IXMetaData
        {
            /// <summary>
            /// Each of the three fields caches the list for one element name. They follow the same
            /// lazy pattern as ANNOTATIONSLocalType and are independent of one another.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.DDSEVENTDEPLOYMENT> DDSEVENTDEPLOYMENTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.SOMEIPEVENTDEPLOYMENT> SOMEIPEVENTDEPLOYMENTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDEVENTDEPLOYMENT> USERDEFINEDEVENTDEPLOYMENTField;
            
            public static explicit operator EVENTDEPLOYMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public EVENTDEPLOYMENTSLocalType() : 
                    base()
            {}
            
            /// <summary>
            /// Lists the DDS-EVENT-DEPLOYMENT children. The getter and setter work exactly as in
            /// ANNOTATIONSLocalType.ANNOTATION.
            /// </summary>
            public IList< autosar.org.schema.r4.Item0.DDSEVENTDEPLOYMENT> DDSEVENTDEPLOYMENT
            {
                get
                {
                    if ((DDSEVENTDEPLOYMENTField == null))
                    {
                        DDSEVENTDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.DDSEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return DDSEVENTDEPLOYMENTField;
                }
                set
                {
                    // Nulling this list's cache leaves the other two lists of this container
                    // untouched.
                    if ((value == null))
                    {
                        DDSEVENTDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((DDSEVENTDEPLOYMENTField == null))
                        {
                            DDSEVENTDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.DDSEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.DDSEVENTDEPLOYMENT>(DDSEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            public IList< autosar.org.schema.r4.Item0.SOMEIPEVENTDEPLOYMENT> SOMEIPEVENTDEPLOYMENT
            {
                get
                {
                    if ((SOMEIPEVENTDEPLOYMENTField == null))
                    {
                        // The element name is SOME-IPEVENT-DEPLOYMENT, with no hyphen between IP
                        // and EVENT. It must match the dictionary entry further down character for
                        // character.
                        SOMEIPEVENTDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.SOMEIPEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOME-IPEVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return SOMEIPEVENTDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SOMEIPEVENTDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((SOMEIPEVENTDEPLOYMENTField == null))
                        {
                            SOMEIPEVENTDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.SOMEIPEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOME-IPEVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.SOMEIPEVENTDEPLOYMENT>(SOMEIPEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            public IList< autosar.org.schema.r4.Item0.USERDEFINEDEVENTDEPLOYMENT> USERDEFINEDEVENTDEPLOYMENT
            {
                get
                {
                    if ((USERDEFINEDEVENTDEPLOYMENTField == null))
                    {
                        // Third list, bound to USER-DEFINED-EVENT-DEPLOYMENT. Its null, Initialize
                        // and SetList branches mirror the two lists above.
                        USERDEFINEDEVENTDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return USERDEFINEDEVENTDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        USERDEFINEDEVENTDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((USERDEFINEDEVENTDEPLOYMENTField == null))
                        {
                            USERDEFINEDEVENTDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.USERDEFINEDEVENTDEPLOYMENT>(USERDEFINEDEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            static  EVENTDEPLOYMENTSLocalType()
            {
                // Created before the Add calls in BuildElementDictionary, for the same reason as
                // in ANNOTATIONSLocalType.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            private static void BuildElementDictionary()
            {
                // Three entries, one for each list property. Each name here matches the XName
                // string that its property passes to XTypedList.
                localElementDictionary.Add(XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.DDSEVENTDEPLOYMENT));
                localElementDictionary.Add(XName.Get("SOME-IPEVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SOMEIPEVENTDEPLOYMENT));
                localElementDictionary.Add(XName.Get("USER-DEFINED-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.USERDEFINEDEVENTDEPLOYMENT));
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports EVENT-DEPLOYMENTS, matching the outer EVENTDEPLOYMENTS property's
                    // child name.
                    return XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.CurrentSchema;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVENTDEPLOYMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, as in the other nested containers.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for field deployments, with the same three-list layout as
        /// EVENTDEPLOYMENTSLocalType but with FIELD in each element name.
        /// </summary>
        public class FIELDDEPLOYMENTSLocalType : XTypedElement,
            IXMetaData
        {
            /// <summary>
            /// Caches for the three field deployment lists. Each starts null and is filled on first
            /// access.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.DDSFIELDDEPLOYMENT> DDSFIELDDEPLOYMENTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.SOMEIPFIELDDEPLOYMENT> SOMEIPFIELDDEPLOYMENTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDFIELDDEPLOYMENT> USERDEFINEDFIELDDEPLOYMENTField;
            
            public static explicit operator FIELDDEPLOYMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIELDDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public FIELDDEPLOYMENTSLocalType() : 
                    base()
            {}
            
            /// <summary>
            /// Lists DDS-FIELD-DEPLOYMENT children, bound to this container element.
            /// </summary>
            public IList< autosar.org.schema.r4.Item0.DDSFIELDDEPLOYMENT> DDSFIELDDEPLOYMENT
            {
                get
                {
                    if ((DDSFIELDDEPLOYMENTField == null))
                    {
                        DDSFIELDDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.DDSFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return DDSFIELDDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        DDSFIELDDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((DDSFIELDDEPLOYMENTField == null))
                        {
                            DDSFIELDDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.DDSFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.DDSFIELDDEPLOYMENT>(DDSFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            public IList< autosar.org.schema.r4.Item0.SOMEIPFIELDDEPLOYMENT> SOMEIPFIELDDEPLOYMENT
            {
                get
                {
                    if ((SOMEIPFIELDDEPLOYMENTField == null))
                    {
                        // Spelled SOME-IPFIELD-DEPLOYMENT, with no hyphen before FIELD, matching
                        // the dictionary entry below.
                        SOMEIPFIELDDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.SOMEIPFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOME-IPFIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return SOMEIPFIELDDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SOMEIPFIELDDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((SOMEIPFIELDDEPLOYMENTField == null))
                        {
                            SOMEIPFIELDDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.SOMEIPFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOME-IPFIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.SOMEIPFIELDDEPLOYMENT>(SOMEIPFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            public IList< autosar.org.schema.r4.Item0.USERDEFINEDFIELDDEPLOYMENT> USERDEFINEDFIELDDEPLOYMENT
            {
                get
                {
                    if ((USERDEFINEDFIELDDEPLOYMENTField == null))
                    {
                        // Bound to USER-DEFINED-FIELD-DEPLOYMENT. A null assignment here, as with
                        // the other lists, resets only the cache.
                        USERDEFINEDFIELDDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return USERDEFINEDFIELDDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        USERDEFINEDFIELDDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((USERDEFINEDFIELDDEPLOYMENTField == null))
                        {
                            USERDEFINEDFIELDDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.USERDEFINEDFIELDDEPLOYMENT>(USERDEFINEDFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            static  FIELDDEPLOYMENTSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                // Fills the dictionary right after it is created; reversing these two lines would
                // fail at type initialization.
                BuildElementDictionary();
            }
            
            private static void BuildElementDictionary()
            {
                // Three entries, in the same order as the three list properties.
                localElementDictionary.Add(XName.Get("DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.DDSFIELDDEPLOYMENT));
                localElementDictionary.Add(XName.Get("SOME-IPFIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SOMEIPFIELDDEPLOYMENT));
                localElementDictionary.Add(XName.Get("USER-DEFINED-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.USERDEFINEDFIELDDEPLOYMENT));
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports FIELD-DEPLOYMENTS, matching the outer FIELDDEPLOYMENTS property.
                    return XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.CurrentSchema;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<FIELDDEPLOYMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, as in the other nested containers.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for method deployments. Unlike the event and field containers it holds only
        /// two lists: SOME-IPMETHOD-DEPLOYMENT and USER-DEFINED-METHOD-DEPLOYMENT.
        /// </summary>
        public class METHODDEPLOYMENTSLocalType : XTypedElement,
            IXMetaData
        {
            /// <summary>
            /// Caches for the two method deployment lists, each filled lazily by its getter.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.SOMEIPMETHODDEPLOYMENT> SOMEIPMETHODDEPLOYMENTField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDMETHODDEPLOYMENT> USERDEFINEDMETHODDEPLOYMENTField;
            
            public static explicit operator METHODDEPLOYMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<METHODDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public METHODDEPLOYMENTSLocalType() : 
                    base()
            {}
            
            public IList< autosar.org.schema.r4.Item0.SOMEIPMETHODDEPLOYMENT> SOMEIPMETHODDEPLOYMENT
            {
                get
                {
                    if ((SOMEIPMETHODDEPLOYMENTField == null))
                    {
                        // Spelled SOME-IPMETHOD-DEPLOYMENT, with no hyphen before METHOD, matching
                        // the entry in BuildElementDictionary.
                        SOMEIPMETHODDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.SOMEIPMETHODDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOME-IPMETHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return SOMEIPMETHODDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        SOMEIPMETHODDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((SOMEIPMETHODDEPLOYMENTField == null))
                        {
                            SOMEIPMETHODDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.SOMEIPMETHODDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOME-IPMETHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.SOMEIPMETHODDEPLOYMENT>(SOMEIPMETHODDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            public IList< autosar.org.schema.r4.Item0.USERDEFINEDMETHODDEPLOYMENT> USERDEFINEDMETHODDEPLOYMENT
            {
                get
                {
                    if ((USERDEFINEDMETHODDEPLOYMENTField == null))
                    {
                        // Bound to USER-DEFINED-METHOD-DEPLOYMENT; it follows the same null,
                        // Initialize and SetList steps as the list above.
                        USERDEFINEDMETHODDEPLOYMENTField =  new XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDMETHODDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return USERDEFINEDMETHODDEPLOYMENTField;
                }
                set
                {
                    if ((value == null))
                    {
                        USERDEFINEDMETHODDEPLOYMENTField = null;
                    }
                    else
                    {
                        if ((USERDEFINEDMETHODDEPLOYMENTField == null))
                        {
                            USERDEFINEDMETHODDEPLOYMENTField = XTypedList< autosar.org.schema.r4.Item0.USERDEFINEDMETHODDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.USERDEFINEDMETHODDEPLOYMENT>(USERDEFINEDMETHODDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            static  METHODDEPLOYMENTSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            private static void BuildElementDictionary()
            {
                // Two entries, one for each list property of this container.
                localElementDictionary.Add(XName.Get("SOME-IPMETHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SOMEIPMETHODDEPLOYMENT));
                localElementDictionary.Add(XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.USERDEFINEDMETHODDEPLOYMENT));
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports METHOD-DEPLOYMENTS, matching the outer METHODDEPLOYMENTS property.
                    return XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.CurrentSchema;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<METHODDEPLOYMENTSLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container whose items are STRING wrappers, one per TRANSPORT-PROTOCOL child. Each
        /// protocol is therefore an element of its own rather than a delimited string.
        /// </summary>
        public class TRANSPORTPROTOCOLSLocalType : XTypedElement,
            IXMetaData
        {
            /// <summary>
            /// Cached list of TRANSPORT-PROTOCOL children, null until first access.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList< autosar.org.schema.r4.Item0.STRING> TRANSPORTPROTOCOLField;
            
            public static explicit operator TRANSPORTPROTOCOLSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRANSPORTPROTOCOLSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            public TRANSPORTPROTOCOLSLocalType() : 
                    base()
            {}
            
            public IList< autosar.org.schema.r4.Item0.STRING> TRANSPORTPROTOCOL
            {
                get
                {
                    if ((TRANSPORTPROTOCOLField == null))
                    {
                        // Built on first read and bound to this element and the TRANSPORT-PROTOCOL
                        // name.
                        TRANSPORTPROTOCOLField =  new XTypedList< autosar.org.schema.r4.Item0.STRING>(this, LinqToXsdTypeManager.Instance, XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"));
                    }
                    return TRANSPORTPROTOCOLField;
                }
                set
                {
                    if ((value == null))
                    {
                        TRANSPORTPROTOCOLField = null;
                    }
                    else
                    {
                        if ((TRANSPORTPROTOCOLField == null))
                        {
                            // The first non-null assignment builds the list from value through
                            // Initialize. Later assignments go through SetList on the same object.
                            TRANSPORTPROTOCOLField = XTypedList< autosar.org.schema.r4.Item0.STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<autosar.org.schema.r4.Item0.STRING>(TRANSPORTPROTOCOLField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            static  TRANSPORTPROTOCOLSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            private static void BuildElementDictionary()
            {
                // Single entry mapping TRANSPORT-PROTOCOL to STRING, the same type the list
                // property uses.
                localElementDictionary.Add(XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.STRING));
            }
            
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports TRANSPORT-PROTOCOLS, matching the outer TRANSPORTPROTOCOLS property.
                    return XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.CurrentSchema;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TRANSPORTPROTOCOLSLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, like the other four nested types.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Shared by all instances of the outer class. It is built once below and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence model of the 18 child elements. It is set once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before first use of the type. The dictionary is created and filled first, then
        /// the content model is built. The two structures do not refer to each other but must list
        /// the same 18 names.
        /// </summary>
        static  DDSSERVICEINTERFACEDEPLOYMENT()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary must exist before this call, otherwise its Add calls would throw
            // NullReferenceException.
            BuildElementDictionary();
            // The sequence runs from SHORT-NAME to VARIATION-POINT, then the three deployment
            // containers, the service interface ref, the six topic and access rule children,
            // SERVICE-INTERFACE-ID and finally TRANSPORT-PROTOCOLS: 6+3+1+6+1+1 = 18. A new child
            // needs an entry at the right position here, a dictionary entry and a property.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FIELD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FIELD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FIELD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("METHOD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("METHOD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("METHOD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Maps each of the 18 child names to its wrapper type. Nested containers map to the local
        /// types above, while REF and STRING are each reused for several names.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested ANNOTATIONSLocalType rather than a top-level type.
            // This entry and the outer ANNOTATIONS property must name the same nested class.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(EVENTDEPLOYMENTSLocalType));
            localElementDictionary.Add(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(FIELDDEPLOYMENTSLocalType));
            localElementDictionary.Add(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(METHODDEPLOYMENTSLocalType));
            // REF is used by three names: SERVICE-INTERFACE-REF, FIELD-TOPICS-ACCESS-RULE-REF and
            // METHOD-TOPICS-ACCESS-RULE-REF.
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // STRING is used by five names: the four topic names and SERVICE-INTERFACE-ID. Only
            // the keys differ, so every key has to be unique or Add throws.
            localElementDictionary.Add(XName.Get("FIELD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("FIELD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("FIELD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("METHOD-REPLY-TOPIC-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("METHOD-REQUEST-TOPIC-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("METHOD-TOPICS-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(STRING));
            // The last entry, mapping TRANSPORT-PROTOCOLS to the nested
            // TRANSPORTPROTOCOLSLocalType, matches the last entry of the content model.
            localElementDictionary.Add(XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"), typeof(TRANSPORTPROTOCOLSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, whereas each nested type returns
        /// ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
