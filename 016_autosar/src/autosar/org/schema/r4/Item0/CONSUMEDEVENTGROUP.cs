/*
 * Wraps a CONSUMED-EVENT-GROUP element of the AUTOSAR r4.0 namespace as a typed object over LINQ
 * to XML, so callers read and write its children through properties instead of querying raw
 * XElements. Each single-valued property maps one child name to a typed value through the base
 * class's GetElement and SetElement. Five nested types wrap the list-valued wrapper children and
 * expose their repeated items as lists bound to the element. Static constructors fill per-type
 * maps from child name to CLR type, and the outer type also builds an ordered content model; both
 * reach the LINQ to XSD runtime through the IXMetaData members. Two getters flatten the
 * routing-group wrappers into plain lists and return an empty array when a wrapper child is
 * absent.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Typed view of one CONSUMED-EVENT-GROUP element. Besides the raw wrapper properties, it
    /// offers RoutingGroupRefs and PduActivationRoutingGroups, which skip the wrapper level. Every
    /// child name used in this class appears in three places: a property, the static dictionary and
    /// the content model. All three must stay in step.
    /// </summary>
    public class CONSUMEDEVENTGROUP : XTypedElement, IExchangedEventGroup, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance. It maps each child element name this type understands to the
        /// CLR type the runtime should build for it. It is filled once by the static constructor
        /// and hidden from debugger variable views by the attribute.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the sixteen child names, built once in the static constructor.
        /// GetContentModel returns it so the runtime knows the expected sequence of children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Routing-group references with the ROUTING-GROUP-REFS wrapper level removed, so callers
        /// get REF items directly.
        /// </summary>
        public System.Collections.Generic.IList<REF> RoutingGroupRefs
        {
            get
            {
                // With no wrapper child, each call returns a new empty array. It is fixed-size, so
                // Add on it throws NotSupportedException, and nothing written to it could reach
                // the XML. To add the first reference, assign a new wrapper to ROUTINGGROUPREFS
                // first. With the wrapper present, the result is the wrapper's bound list, so
                // edits through it change the document.
                return ROUTINGGROUPREFS == null ? new REF[]{} : ROUTINGGROUPREFS.ROUTINGGROUPREF;
            }
        }
        /// <summary>
        /// PDU activation routing groups with the PDU-ACTIVATION-ROUTING-GROUPS wrapper level
        /// removed.
        /// </summary>
        public System.Collections.Generic.IList<PDUACTIVATIONROUTINGGROUP> PduActivationRoutingGroups
        {
            get
            {
                // Same rule as RoutingGroupRefs. An absent wrapper yields a fresh, fixed-size
                // empty array that cannot be added to. A present wrapper yields the list bound to
                // its PDU-ACTIVATION-ROUTING-GROUP children.
                return PDUACTIVATIONROUTINGGROUPS == null ? new PDUACTIVATIONROUTINGGROUP[]{} : PDUACTIVATIONROUTINGGROUPS.PDUACTIVATIONROUTINGGROUP;
            }
        }
        
        /// <summary>
        /// Turns an untyped XElement, for example one loaded with XDocument, into this typed
        /// wrapper through the shared type manager. Use it to bring existing XML into the typed
        /// API.
        /// </summary>
        public static explicit operator CONSUMEDEVENTGROUP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used and prepares the shared metadata that every
        /// instance and the runtime read.
        /// </summary>
        static CONSUMEDEVENTGROUP()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. Swapping these two lines would throw
            // NullReferenceException inside the type initializer and make the whole type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of names here sets the child sequence the runtime expects, and it matches
            // the order of keys in BuildElementDictionary. A new child must be added to both
            // lists, at its schema position here, and given its own property.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element from code. To wrap an element that
        /// already exists, use the explicit XElement cast instead.
        /// </summary>
        public CONSUMEDEVENTGROUP()
        {
        }
        
        /// <summary>
        /// Each single-valued property below follows one pattern. The getter fetches the child by
        /// its qualified name through the base class and casts it to the typed wrapper, and the
        /// setter writes the value under the same name. The name string in both accessors must
        /// equal its key in BuildElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The cast is a reference cast. It relies on the runtime building an IDENTIFIER
                // for SHORT-NAME, which is the type the dictionary entry names for that key.
                return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside this class the bare name in
        /// the cast resolves to the type, because a cast requires a type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS is a wrapper child. Its items are reached through the ANNOTATION list of the
        /// nested ANNOTATIONSLocalType, not directly from this class.
        /// </summary>
        public CONSUMEDEVENTGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return (CONSUMEDEVENTGROUP.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A single reference child of type REF. ROUTING-GROUP-REFS, by contrast, holds a list of
        /// REF items inside a wrapper.
        /// </summary>
        public REF APPLICATIONENDPOINTREF
        {
            get
            {
                return (REF)base.GetElement(XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN AUTOREQUIRE
        {
            get
            {
                return (BOOLEAN)base.GetElement(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// EVENT-GROUP-IDENTIFIER, INSTANCE-IDENTIFIER and PRIORITY share the POSITIVEINTEGER type.
        /// They stay separate values because each reads and writes its own child name.
        /// </summary>
        public POSITIVEINTEGER EVENTGROUPIDENTIFIER
        {
            get
            {
                return (POSITIVEINTEGER)base.GetElement(XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The child name is spelled EVENT-MULTICAST-ADDRESSS in this property, the content model,
        /// the dictionary and the nested type's SchemaName. Changing one spelling alone would make
        /// them refer to different children.
        /// </summary>
        public CONSUMEDEVENTGROUP.EVENTMULTICASTADDRESSSLocalType EVENTMULTICASTADDRESSS
        {
            get
            {
                return (CONSUMEDEVENTGROUP.EVENTMULTICASTADDRESSSLocalType)base.GetElement(XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER INSTANCEIDENTIFIER
        {
            get
            {
                return (POSITIVEINTEGER)base.GetElement(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Raw access to the PDU-ACTIVATION-ROUTING-GROUPS wrapper. PduActivationRoutingGroups
        /// reads through this getter and checks it for null.
        /// </summary>
        public CONSUMEDEVENTGROUP.PDUACTIVATIONROUTINGGROUPSLocalType PDUACTIVATIONROUTINGGROUPS
        {
            get
            {
                return (CONSUMEDEVENTGROUP.PDUACTIVATIONROUTINGGROUPSLocalType)base.GetElement(XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER PRIORITY
        {
            get
            {
                return (POSITIVEINTEGER)base.GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Raw wrapper for the routing-group references, read by RoutingGroupRefs. Assigning a new
        /// wrapper here is how the child gets created before any reference is added.
        /// </summary>
        public CONSUMEDEVENTGROUP.ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS
        {
            get
            {
                return (CONSUMEDEVENTGROUP.ROUTINGGROUPREFSLocalType)base.GetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SDCLIENTCONFIG SDCLIENTCONFIG
        {
            get
            {
                return (SDCLIENTCONFIG)base.GetElement(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper holding the timing-config reference list. Its items are reached only through
        /// SDCLIENTTIMERCONFIGSLocalType, since no flattened getter exists for it.
        /// </summary>
        public CONSUMEDEVENTGROUP.SDCLIENTTIMERCONFIGSLocalType SDCLIENTTIMERCONFIGS
        {
            get
            {
                return (CONSUMEDEVENTGROUP.SDCLIENTTIMERCONFIGSLocalType)base.GetElement(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, not a child element. For that reason it
        /// has no entry in the element dictionary or the content model. Both accessors treat the
        /// value as the built-in xs:string type.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Given to the runtime so it can pick the CLR type for each child element. Every instance
        /// returns the same static dictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CONSUMEDEVENTGROUP.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type represents, in the same r4.0 namespace as its
        /// children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CONSUMED-EVENT-GROUP", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.AUTOSAR4 as the source schema. Each nested type returns the same
        /// value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.AUTOSAR4;
            }
        }
        
        /// <summary>
        /// Every type in this file reports the same singleton type manager, which is also the one
        /// passed to the XElement casts and the list bindings.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement; this class adds no copy logic
        /// of its own.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the shared dictionary with the sixteen child names, each paired with the type its
        /// property casts to. Dictionary.Add throws ArgumentException on a repeated key, so each
        /// name may appear only once. Three names share POSITIVEINTEGER as their value, which is
        /// allowed because only keys must be unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("EVENT-GROUP-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUP.EVENTMULTICASTADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUP.PDUACTIVATIONROUTINGGROUPSLocalType));
            localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUP.ROUTINGGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SDCLIENTCONFIG));
            localElementDictionary.Add(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUP.SDCLIENTTIMERCONFIGSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor rather than a new object per
        /// call, so all instances share one model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CONSUMEDEVENTGROUP.contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is a repeated ANNOTATION element,
        /// exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over this element's ANNOTATION children. It stays null until the getter
            /// or setter first creates it, and assigning null to the property resets it to null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same cast pattern as the outer type, applied to an ANNOTATIONS element.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the one-entry dictionary before any instance is made. The field must be
            /// assigned first because BuildElementDictionary calls Add on it.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the list on first access and caches it. Later reads return the
            /// same object, and edits through it go to this element's ANNOTATION children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The child name given here must match the single dictionary key.
                        // Otherwise the list and the runtime's type lookup would refer to
                        // different children.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Null only clears the cached field. The next get then builds a fresh list
                    // bound to this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // For a non-null value, the first assignment starts the cache with
                        // Initialize, which takes the given items. Once a list exists, SetList
                        // replaces its contents, so the cached object stays the one callers
                        // already hold.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.AUTOSAR4;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the default model instead of a sequence, because this wrapper has only one
            /// repeated child kind and needs no child order.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for EVENT-MULTICAST-ADDRESSS. It holds repeated
        /// APPLICATION-ENDPOINT-REF-CONDITIONAL children, managed by the same cached-list pattern
        /// as ANNOTATIONSLocalType.
        /// </summary>
        public class EVENTMULTICASTADDRESSSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the APPLICATION-ENDPOINT-REF-CONDITIONAL children. It is null until
            /// first use and again after null is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator EVENTMULTICASTADDRESSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTMULTICASTADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before BuildElementDictionary adds its single key, the
            /// same ordering rule as in the outer static constructor.
            /// </summary>
            static EVENTMULTICASTADDRESSSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public EVENTMULTICASTADDRESSSLocalType()
            {
            }
            
            /// <summary>
            /// Reads create the cached list once and then reuse it. The getter, the setter and the
            /// dictionary all use the same XName.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL
            {
                get
                {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                set
                {
                    // Assigning null drops the cache only. Assigning a list brings its items in,
                    // through Initialize the first time and through SetList after that.
                    if ((value == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                        {
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return EVENTMULTICASTADDRESSSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Matches the name used by the outer EVENTMULTICASTADDRESSS property, spelling
                    // included.
                    return XName.Get("EVENT-MULTICAST-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.AUTOSAR4;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, since the only child kind repeats and no order among kinds
                // exists.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for PDU-ACTIVATION-ROUTING-GROUPS. When this wrapper is present, its
        /// PDUACTIVATIONROUTINGGROUP list is exactly what the outer PduActivationRoutingGroups
        /// returns.
        /// </summary>
        public class PDUACTIVATIONROUTINGGROUPSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the PDU-ACTIVATION-ROUTING-GROUP children. Because it is cached,
            /// repeated calls to the outer flattened getter on the same wrapper instance see one
            /// list object.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUPField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator PDUACTIVATIONROUTINGGROUPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PDUACTIVATIONROUTINGGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static PDUACTIVATIONROUTINGGROUPSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public PDUACTIVATIONROUTINGGROUPSLocalType()
            {
            }
            
            /// <summary>
            /// Items added here become PDU-ACTIVATION-ROUTING-GROUP children of this wrapper. That
            /// is the path for adding groups, since the outer getter hands out a fixed-size empty
            /// array when the wrapper is missing.
            /// </summary>
            public System.Collections.Generic.IList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUP
            {
                get
                {
                    if ((this.PDUACTIVATIONROUTINGGROUPField == null))
                    {
                        this.PDUACTIVATIONROUTINGGROUPField = new XTypedList<PDUACTIVATIONROUTINGGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUACTIVATIONROUTINGGROUPField;
                }
                set
                {
                    // Null resets only the cache. A non-null list is copied in through Initialize
                    // on first use or through SetList once the cache exists.
                    if ((value == null))
                    {
                        this.PDUACTIVATIONROUTINGGROUPField = null;
                    }
                    else
                    {
                        if ((this.PDUACTIVATIONROUTINGGROUPField == null))
                        {
                            this.PDUACTIVATIONROUTINGGROUPField = XTypedList<PDUACTIVATIONROUTINGGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.PDUACTIVATIONROUTINGGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return PDUACTIVATIONROUTINGGROUPSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PDU-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.AUTOSAR4;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // The key here must equal the XName used in both accessors of the list property
                // above.
                localElementDictionary.Add(XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"), typeof(PDUACTIVATIONROUTINGGROUP));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for ROUTING-GROUP-REFS, whose children are ROUTING-GROUP-REF elements typed as
        /// REF. The outer RoutingGroupRefs returns this list.
        /// </summary>
        public class ROUTINGGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the ROUTING-GROUP-REF children. It is created on first access and
            /// cleared when null is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> ROUTINGGROUPREFField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator ROUTINGGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ROUTINGGROUPREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public ROUTINGGROUPREFSLocalType()
            {
            }
            
            /// <summary>
            /// References added through the outer RoutingGroupRefs, once the wrapper exists, land
            /// in this list and so in the ROUTING-GROUP-REF children.
            /// </summary>
            public System.Collections.Generic.IList<REF> ROUTINGGROUPREF
            {
                get
                {
                    if ((this.ROUTINGGROUPREFField == null))
                    {
                        this.ROUTINGGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ROUTINGGROUPREFField;
                }
                set
                {
                    // Same three-way setter as the other wrappers: null clears the cache, the
                    // first non-null value initializes it, and later values replace its contents
                    // via SetList.
                    if ((value == null))
                    {
                        this.ROUTINGGROUPREFField = null;
                    }
                    else
                    {
                        if ((this.ROUTINGGROUPREFField == null))
                        {
                            this.ROUTINGGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ROUTINGGROUPREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ROUTINGGROUPREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.AUTOSAR4;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                // REF is shared with the outer APPLICATION-ENDPOINT-REF child. Here it is keyed
                // under ROUTING-GROUP-REF inside this wrapper only.
                localElementDictionary.Add(XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for SD-CLIENT-TIMER-CONFIGS, whose repeated child is
        /// SOMEIPSD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL. Unlike the two routing
        /// wrappers, no flattened getter on the outer type reads it.
        /// </summary>
        public class SDCLIENTTIMERCONFIGSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the timing-config reference children. It is null until the getter
            /// or setter first builds it.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL> SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            public static explicit operator SDCLIENTTIMERCONFIGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SDCLIENTTIMERCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static SDCLIENTTIMERCONFIGSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public SDCLIENTTIMERCONFIGSLocalType()
            {
            }
            
            /// <summary>
            /// Builds the list on first read and returns the cached one afterwards. The long child
            /// name must be identical in the getter, the setter and BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL> SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL
            {
                get
                {
                    if ((this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField == null))
                    {
                        this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField = new XTypedList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIPSD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField;
                }
                set
                {
                    // Null clears only the cached field. Other values go through Initialize for a
                    // missing cache or through SetList for an existing one.
                    if ((value == null))
                    {
                        this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField == null))
                        {
                            this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField = XTypedList<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIPSD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return SDCLIENTTIMERCONFIGSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The qualified name matches the one the outer SDCLIENTTIMERCONFIGS property
                    // passes to GetElement and SetElement.
                    return XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.AUTOSAR4;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("SOMEIPSD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as for the other wrappers, since only one child kind repeats
                // inside SD-CLIENT-TIMER-CONFIGS.
                return ContentModelEntity.Default;
            }
        }
    }
}
