/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object with two child elements:
 * PROVIDED-SERVICE-INSTANCE-REF, read as REF, and VARIATION-POINT, read as VARIATIONPOINT. The
 * static constructor builds two shared structures once per type: a map from child name to wrapper
 * type, and a sequence content model. The IXMetaData members hand these to the Xml.Schema.Linq
 * runtime. The two properties read and write the underlying element through the base GetElement
 * and SetElement calls. Instances come from the parameterless constructor, the explicit cast from
 * an XElement, or Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PROVIDEDSERVICEINSTANCEREFCONDITIONAL : XTypedElement, IXMetaData {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDSERVICEINSTANCEREFCONDITIONAL(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement instead of building a new one, using the same type
            // manager that TypeManager exposes.
            return XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCEREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROVIDEDSERVICEINSTANCEREFCONDITIONAL() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Validation runs before the dictionary and content model are filled. If it throws,
            // the type initializer fails, and any later use of the class raises a
            // TypeInitializationException.
            LicenseManager.Validate(typeof(PROVIDEDSERVICEINSTANCEREFCONDITIONAL));
            BuildElementDictionary();
            // The names here repeat those in BuildElementDictionary and in the property accessors;
            // a name changed in only one place would leave the model, the map and the properties
            // disagreeing.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROVIDEDSERVICEINSTANCEREFCONDITIONAL() {
        }
        
        public REF PROVIDEDSERVICEINSTANCEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast to REF matches the type registered for this name in
                // BuildElementDictionary.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast to VARIATIONPOINT likewise depends on the type registered for
                // VARIATION-POINT.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name has no hyphens, unlike the hyphenated child element names
                // used elsewhere in the class.
                return XName.Get("PROVIDEDSERVICEINSTANCEREFCONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PROVIDEDSERVICEINSTANCEREFCONDITIONAL>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method must run once only, which
            // the static constructor ensures.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor, so every instance reports
            // the same child sequence.
            return contentModel;
        }
	}
}
