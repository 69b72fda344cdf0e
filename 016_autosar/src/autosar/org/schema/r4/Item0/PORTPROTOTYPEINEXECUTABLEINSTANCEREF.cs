/*
 * Wraps a PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF XML element as a typed object. Each property
 * reads or writes child elements by qualified name in the r4.0 namespace, either through the base
 * class's GetElement and SetElement or through a lazily built list. The static constructor runs
 * once per type: it validates the license, then fills the static name-to-type dictionary and the
 * sequence content model that the IXMetaData members hand to the LINQ to XSD runtime. Instances
 * come from the public constructor or from the explicit cast from XElement.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;

    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTPROTOTYPEINEXECUTABLEINSTANCEREF : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTCOMPONENTPROTOTYPEREFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PORTPROTOTYPEINEXECUTABLEINSTANCEREF(XElement xe) {
            // The typed object is tied to LinqToXsdTypeManager.Instance, the same manager that
            // IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<PORTPROTOTYPEINEXECUTABLEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PORTPROTOTYPEINEXECUTABLEINSTANCEREF() {
            // LicenseManager.Validate throws LicenseException when no valid license can be
            // granted; an exception here makes the type initializer fail, and every later use of
            // the class throws TypeInitializationException.
            LicenseManager.Validate(typeof(PORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            RuntimeInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two steps would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence gives the child order: root component ref, then the context component
            // refs, then the target port ref.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("TARGET-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PORTPROTOTYPEINEXECUTABLEINSTANCEREF() {
            RuntimeInitializer.Initialize();
        }

        public REF CONTEXTROOTSWCOMPONENTPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast to REF matches the dictionary entry that maps this name to REF.
                return ((REF)(GetElement(XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This element may repeat, so it is exposed as a list rather than a single REF.
        /// </summary>
        public IList<REF> CONTEXTCOMPONENTPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Created on first read, so later reads return the same list object.
                if ((CONTEXTCOMPONENTPROTOTYPEREFField == null)) {
                    CONTEXTCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTCOMPONENTPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A null value only drops the cached field in this code; the next get builds a new
                // list over this element.
                if ((value == null)) {
                    CONTEXTCOMPONENTPROTOTYPEREFField = null;
                }
                else {
                    // With no cached list, Initialize builds one over this element from value;
                    // otherwise SetList puts value's items into the existing list.
                    if ((CONTEXTCOMPONENTPROTOTYPEREFField == null)) {
                        CONTEXTCOMPONENTPROTOTYPEREFField = (XTypedList<REF>)(XTypedList<REF>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")));
                    }
                    else {
                        XTypedServices.SetList(CONTEXTCOMPONENTPROTOTYPEREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The property name is the element name TARGET-PORT-PROTOTYPE-REF without hyphens; the
        /// XML name is what is read and written.
        /// </summary>
        public REF TARGETPORTPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("TARGET-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TARGET-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, so a caller that changes it affects
                // every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This is the name of the wrapped element itself, not of any child.
                return XName.Get("PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copying is left entirely to XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
