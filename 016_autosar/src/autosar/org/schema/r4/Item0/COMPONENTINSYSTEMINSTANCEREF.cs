/*
 * Wraps an AUTOSAR r4.0 COMPONENT-IN-SYSTEM-INSTANCE-REF XML element as a typed LINQ to XSD object
 * and exposes its three child references as REF-typed properties. The static constructor first
 * validates the type against the license provider named on the class. It then builds a shared
 * name-to-type dictionary and a sequence content model, which the Xml.Schema.Linq runtime reads
 * through the IXMetaData members to type and order children. The two single-valued properties read
 * and write child elements through the base class. CONTEXT-COMPONENT-REF is exposed as a list that
 * is created on demand and bound to this element.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses this attribute to find the provider;
    /// if validation throws, type initialization fails and the class cannot be used at all.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COMPONENTINSYSTEMINSTANCEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> CONTEXTCOMPONENTREFField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPONENTINSYSTEMINSTANCEREF(global::System.Xml.Linq.XElement xe) {
            // Turns a raw XElement into this typed wrapper through the package's type manager, so
            // callers can write (COMPONENTINSYSTEMINSTANCEREF)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPONENTINSYSTEMINSTANCEREF>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPONENTINSYSTEMINSTANCEREF() {
            // Runs first in the initializer; if it throws, the dictionary and content model are
            // never built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(COMPONENTINSYSTEMINSTANCEREF));
            // The dictionary is built before the content model, and the three entities are listed
            // in the order the XML children must appear, so reordering them changes the expected
            // sequence.
            COMPONENTINSYSTEMINSTANCEREF.BuildElementDictionary(); COMPONENTINSYSTEMINSTANCEREF.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-COMPONENT-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPONENTINSYSTEMINSTANCEREF() {
        }
        
        public global::autosar.org.schema.r4.Item0.REF CONTEXTCOMPOSITIONREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by its namespaced name through the base class and casts the
                // result to REF.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The base class writes the child under this name; the content model built in the
                // static constructor governs where it sits among its siblings.
                base.SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> CONTEXTCOMPONENTREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The list is created on first access and then reused, so repeated reads return
                // the same list object.
                if ((this.CONTEXTCOMPONENTREFField == null)) {
                    // Built over this element and the child name, so the list works on the
                    // matching XML children of this element.
                    this.CONTEXTCOMPONENTREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTCOMPONENTREFField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setting null only drops the cached list; the next get builds a fresh one over
                // the same element.
                if ((value == null)) {
                    this.CONTEXTCOMPONENTREFField = null;
                }
                else {
                    if ((this.CONTEXTCOMPONENTREFField == null)) {
                        // On the first non-null assignment, Initialize builds the list over this
                        // element from the given items.
                        this.CONTEXTCOMPONENTREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // When a list is already cached, SetList fills it with the given items and
                        // keeps the same list object, so earlier references to it stay in use.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTCOMPONENTREFField, value);
                    }
                }
            }
        }
        
        public global::autosar.org.schema.r4.Item0.REF TARGETCOMPONENTREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same lookup as CONTEXTCOMPOSITIONREF, but for the last child in the sequence.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("TARGET-COMPONENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TARGET-COMPONENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Because the dictionary is static, every instance returns the same object built
                // in the static constructor.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Namespaced schema name of the type this class represents, as reported to the
                // runtime.
                return global::System.Xml.Linq.XName.Get("COMPONENT-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports Fragment as the schema origin of this type to the runtime.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton type manager is used by the cast operator and by the list, so
                // all of them resolve child types the same way.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the runtime to produce a new COMPONENTINSYSTEMINSTANCEREF from this
            // element.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPONENTINSYSTEMINSTANCEREF>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each call replaces the dictionary with a new one; within one call, Add would throw
            // if a name were listed twice.
            COMPONENTINSYSTEMINSTANCEREF.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            COMPONENTINSYSTEMINSTANCEREF.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            COMPONENTINSYSTEMINSTANCEREF.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            COMPONENTINSYSTEMINSTANCEREF.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built once in the static constructor.
            return COMPONENTINSYSTEMINSTANCEREF.contentModel;
        }
    }
}
