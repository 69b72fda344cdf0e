/*
 * Exposes thirteen repeated child elements of an ARPACKAGE ELEMENTS block as typed lists, each
 * bound to one element name in the r4.0 AUTOSAR namespace. Every property follows the same path.
 * The getter builds an XTypedList the first time it is read and caches it in a backing field. The
 * setter either clears that cache, builds a list from the given items, or passes the items to the
 * cached list. Reads and writes share one cached wrapper per child name, so whether a set uses
 * Initialize or SetList depends on whether an earlier get or set has already filled the field.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    
    
    public partial class ARPACKAGE : XTypedElement, IXMetaData {
        
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData {
            // CHILD SEQUENCE
            public IList<NMHANDLETOFUNCTIONGROUPSTATEMAPPING> NMHANDLETOFUNCTIONGROUPSTATEMAPPING {
                // NoInlining keeps the accessor as its own call in the caller's stack rather than
                // merged into it.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Null means no wrapper exists yet. Either the property has never been read,
                    // or the setter was given null. In both cases a fresh wrapper is built here.
                    if ((this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField == null)) {
                        // The wrapper gets this element as its owner and the
                        // NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING name, so it is scoped to
                        // children of this element with that name. Because the field is filled
                        // before the return, the getter never returns null.
                        this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField = new XTypedList<NMHANDLETOFUNCTIONGROUPSTATEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(@"NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    // Later reads return this same cached object, so two reads give the same
                    // reference until the setter is handed null.
                    return this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper reference. The next get builds a
                    // new wrapper for the same element name.
                    if ((value == null)) {
                        this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField = null;
                        return;
                    }
                    // This branch is reached when a non-null value arrives before any get, or
                    // right after a null set. Initialize then builds the wrapper from value in one
                    // step.
                    if ((this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField == null)) {
                        this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField = XTypedList<NMHANDLETOFUNCTIONGROUPSTATEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"NM-HANDLE-TO-FUNCTION-GROUP-STATE-MAPPING", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, the items go through XTypedServices.SetList
                    // on that object. The field is not reassigned, so a list obtained from an
                    // earlier get is still the object the field holds.
                    XTypedServices.SetList(this.NMHANDLETOFUNCTIONGROUPSTATEMAPPINGField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<NMINTERACTSWITHSMMAPPING> NMINTERACTSWITHSMMAPPING {
                // Same accessor shape as the property above, only bound to
                // NM-INTERACTS-WITH-SM-MAPPING.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.NMINTERACTSWITHSMMAPPINGField == null)) {
                        // Example: an element read here for the first time gets a new wrapper. A
                        // second read skips this line because the field is no longer null.
                        this.NMINTERACTSWITHSMMAPPINGField = new XTypedList<NMINTERACTSWITHSMMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(@"NM-INTERACTS-WITH-SM-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.NMINTERACTSWITHSMMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Trace: read once (field filled), then assign three items, which skips this
                    // test and the next one and lands on SetList at the bottom. Assign null, then
                    // two items, and this test clears the field, after which the next test is true
                    // and Initialize runs.
                    if ((value == null)) {
                        this.NMINTERACTSWITHSMMAPPINGField = null;
                        return;
                    }
                    if ((this.NMINTERACTSWITHSMMAPPINGField == null)) {
                        // Initialize receives this element, the type manager and value together,
                        // so the wrapper starts out built from the given items instead of empty.
                        this.NMINTERACTSWITHSMMAPPINGField = XTypedList<NMINTERACTSWITHSMMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"NM-INTERACTS-WITH-SM-MAPPING", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Only reached when the field is non-null and value is non-null, the one case
                    // where the existing wrapper is reused.
                    XTypedServices.SetList(this.NMINTERACTSWITHSMMAPPINGField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<NMPDU> NmPdus {
                // The property is named NmPdus while the field is NMPDUField. The XML binding
                // comes only from the element name string, so the property name has no effect on
                // which children are matched.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.NMPDUField == null)) {
                        // NM-PDU is the element name matched here; changing this string changes
                        // which children the list covers, not the property name.
                        this.NMPDUField = new XTypedList<NMPDU>(this, LinqToXsdTypeManager.Instance, XName.Get(@"NM-PDU", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.NMPDUField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // As with the other properties, clearing affects only the cached reference
                        // held in NMPDUField.
                        this.NMPDUField = null;
                        return;
                    }
                    if ((this.NMPDUField == null)) {
                        // The same element name must appear here and in the getter. If the two
                        // strings differed, a set-before-get would bind a different child set than
                        // a later get-after-null.
                        this.NMPDUField = XTypedList<NMPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"NM-PDU", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.NMPDUField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<OSTASKPROXY> OSTASKPROXY {
                // OS-TASK-PROXY children follow the same lazy-cache rules; the getter and setter
                // share OSTASKPROXYField.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.OSTASKPROXYField == null)) {
                        // Built on first read and kept for every later read until a null
                        // assignment clears it.
                        this.OSTASKPROXYField = new XTypedList<OSTASKPROXY>(this, LinqToXsdTypeManager.Instance, XName.Get(@"OS-TASK-PROXY", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.OSTASKPROXYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.OSTASKPROXYField = null;
                        return;
                    }
                    if ((this.OSTASKPROXYField == null)) {
                        // A non-null value assigned before any read creates the cache here, so a
                        // following get returns this Initialize result instead of building a new
                        // wrapper.
                        this.OSTASKPROXYField = XTypedList<OSTASKPROXY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"OS-TASK-PROXY", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // The existing wrapper is reused, so callers holding the result of an earlier
                    // get keep the same object.
                    XTypedServices.SetList(this.OSTASKPROXYField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PARAMETERINTERFACE> PARAMETERINTERFACE {
                // PARAMETER-INTERFACE children are exposed through PARAMETERINTERFACEField with
                // the same three-way setter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PARAMETERINTERFACEField == null)) {
                        // The wrapper is tied to this instance as owner; a list taken from one
                        // ELEMENTSLocalType is not the cache of another.
                        this.PARAMETERINTERFACEField = new XTypedList<PARAMETERINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PARAMETER-INTERFACE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PARAMETERINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PARAMETERINTERFACEField = null;
                        return;
                    }
                    if ((this.PARAMETERINTERFACEField == null)) {
                        // The element name passed to Initialize matches the getter's, so set-first
                        // and get-first both bind PARAMETER-INTERFACE.
                        this.PARAMETERINTERFACEField = XTypedList<PARAMETERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PARAMETER-INTERFACE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.PARAMETERINTERFACEField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PARAMETERSWCOMPONENTTYPE> PARAMETERSWCOMPONENTTYPE {
                // PARAMETER-SW-COMPONENT-TYPE uses PARAMETERSWCOMPONENTTYPEField as its only
                // cache.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PARAMETERSWCOMPONENTTYPEField == null)) {
                        // The constructor call here uses no items, in contrast to Initialize in
                        // the setter, which takes value as well.
                        this.PARAMETERSWCOMPONENTTYPEField = new XTypedList<PARAMETERSWCOMPONENTTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PARAMETER-SW-COMPONENT-TYPE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PARAMETERSWCOMPONENTTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null clears the field; a later non-null set goes through Initialize
                        // because the test below then finds the field empty.
                        this.PARAMETERSWCOMPONENTTYPEField = null;
                        return;
                    }
                    if ((this.PARAMETERSWCOMPONENTTYPEField == null)) {
                        this.PARAMETERSWCOMPONENTTYPEField = XTypedList<PARAMETERSWCOMPONENTTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PARAMETER-SW-COMPONENT-TYPE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // SetList receives the cached wrapper and value; value is never stored as the
                    // field itself on this path.
                    XTypedServices.SetList(this.PARAMETERSWCOMPONENTTYPEField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PDURIPDUGROUP> PDURIPDUGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PDURIPDUGROUPField == null)) {
                        // Keyed to PDUR-I-PDU-GROUP, kept verbatim as the element name in the
                        // schema namespace.
                        this.PDURIPDUGROUPField = new XTypedList<PDURIPDUGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PDUR-I-PDU-GROUP", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PDURIPDUGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PDURIPDUGROUPField = null;
                        return;
                    }
                    if ((this.PDURIPDUGROUPField == null)) {
                        // The setter passes the same PDUR-I-PDU-GROUP name as the getter, so both
                        // paths bind one child set.
                        this.PDURIPDUGROUPField = XTypedList<PDURIPDUGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PDUR-I-PDU-GROUP", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Reached only once the getter or an earlier set has filled
                    // PDURIPDUGROUPField.
                    XTypedServices.SetList(this.PDURIPDUGROUPField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PHMCONTRIBUTIONTOMACHINEMAPPING> PHMCONTRIBUTIONTOMACHINEMAPPING {
                // PHM-CONTRIBUTION-TO-MACHINE-MAPPING children share
                // PHMCONTRIBUTIONTOMACHINEMAPPINGField between the getter and setter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHMCONTRIBUTIONTOMACHINEMAPPINGField == null)) {
                        this.PHMCONTRIBUTIONTOMACHINEMAPPINGField = new XTypedList<PHMCONTRIBUTIONTOMACHINEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PHM-CONTRIBUTION-TO-MACHINE-MAPPING", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMCONTRIBUTIONTOMACHINEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // After this, the next get or non-null set recreates the wrapper.
                        this.PHMCONTRIBUTIONTOMACHINEMAPPINGField = null;
                        return;
                    }
                    if ((this.PHMCONTRIBUTIONTOMACHINEMAPPINGField == null)) {
                        this.PHMCONTRIBUTIONTOMACHINEMAPPINGField = XTypedList<PHMCONTRIBUTIONTOMACHINEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PHM-CONTRIBUTION-TO-MACHINE-MAPPING", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.PHMCONTRIBUTIONTOMACHINEMAPPINGField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PHMHEALTHCHANNELINTERFACE> PHMHEALTHCHANNELINTERFACE {
                // PHM-HEALTH-CHANNEL-INTERFACE follows the identical lazy getter and three-way
                // setter.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHMHEALTHCHANNELINTERFACEField == null)) {
                        this.PHMHEALTHCHANNELINTERFACEField = new XTypedList<PHMHEALTHCHANNELINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PHM-HEALTH-CHANNEL-INTERFACE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMHEALTHCHANNELINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PHMHEALTHCHANNELINTERFACEField = null;
                        return;
                    }
                    if ((this.PHMHEALTHCHANNELINTERFACEField == null)) {
                        // Initialize builds the first wrapper from value when nothing is cached
                        // yet.
                        this.PHMHEALTHCHANNELINTERFACEField = XTypedList<PHMHEALTHCHANNELINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PHM-HEALTH-CHANNEL-INTERFACE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.PHMHEALTHCHANNELINTERFACEField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE> PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE {
                // PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE children, cached in
                // PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField == null)) {
                        this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField = new XTypedList<PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField = null;
                        return;
                    }
                    if ((this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField == null)) {
                        this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField = XTypedList<PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Keeps the existing wrapper object and passes value through SetList.
                    XTypedServices.SetList(this.PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACEField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PHMRECOVERYACTIONINTERFACE> PHMRECOVERYACTIONINTERFACE {
                // PHM-RECOVERY-ACTION-INTERFACE children, with the same caching as the properties
                // above.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHMRECOVERYACTIONINTERFACEField == null)) {
                        this.PHMRECOVERYACTIONINTERFACEField = new XTypedList<PHMRECOVERYACTIONINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PHM-RECOVERY-ACTION-INTERFACE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMRECOVERYACTIONINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PHMRECOVERYACTIONINTERFACEField = null;
                        return;
                    }
                    if ((this.PHMRECOVERYACTIONINTERFACEField == null)) {
                        // Set-before-get lands here and fills the cache used by later reads.
                        this.PHMRECOVERYACTIONINTERFACEField = XTypedList<PHMRECOVERYACTIONINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PHM-RECOVERY-ACTION-INTERFACE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.PHMRECOVERYACTIONINTERFACEField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PHMSUPERVISEDENTITYINTERFACE> PHMSUPERVISEDENTITYINTERFACE {
                // PHM-SUPERVISED-ENTITY-INTERFACE children, cached in
                // PHMSUPERVISEDENTITYINTERFACEField.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHMSUPERVISEDENTITYINTERFACEField == null)) {
                        this.PHMSUPERVISEDENTITYINTERFACEField = new XTypedList<PHMSUPERVISEDENTITYINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PHM-SUPERVISED-ENTITY-INTERFACE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMSUPERVISEDENTITYINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PHMSUPERVISEDENTITYINTERFACEField = null;
                        return;
                    }
                    if ((this.PHMSUPERVISEDENTITYINTERFACEField == null)) {
                        this.PHMSUPERVISEDENTITYINTERFACEField = XTypedList<PHMSUPERVISEDENTITYINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PHM-SUPERVISED-ENTITY-INTERFACE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Both the field and value are non-null here, so the existing wrapper is
                    // reused.
                    XTypedServices.SetList(this.PHMSUPERVISEDENTITYINTERFACEField, value);
                }
            }
            
            // CHILD SEQUENCE
            public IList<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE> PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE {
                // PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE children, the last of the
                // thirteen lists, using the same accessor pattern.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField == null)) {
                        this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField = new XTypedList<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get(@"PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE", @"http://autosar.org/schema/r4.0"));
                    }
                    return this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops only this property's cache; the other twelve backing fields are
                        // untouched.
                        this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField = null;
                        return;
                    }
                    if ((this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField == null)) {
                        this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField = XTypedList<PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE", @"http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // As in every property here, a reused wrapper stays the object returned by
                    // later gets.
                    XTypedServices.SetList(this.PHMSUPERVISIONRECOVERYNOTIFICATIONINTERFACEField, value);
                }
            }
        }
    }
}
