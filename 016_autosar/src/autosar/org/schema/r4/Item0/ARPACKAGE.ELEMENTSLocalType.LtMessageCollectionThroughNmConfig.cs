/*
 * Exposes fourteen kinds of repeating child elements of the ELEMENTS element nested in ARPACKAGE
 * as typed lists, using the LINQ to XSD runtime. Each property wraps the children that carry one
 * XML name, such as MACHINE-DESIGN or NM-CONFIG, in an XTypedList. That list is bound to this
 * element, to LinqToXsdTypeManager.Instance and to the namespace returned by
 * ProtectedStrings.Get(6802). A getter creates its wrapper on the first read and reuses it
 * afterwards. A setter drops the cached wrapper when given null, builds a new wrapper from the
 * supplied items when none exists, or refills the existing wrapper. All lists share this element
 * as parent, so they edit one XML tree and are kept apart only by element name.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            /// <summary>
            ///There are no comments for Property LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPING in the schema.
            ///</summary>
            public System.Collections.Generic.IList<LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPING> LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPING {
                // NoInlining stops the JIT from inlining this accessor into its callers, so it
                // always runs as a separate call. Every getter and setter in this class carries
                // the same attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the field stays null until the first read or the first
                    // non-null write. An element with no
                    // LT-MESSAGE-COLLECTION-TO-PORT-PROTOTYPE-MAPPING children therefore allocates
                    // no wrapper until someone asks for one.
                    if ((this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField == null)) {
                        // The wrapper uses this element as its parent, so adding or removing items
                        // on the returned list adds or removes child elements here. The XName
                        // pairs the local name with the namespace from ProtectedStrings.Get(6802),
                        // and the list sees only children that match both.
                        this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField = new Xml.Schema.Linq.XTypedList<LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("LT-MESSAGE-COLLECTION-TO-PORT-PROTOTYPE-MAPPING", global::ProtectedStrings.Get(6802)));
                    }
                    // Every later read returns this same instance. Callers that keep the list go
                    // on seeing the element's current children until the setter clears the field.
                    return this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null is the way to discard the cached wrapper, and it throws no exception.
                    if ((value == null)) {
                        // This line clears only the field and removes no child elements. The next
                        // read builds a fresh wrapper over whatever children the element still
                        // has.
                        this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField = null;
                        return;
                    }
                    // When no wrapper exists yet, the supplied items seed a new one instead of
                    // being merged into an existing list.
                    if ((this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField == null)) {
                        // Initialize builds the wrapper with the same parent, type manager and
                        // name that the getter uses, then loads it from value. For example,
                        // assigning a two-item list on a fresh element leaves two mapping children
                        // and a cached wrapper.
                        this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField = Xml.Schema.Linq.XTypedList<LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("LT-MESSAGE-COLLECTION-TO-PORT-PROTOTYPE-MAPPING", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // The existing wrapper keeps its identity while SetList replaces its contents
                    // with value. A list that was obtained earlier from the getter then shows the
                    // new items.
                    Xml.Schema.Linq.XTypedServices.SetList(this.LTMESSAGECOLLECTIONTOPORTPROTOTYPEMAPPINGField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MACSECGLOBALKAYPROPS in the schema.
            ///</summary>
            public System.Collections.Generic.IList<MACSECGLOBALKAYPROPS> MACSECGLOBALKAYPROPS {
                // MACSEC-GLOBAL-KAY-PROPS uses the same lazy get and three-way set as the mapping
                // property above, under the same namespace.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACSECGLOBALKAYPROPSField == null)) {
                        // The local name must match the XML exactly. If the string changes,
                        // existing children stop appearing in this list while they stay in the
                        // tree.
                        this.MACSECGLOBALKAYPROPSField = new Xml.Schema.Linq.XTypedList<MACSECGLOBALKAYPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MACSEC-GLOBAL-KAY-PROPS", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MACSECGLOBALKAYPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null forgets the wrapper but leaves any MACSEC-GLOBAL-KAY-PROPS
                    // children in the XML, so the next read shows them again.
                    if ((value == null)) {
                        this.MACSECGLOBALKAYPROPSField = null;
                        return;
                    }
                    if ((this.MACSECGLOBALKAYPROPSField == null)) {
                        this.MACSECGLOBALKAYPROPSField = Xml.Schema.Linq.XTypedList<MACSECGLOBALKAYPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MACSEC-GLOBAL-KAY-PROPS", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // This is the refill path. Assigning an empty list here empties the wrapper's
                    // contents, and the wrapper itself stays cached.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MACSECGLOBALKAYPROPSField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MACSECPARTICIPANTSET in the schema.
            ///</summary>
            public System.Collections.Generic.IList<MACSECPARTICIPANTSET> MACSECPARTICIPANTSET {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACSECPARTICIPANTSETField == null)) {
                        // MACSEC-PARTICIPANT-SET children are matched by name under this element,
                        // which may also hold other kinds of children. This list enumerates and
                        // edits only its own kind.
                        this.MACSECPARTICIPANTSETField = new Xml.Schema.Linq.XTypedList<MACSECPARTICIPANTSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MACSEC-PARTICIPANT-SET", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MACSECPARTICIPANTSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A write can take one of three routes, depending on the value and the field:
                    // null clears the cache, a first write creates the wrapper, and any later
                    // write refills it.
                    if ((value == null)) {
                        this.MACSECPARTICIPANTSETField = null;
                        return;
                    }
                    if ((this.MACSECPARTICIPANTSETField == null)) {
                        // First-write route: the new wrapper is created from value and stored, so
                        // the next get returns it without building another.
                        this.MACSECPARTICIPANTSETField = Xml.Schema.Linq.XTypedList<MACSECPARTICIPANTSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MACSEC-PARTICIPANT-SET", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // The field reference does not change on this route, so it is still the object
                    // that earlier getter calls handed out.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MACSECPARTICIPANTSETField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MACHINE in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MACHINE> MACHINE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACHINEField == null)) {
                        // The type manager instance lets the list turn each matched MACHINE child
                        // into a typed MACHINE object, under the shared namespace.
                        this.MACHINEField = new Xml.Schema.Linq.XTypedList<MACHINE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MACHINE", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MACHINEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // After null, the field stays empty until the next read or write recreates
                        // the wrapper, so reading MACHINE never returns null.
                        this.MACHINEField = null;
                        return;
                    }
                    if ((this.MACHINEField == null)) {
                        // On an element with no cached wrapper, assigning three MACHINE items goes
                        // through Initialize and yields a wrapper that holds those three.
                        this.MACHINEField = Xml.Schema.Linq.XTypedList<MACHINE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MACHINE", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // The same assignment made after a read goes through SetList instead, and the
                    // list the earlier read returned ends up holding the three items.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MACHINEField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MACHINEDESIGN in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MACHINEDESIGN> MACHINEDESIGN {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACHINEDESIGNField == null)) {
                        // The XML name is MACHINE-DESIGN with a hyphen, while the property and
                        // type use the unhyphenated form. Only the string passed to XName.Get
                        // decides which children are found.
                        this.MACHINEDESIGNField = new Xml.Schema.Linq.XTypedList<MACHINEDESIGN>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MACHINE-DESIGN", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MACHINEDESIGNField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Discarding the wrapper here does not detach a list a caller already
                        // holds. That older object still wraps this element, even though the field
                        // now forgets it.
                        this.MACHINEDESIGNField = null;
                        return;
                    }
                    if ((this.MACHINEDESIGNField == null)) {
                        this.MACHINEDESIGNField = Xml.Schema.Linq.XTypedList<MACHINEDESIGN>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MACHINE-DESIGN", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // Refill keeps the existing wrapper, so any enumeration a caller is running
                    // over it sees its contents change.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MACHINEDESIGNField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MACHINETIMING in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MACHINETIMING> MACHINETIMING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MACHINETIMINGField == null)) {
                        // MACHINE-TIMING follows the same pattern: the wrapper is created on first
                        // read and bound to this element and the shared namespace.
                        this.MACHINETIMINGField = new Xml.Schema.Linq.XTypedList<MACHINETIMING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MACHINE-TIMING", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MACHINETIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null clears only the cached MACHINE-TIMING wrapper. No XML is touched on
                        // this route.
                        this.MACHINETIMINGField = null;
                        return;
                    }
                    if ((this.MACHINETIMINGField == null)) {
                        // The wrapper is seeded from value with the same name and namespace as the
                        // getter, so lists built by either route see the same children.
                        this.MACHINETIMINGField = Xml.Schema.Linq.XTypedList<MACHINETIMING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MACHINE-TIMING", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.MACHINETIMINGField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MODEDECLARATIONGROUP in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MODEDECLARATIONGROUP> MODEDECLARATIONGROUP {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MODEDECLARATIONGROUPField == null)) {
                        // The MODE-DECLARATION-GROUP list is created lazily and then cached, so
                        // repeated reads cost one null check each.
                        this.MODEDECLARATIONGROUPField = new Xml.Schema.Linq.XTypedList<MODEDECLARATIONGROUP>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MODE-DECLARATION-GROUP", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MODEDECLARATIONGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // After this assignment, reading the property does not return null but a
                        // newly built wrapper over the element's remaining children.
                        this.MODEDECLARATIONGROUPField = null;
                        return;
                    }
                    if ((this.MODEDECLARATIONGROUPField == null)) {
                        // Both the getter and the first-write path must use identical names.
                        // Otherwise a list created by one route would look at different children
                        // than a list created by the other.
                        this.MODEDECLARATIONGROUPField = Xml.Schema.Linq.XTypedList<MODEDECLARATIONGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MODE-DECLARATION-GROUP", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.MODEDECLARATIONGROUPField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MODEDECLARATIONMAPPINGSET in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MODEDECLARATIONMAPPINGSET> MODEDECLARATIONMAPPINGSET {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MODEDECLARATIONMAPPINGSETField == null)) {
                        // MODE-DECLARATION-MAPPING-SET children are collected by exact local name
                        // and the shared namespace into a wrapper kept for later reads.
                        this.MODEDECLARATIONMAPPINGSETField = new Xml.Schema.Linq.XTypedList<MODEDECLARATIONMAPPINGSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MODE-DECLARATION-MAPPING-SET", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MODEDECLARATIONMAPPINGSETField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.MODEDECLARATIONMAPPINGSETField = null;
                        return;
                    }
                    if ((this.MODEDECLARATIONMAPPINGSETField == null)) {
                        // A first write loads value into a new wrapper bound to this element. From
                        // then on the field is non-null until null is assigned.
                        this.MODEDECLARATIONMAPPINGSETField = Xml.Schema.Linq.XTypedList<MODEDECLARATIONMAPPINGSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MODE-DECLARATION-MAPPING-SET", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // Later writes replace the contents in place. The number of
                    // MODE-DECLARATION-MAPPING-SET children then equals the number of items in
                    // value.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MODEDECLARATIONMAPPINGSETField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MODESWITCHINTERFACE in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MODESWITCHINTERFACE> MODESWITCHINTERFACE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MODESWITCHINTERFACEField == null)) {
                        // The wrapper for MODE-SWITCH-INTERFACE children is built on demand with
                        // this element as parent.
                        this.MODESWITCHINTERFACEField = new Xml.Schema.Linq.XTypedList<MODESWITCHINTERFACE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MODE-SWITCH-INTERFACE", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MODESWITCHINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.MODESWITCHINTERFACEField = null;
                        return;
                    }
                    if ((this.MODESWITCHINTERFACEField == null)) {
                        // The setter reaches this point only when value is non-null and no wrapper
                        // exists yet.
                        this.MODESWITCHINTERFACEField = Xml.Schema.Linq.XTypedList<MODESWITCHINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MODE-SWITCH-INTERFACE", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.MODESWITCHINTERFACEField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property MULTIPLEXEDIPDU in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<MULTIPLEXEDIPDU> MULTIPLEXEDIPDU {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.MULTIPLEXEDIPDUField == null)) {
                        this.MULTIPLEXEDIPDUField = new Xml.Schema.Linq.XTypedList<MULTIPLEXEDIPDU>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MULTIPLEXED-I-PDU", global::ProtectedStrings.Get(6802)));
                    }
                    return this.MULTIPLEXEDIPDUField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing the field lets the next read rebuild the MULTIPLEXED-I-PDU
                        // wrapper from the XML as it stands then.
                        this.MULTIPLEXEDIPDUField = null;
                        return;
                    }
                    if ((this.MULTIPLEXEDIPDUField == null)) {
                        this.MULTIPLEXEDIPDUField = Xml.Schema.Linq.XTypedList<MULTIPLEXEDIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MULTIPLEXED-I-PDU", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // The cached wrapper is refilled from value rather than replaced, so its
                    // identity holds across assignments.
                    Xml.Schema.Linq.XTypedServices.SetList(this.MULTIPLEXEDIPDUField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property NPDU in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<NPDU> NPDU {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NPDUField == null)) {
                        // The element name is N-PDU, so children written as NPDU without the
                        // hyphen are not matched by this list.
                        this.NPDUField = new Xml.Schema.Linq.XTypedList<NPDU>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("N-PDU", global::ProtectedStrings.Get(6802)));
                    }
                    return this.NPDUField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.NPDUField = null;
                        return;
                    }
                    if ((this.NPDUField == null)) {
                        this.NPDUField = Xml.Schema.Linq.XTypedList<NPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("N-PDU", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // Refill path for N-PDU: the contents of the existing wrapper become the items
                    // of value.
                    Xml.Schema.Linq.XTypedServices.SetList(this.NPDUField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property NETWORKHANDLEPORTMAPPING in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<NETWORKHANDLEPORTMAPPING> NETWORKHANDLEPORTMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NETWORKHANDLEPORTMAPPINGField == null)) {
                        // NETWORK-HANDLE-PORT-MAPPING children are wrapped lazily, and the wrapper
                        // is reused on every later read.
                        this.NETWORKHANDLEPORTMAPPINGField = new Xml.Schema.Linq.XTypedList<NETWORKHANDLEPORTMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NETWORK-HANDLE-PORT-MAPPING", global::ProtectedStrings.Get(6802)));
                    }
                    return this.NETWORKHANDLEPORTMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.NETWORKHANDLEPORTMAPPINGField = null;
                        return;
                    }
                    if ((this.NETWORKHANDLEPORTMAPPINGField == null)) {
                        // A first non-null write creates the wrapper directly from value instead
                        // of building an empty one and adding to it.
                        this.NETWORKHANDLEPORTMAPPINGField = Xml.Schema.Linq.XTypedList<NETWORKHANDLEPORTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NETWORK-HANDLE-PORT-MAPPING", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.NETWORKHANDLEPORTMAPPINGField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property NETWORKMANAGEMENTPORTINTERFACE in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<NETWORKMANAGEMENTPORTINTERFACE> NETWORKMANAGEMENTPORTINTERFACE {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NETWORKMANAGEMENTPORTINTERFACEField == null)) {
                        // NETWORK-MANAGEMENT-PORT-INTERFACE children are exposed through a wrapper
                        // that is created once and cached in the field.
                        this.NETWORKMANAGEMENTPORTINTERFACEField = new Xml.Schema.Linq.XTypedList<NETWORKMANAGEMENTPORTINTERFACE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NETWORK-MANAGEMENT-PORT-INTERFACE", global::ProtectedStrings.Get(6802)));
                    }
                    return this.NETWORKMANAGEMENTPORTINTERFACEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null resets the cache only, and the children already in the tree remain.
                        this.NETWORKMANAGEMENTPORTINTERFACEField = null;
                        return;
                    }
                    if ((this.NETWORKMANAGEMENTPORTINTERFACEField == null)) {
                        this.NETWORKMANAGEMENTPORTINTERFACEField = Xml.Schema.Linq.XTypedList<NETWORKMANAGEMENTPORTINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NETWORK-MANAGEMENT-PORT-INTERFACE", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList(this.NETWORKMANAGEMENTPORTINTERFACEField, value);
                }
            }
            
            /// <summary>
            ///There are no comments for Property NMCONFIG in the schema.
            ///</summary>
            /// <remarks>
            ///autogenerated
            ///</remarks>
            public System.Collections.Generic.IList<NMCONFIG> NMCONFIG {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.NMCONFIGField == null)) {
                        // NM-CONFIG is the last list here. Like the others, it shares this element
                        // and the namespace from ProtectedStrings.Get(6802).
                        this.NMCONFIGField = new Xml.Schema.Linq.XTypedList<NMCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NM-CONFIG", global::ProtectedStrings.Get(6802)));
                    }
                    return this.NMCONFIGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.NMCONFIGField = null;
                        return;
                    }
                    if ((this.NMCONFIGField == null)) {
                        // On first write the NM-CONFIG wrapper is initialized from value and
                        // cached for later reads.
                        this.NMCONFIGField = Xml.Schema.Linq.XTypedList<NMCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NM-CONFIG", global::ProtectedStrings.Get(6802)));
                        return;
                    }
                    // Any later write replaces the NM-CONFIG contents inside the existing wrapper,
                    // so previously returned references stay current.
                    Xml.Schema.Linq.XTypedServices.SetList(this.NMCONFIGField, value);
                }
            }
        }
    }
}
