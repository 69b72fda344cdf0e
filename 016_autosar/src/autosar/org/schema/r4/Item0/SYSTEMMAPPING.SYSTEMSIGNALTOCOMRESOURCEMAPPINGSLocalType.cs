/*
 * Wraps the SYSTEM-MAPPING.SYSTEM-SIGNAL-TO-COM-RESOURCE-MAPPINGS element of the AUTOSAR r4.0
 * namespace as a LINQ to XSD typed element, exposing its repeated
 * SYSTEM-SIGNAL-TO-COMMUNICATION-RESOURCE-MAPPING children as a typed list. A static constructor
 * fills a shared name-to-type dictionary once for the type. The IXMetaData members hand that
 * dictionary, the schema name, the origin and the shared type manager to the LINQ to XSD runtime.
 * The list property builds its backing list on first read, so later reads and writes use that one
 * list tied to this element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Collections;

    public partial class SYSTEMMAPPING : XTypedElement, IXMetaData {

        public partial class SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType : XTypedElement, IXMetaData {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType() {
                // Runs before the dictionary is built, so if validation throws, the type
                // initializer fails and the class cannot be used at all.
                LicenseManager.Validate(typeof(SYSTEMMAPPING.SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType));
                // The dictionary is static and filled once for the type, so every instance shares
                // it through LocalElementsDictionary.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType() {
            }

            public IList<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING> SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds a list bound to this element and the child element
                    // name. Later reads return that same object, so items added through it stay
                    // attached.
                    if ((this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField == null)) {
                        this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField = new XTypedList<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("SYSTEM-SIGNAL-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }

                    return this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached list reference, and the next read
                    // builds a fresh bound list.
                    if ((value == null)) {
                        this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField = null;
                    }
                    else {
                        // With no list yet, Initialize builds one from the given items. Otherwise
                        // SetList replaces the contents of the existing list, and the field keeps
                        // the same list object that earlier readers hold.
                        if ((this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField == null)) {
                            this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField = XTypedList<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING>.Initialize(
                                        this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSTEM-SIGNAL-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING>(this.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Names this local type by joining the parent element name and its own local
                    // name with a dot.
                    return XName.Get("SYSTEM-MAPPING.SYSTEM-SIGNAL-TO-COM-RESOURCE-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Marks the type as coming from an element declared locally inside
                    // SYSTEM-MAPPING.
                    return SchemaOrigin.LocalElement;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Cloning goes through the library helper with this concrete type, so the copy is
                // typed as SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType.
                return XTypedServices.CloneXTypedElement<SYSTEMMAPPING.SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps the child element name to its wrapper type. A second Add
                // with the same name would throw, and the static constructor calls this method
                // only once.
                localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default content model, so no sequence or choice order is
                // given for the children here.
                return ContentModelEntity.Default;
            }
        }
    }
}
