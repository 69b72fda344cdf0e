#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    public partial class ARPACKAGE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        public partial class ELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Hidden from debugger variable windows, so the list is inspected through its property
            /// instead. Evaluating that property in a debugger runs the getter, which assigns this
            /// field if it was still null. The field is null until the first get or the first
            /// non-null set, and it returns to null whenever null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<APPLICATIONPRIMITIVEDATATYPE> APPLICATIONPRIMITIVEDATATYPEField;
            
            /// <summary>
            /// Backing list for APPLICATION-RECORD-DATA-TYPE children. Like every field here, only
            /// its own property assigns it, so no other accessor can swap it out from under a
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<APPLICATIONRECORDDATATYPE> APPLICATIONRECORDDATATYPEField;
            
            /// <summary>
            /// Backing list for APPLICATION-SW-COMPONENT-TYPE children, created on demand, so an
            /// instance whose code never touches this property never allocates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<APPLICATIONSWCOMPONENTTYPE> APPLICATIONSWCOMPONENTTYPEField;
            
            /// <summary>
            /// Backing list for ARTIFACT-CHECKSUM-TO-CRYPTO-PROVIDER-MAPPING children. The element
            /// name appears in two XName.Get calls in the property, one in the getter and one in
            /// the setter, and both must be changed together or the two paths would bind different
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING> ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField;
            
            /// <summary>
            /// Backing list for CAN-CLUSTER children. A null value only means that no list object
            /// has been built yet, not that the element has no such children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANCLUSTER> CANCLUSTERField;
            
            /// <summary>
            /// Backing list for CAN-FRAME children. Callers see only the IList interface, while
            /// this field keeps the concrete XTypedList type that the setter passes to
            /// XTypedServices.SetList.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANFRAME> CANFRAMEField;
            
            /// <summary>
            /// Backing list for CAN-TP-CONFIG children. The hyphenated XName string, not the
            /// property name CANTPCONFIG, is what ties this list to the XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANTPCONFIG> CANTPCONFIGField;
            
            /// <summary>
            /// Backing list for CAN-XL-PROPS children, following the same null-until-used rule as
            /// the other twelve fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANXLPROPS> CANXLPROPSField;
            
            /// <summary>
            /// Backing list for CLIENT-ID-DEFINITION-SET children. Its property is the only one
            /// here without a summary, which the disabled warning 1591 tolerates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CLIENTIDDEFINITIONSET> CLIENTIDDEFINITIONSETField;
            
            /// <summary>
            /// Backing list for CLIENT-SERVER-INTERFACE children, kept separate from the mapping
            /// list below, since each field is bound to exactly one element name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACE> CLIENTSERVERINTERFACEField;
            
            /// <summary>
            /// Backing list for CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING
            /// children. This name shares its opening words with the previous entry, but it is a
            /// distinct element with its own list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING> CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField;
            
            /// <summary>
            /// Backing list for COLLECTION children, the one entry whose element name is spelled
            /// the same as its property name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<COLLECTION> COLLECTIONField;
            
            /// <summary>
            /// Backing list for COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE children, the last of the
            /// thirteen cached lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<COMPLEXDEVICEDRIVERSWCOMPONENTTYPE> COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField;
            
            /// <summary>
            ///An ELEMENTS may contain APPLICATIONPRIMITIVEDATATYPE.
            ///                         ;An ELEMENTS may contain APPLICATIONPRIMITIVEDATATYPE.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<APPLICATIONPRIMITIVEDATATYPE> APPLICATIONPRIMITIVEDATATYPE {
                // NoInlining stops the JIT from inlining this accessor into its callers, so each
                // get stays a separate call. Every accessor in the file carries the same
                // attribute.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read on a fresh or reset instance finds null and builds the list.
                    // Every later read skips this branch and returns the cached object.
                    if ((this.APPLICATIONPRIMITIVEDATATYPEField == null)) {
                        // Built with this element as parent, LinqToXsdTypeManager.Instance and the
                        // qualified APPLICATION-PRIMITIVE-DATA-TYPE name. These are the same
                        // inputs the setter's Initialize call uses, so a list made by either path
                        // is bound the same way.
                        this.APPLICATIONPRIMITIVEDATATYPEField = new global::Xml.Schema.Linq.XTypedList<APPLICATIONPRIMITIVEDATATYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-PRIMITIVE-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    // For example, var a = x.APPLICATIONPRIMITIVEDATATYPE followed by var b =
                    // x.APPLICATIONPRIMITIVEDATATYPE leaves a and b as one object, because the
                    // second call finds the field already set and returns it unchanged.
                    return this.APPLICATIONPRIMITIVEDATATYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list field. This setter makes no call
                    // on the XML content, and the next get builds a new list object rather than
                    // returning null, so x.APPLICATIONPRIMITIVEDATATYPE is never null on read.
                    if ((value == null)) {
                        this.APPLICATIONPRIMITIVEDATATYPEField = null;
                    }
                    else {
                        // Chooses between the two non-null paths. With no list yet, Initialize
                        // builds one from the given items. Otherwise the items go to SetList with
                        // the existing list and the field keeps the same object, so references
                        // handed out earlier by the getter still point at the list this property
                        // uses.
                        if ((this.APPLICATIONPRIMITIVEDATATYPEField == null)) {
                            // For example, on a fresh instance, x.APPLICATIONPRIMITIVEDATATYPE =
                            // listOfTwo reaches this line because the field is null, and the field
                            // then holds whatever Initialize returns for those two items.
                            this.APPLICATIONPRIMITIVEDATATYPEField = global::Xml.Schema.Linq.XTypedList<APPLICATIONPRIMITIVEDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-PRIMITIVE-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // For example, after var a = x.APPLICATIONPRIMITIVEDATATYPE;
                            // x.APPLICATIONPRIMITIVEDATATYPE = other; the field still refers to a,
                            // since this branch never reassigns it.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONPRIMITIVEDATATYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain APPLICATIONRECORDDATATYPE.
            ///                         ;An ELEMENTS may contain APPLICATIONRECORDDATATYPE.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<APPLICATIONRECORDDATATYPE> APPLICATIONRECORDDATATYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APPLICATIONRECORDDATATYPEField == null)) {
                        // Same lazy build as the first property, keyed to
                        // APPLICATION-RECORD-DATA-TYPE. A read right after construction therefore
                        // returns a list object rather than null.
                        this.APPLICATIONRECORDDATATYPEField = new global::Xml.Schema.Linq.XTypedList<APPLICATIONRECORDDATATYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-RECORD-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONRECORDDATATYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // An empty list is not null, so assigning new
                        // List<APPLICATIONRECORDDATATYPE>() skips this line and takes one of the
                        // two branches below. Only a null assignment resets the field.
                        this.APPLICATIONRECORDDATATYPEField = null;
                    }
                    else {
                        if ((this.APPLICATIONRECORDDATATYPEField == null)) {
                            // Reached again after a null assignment. Setting null and then a list
                            // of three items first clears the field, then finds it null here and
                            // builds a fresh list through Initialize.
                            this.APPLICATIONRECORDDATATYPEField = global::Xml.Schema.Linq.XTypedList<APPLICATIONRECORDDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-RECORD-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Only reached when the field already holds a list, for example after
                            // any earlier get. The item list supplied by the caller is handed
                            // over, but the field is not assigned.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONRECORDDATATYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain APPLICATIONSWCOMPONENTTYPE.
            ///                         ;An ELEMENTS may contain APPLICATIONSWCOMPONENTTYPE.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<APPLICATIONSWCOMPONENTTYPE> APPLICATIONSWCOMPONENTTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APPLICATIONSWCOMPONENTTYPEField == null)) {
                        // Keyed to APPLICATION-SW-COMPONENT-TYPE. Because the getter assigns the
                        // field, calling get once and then set with items sends the set down the
                        // SetList branch rather than Initialize.
                        this.APPLICATIONSWCOMPONENTTYPEField = new global::Xml.Schema.Linq.XTypedList<APPLICATIONSWCOMPONENTTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONSWCOMPONENTTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // After this line, x.APPLICATIONSWCOMPONENTTYPE read twice returns the
                        // same new object both times, but not the object returned before the null
                        // assignment.
                        this.APPLICATIONSWCOMPONENTTYPEField = null;
                    }
                    else {
                        if ((this.APPLICATIONSWCOMPONENTTYPEField == null)) {
                            this.APPLICATIONSWCOMPONENTTYPEField = global::Xml.Schema.Linq.XTypedList<APPLICATIONSWCOMPONENTTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // The SetList path keeps list identity stable across assignments,
                            // which matters to any code that stored the IList returned by the
                            // getter.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONSWCOMPONENTTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING.
            ///                         ;An ELEMENTS may contain ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING> ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField == null)) {
                        // The long ARTIFACT-CHECKSUM-TO-CRYPTO-PROVIDER-MAPPING name here must
                        // match the one in the setter's Initialize call, character for character,
                        // including the namespace argument.
                        this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField = new global::Xml.Schema.Linq.XTypedList<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-TO-CRYPTO-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField = null;
                    }
                    else {
                        if ((this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField == null)) {
                            // Second use of the same element name. If only one of the two strings
                            // were edited, a list built by set-before-get would be bound to a
                            // different name from one built by get-before-set.
                            this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField = global::Xml.Schema.Linq.XTypedList<ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM-TO-CRYPTO-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // For example, with the field already holding list L, assigning items
                            // [m1, m2] passes L and those items to SetList, and the field still
                            // refers to L afterwards.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ARTIFACTCHECKSUMTOCRYPTOPROVIDERMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain CANCLUSTER.
            ///                         ;An ELEMENTS may contain CANCLUSTER.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<CANCLUSTER> CANCLUSTER {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANCLUSTERField == null)) {
                        // Keyed to CAN-CLUSTER. The list is created against this element instance,
                        // so each ELEMENTSLocalType object has its own CAN-CLUSTER list.
                        this.CANCLUSTERField = new global::Xml.Schema.Linq.XTypedList<CANCLUSTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-CLUSTER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANCLUSTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Resetting to null here affects only this property. The other twelve
                        // cached lists keep whatever they held.
                        this.CANCLUSTERField = null;
                    }
                    else {
                        if ((this.CANCLUSTERField == null)) {
                            // Trace: new instance, x.CANCLUSTER = items. The value is not null and
                            // the field is null, so execution lands here and the field is set for
                            // the first time without the getter having run.
                            this.CANCLUSTERField = global::Xml.Schema.Linq.XTypedList<CANCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-CLUSTER", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANCLUSTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain CANFRAME.
            ///                         ;An ELEMENTS may contain CANFRAME.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<CANFRAME> CANFRAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANFRAMEField == null)) {
                        // Keyed to CAN-FRAME. The declared return type is IList, so callers cannot
                        // reach XTypedList-specific members without a cast.
                        this.CANFRAMEField = new global::Xml.Schema.Linq.XTypedList<CANFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-FRAME", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANFRAMEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CANFRAMEField = null;
                    }
                    else {
                        if ((this.CANFRAMEField == null)) {
                            // Reached only while the field is null, so Initialize runs at most
                            // once between resets for this property.
                            this.CANFRAMEField = global::Xml.Schema.Linq.XTypedList<CANFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-FRAME", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // For example, a get, then x.CANFRAME = a, then x.CANFRAME = b calls
                            // SetList twice on the same list object, and Initialize is never
                            // called in that sequence.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANFRAMEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain CANTPCONFIG.
            ///                         ;An ELEMENTS may contain CANTPCONFIG.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<CANTPCONFIG> CANTPCONFIG {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANTPCONFIGField == null)) {
                        // Keyed to the hyphenated CAN-TP-CONFIG name, which is what binds this
                        // list to the XML, whatever the property is called.
                        this.CANTPCONFIGField = new global::Xml.Schema.Linq.XTypedList<CANTPCONFIG>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-TP-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANTPCONFIGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Sequence get, set null, get yields two different list objects. Code
                        // holding the first one keeps a list that this property no longer returns.
                        this.CANTPCONFIGField = null;
                    }
                    else {
                        if ((this.CANTPCONFIGField == null)) {
                            this.CANTPCONFIGField = global::Xml.Schema.Linq.XTypedList<CANTPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-TP-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // The existing list passed here is the one the getter has been
                            // returning. The item list comes from the caller and is not stored in
                            // the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANTPCONFIGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain CANXLPROPS.
            ///                         ;An ELEMENTS may contain CANXLPROPS.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<CANXLPROPS> CANXLPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANXLPROPSField == null)) {
                        // Keyed to CAN-XL-PROPS. As everywhere in this file, creation happens
                        // inside the getter, so merely reading the property changes the field from
                        // null to a list.
                        this.CANXLPROPSField = new global::Xml.Schema.Linq.XTypedList<CANXLPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-XL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANXLPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null is the only value that clears the field. Zero items, or a list
                        // reused from another property, still goes to one of the branches below.
                        this.CANXLPROPSField = null;
                    }
                    else {
                        if ((this.CANXLPROPSField == null)) {
                            this.CANXLPROPSField = global::Xml.Schema.Linq.XTypedList<CANXLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-XL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Same identity-preserving branch as the other properties: the field
                            // is left pointing at the list it already had.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANXLPROPSField, value);
                        }
                    }
                }
            }
            
            public global::System.Collections.Generic.IList<CLIENTIDDEFINITIONSET> CLIENTIDDEFINITIONSET {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CLIENTIDDEFINITIONSETField == null)) {
                        // The list is built on first read with the CLIENT-ID-DEFINITION-SET name.
                        // Later reads return it unchanged until null is assigned.
                        this.CLIENTIDDEFINITIONSETField = new global::Xml.Schema.Linq.XTypedList<CLIENTIDDEFINITIONSET>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLIENT-ID-DEFINITION-SET", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTIDDEFINITIONSETField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops only the cached wrapper. A following set with items then goes
                        // through Initialize because the field is null again.
                        this.CLIENTIDDEFINITIONSETField = null;
                    }
                    else {
                        if ((this.CLIENTIDDEFINITIONSETField == null)) {
                            this.CLIENTIDDEFINITIONSETField = global::Xml.Schema.Linq.XTypedList<CLIENTIDDEFINITIONSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLIENT-ID-DEFINITION-SET", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reached when a list already exists. Callers that kept the getter's
                            // result still share it after this assignment.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTIDDEFINITIONSETField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain CLIENTSERVERINTERFACE.
            ///                         ;An ELEMENTS may contain CLIENTSERVERINTERFACE.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<CLIENTSERVERINTERFACE> CLIENTSERVERINTERFACE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CLIENTSERVERINTERFACEField == null)) {
                        // Keyed to CLIENT-SERVER-INTERFACE. This list and the mapping list below
                        // are built and cached independently even though the names begin alike.
                        this.CLIENTSERVERINTERFACEField = new global::Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTSERVERINTERFACEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CLIENTSERVERINTERFACEField = null;
                    }
                    else {
                        if ((this.CLIENTSERVERINTERFACEField == null)) {
                            // For example, set null followed by set of one interface lands here,
                            // and the field then holds Initialize's result for that single item.
                            this.CLIENTSERVERINTERFACEField = global::Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When the field already holds a list, the new items are handed to
                            // SetList and the field is not reassigned.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTSERVERINTERFACEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.
            ///                         ;An ELEMENTS may contain CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING> CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField == null)) {
                        // Keyed to the full
                        // CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING name. This
                        // string must match the one in the setter below.
                        this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField = new global::Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField = null;
                    }
                    else {
                        if ((this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField == null)) {
                            // Second copy of the mapping element name. Keeping it identical to the
                            // getter's copy makes both creation paths bind the same name.
                            this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField = global::Xml.Schema.Linq.XTypedList<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain COLLECTION.
            ///                         ;An ELEMENTS may contain COLLECTION.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<COLLECTION> COLLECTION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.COLLECTIONField == null)) {
                        // Keyed to COLLECTION. The getter never returns null, because this branch
                        // fills the field before the return.
                        this.COLLECTIONField = new global::Xml.Schema.Linq.XTypedList<COLLECTION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("COLLECTION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COLLECTIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // After this line, reading COLLECTION gives a new list object, not null.
                        this.COLLECTIONField = null;
                    }
                    else {
                        if ((this.COLLECTIONField == null)) {
                            this.COLLECTIONField = global::Xml.Schema.Linq.XTypedList<COLLECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("COLLECTION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Used when a COLLECTION list already exists, for example after
                            // x.COLLECTION has been read once. The field keeps the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.COLLECTIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///An ELEMENTS may contain COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.
            ///                         ;An ELEMENTS may contain COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.
            ///                        
            ///</summary>
            public global::System.Collections.Generic.IList<COMPLEXDEVICEDRIVERSWCOMPONENTTYPE> COMPLEXDEVICEDRIVERSWCOMPONENTTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField == null)) {
                        // Keyed to COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE. It is built on first
                        // read and then cached like the other twelve.
                        this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField = new global::Xml.Schema.Linq.XTypedList<COMPLEXDEVICEDRIVERSWCOMPONENTTYPE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears only this last cached list. The twelve other properties of the
                        // instance are unaffected.
                        this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField = null;
                    }
                    else {
                        if ((this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField == null)) {
                            // Reached when the field is null, either on a fresh instance or right
                            // after a null assignment. Initialize receives the same three binding
                            // inputs the getter uses, plus the caller's items.
                            this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField = global::Xml.Schema.Linq.XTypedList<COMPLEXDEVICEDRIVERSWCOMPONENTTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Final branch of the last property. The existing list is kept, so its
                            // identity stays stable across repeated non-null assignments.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.COMPLEXDEVICEDRIVERSWCOMPONENTTYPEField, value);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
