/*
 * Wraps a PORT-PROTOTYPE-REF-CONDITIONAL element, which pairs a PORT-PROTOTYPE-REF child with a
 * VARIATION-POINT child, as a typed object. Both properties go through GetElement and SetElement,
 * keyed by qualified name in the r4.0 namespace. The static constructor validates the license,
 * then builds the name-to-type dictionary and the two-entry sequence content model that the
 * IXMetaData members return. No child here is list-valued, so, unlike the instance-ref type, it
 * keeps no per-instance field; it also reports SchemaOrigin.Fragment as its origin.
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
    /// LicenseManager.Validate in the static constructor checks against the provider named here.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTPROTOTYPEREFCONDITIONAL : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PORTPROTOTYPEREFCONDITIONAL(XElement xe) {
            // The shared LinqToXsdTypeManager.Instance does the binding, matching what
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<PORTPROTOTYPEREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PORTPROTOTYPEREFCONDITIONAL() {
            // If this throws LicenseException, the type initializer fails and any later use of the
            // class throws TypeInitializationException.
            LicenseManager.Validate(typeof(PORTPROTOTYPEREFCONDITIONAL));
            RuntimeInitializer.Initialize();
            // The dictionary must be assigned before BuildElementDictionary runs, or its first Add
            // would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order of the sequence: the port prototype ref first, then the variation point.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PORTPROTOTYPEREFCONDITIONAL() {
            RuntimeInitializer.Initialize();
        }

        public REF PORTPROTOTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The REF cast relies on the dictionary mapping PORT-PROTOTYPE-REF to REF.
                return ((REF)(GetElement(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This name maps to VARIATIONPOINT in the dictionary, unlike the REF-typed child
                // above.
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This dictionary is static, so all instances share one object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Names the wrapped element itself; the two child names live in the dictionary and
                // content model.
                return XName.Get("PORT-PROTOTYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Fragment here, whereas the instance-ref type reports SchemaOrigin.LinqToXsd.
                return SchemaOrigin.Fragment;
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
            // The copy is made by XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Runs once from the static constructor; Add throws ArgumentException if a name
            // repeats.
            localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands back the static two-entry sequence rather than building a new one.
            return contentModel;
        }
    }
}
