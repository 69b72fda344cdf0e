/*
 * Wraps one XML element as a typed object with four child elements: a compare operator, a
 * build-number flag, a software-cluster reference and a version label, each read and written
 * through a typed property. A static constructor checks the license, fills a name-to-type
 * dictionary and builds a sequence content model, so both are ready before any instance or cast is
 * used. Each property passes its element name, built from StringDecoder.Decode keys, to the base
 * class GetElement or SetElement. The IXMetaData members hand the dictionary, content model,
 * schema name and type manager to the Xml.Schema.Linq services that convert and clone the element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults for this type in the static
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the class that wraps it. It is static, so every instance
        /// shares it, and it is filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the single sequence model that fixes the order of the four child elements for
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION(global::System.Xml.Linq.XElement xe) {
            // Lets callers write a cast from an XElement. The conversion goes through
            // XTypedServices with the same LinqToXsdTypeManager instance that the TypeManager
            // member returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION() {
            // If no valid license is granted, Validate throws. Because this runs in a static
            // constructor, the failure surfaces as a TypeInitializationException, and the type
            // stays unusable for the rest of the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION));
            global::RuntimeProtection.ModuleInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order (compare type, build-number flag, reference, version) matches the
            // property order. Every name here must use the same decode keys as the matching
            // property and dictionary entry, or lookups and ordering will disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F38C), global::StringProtection.StringDecoder.Decode(0x1A92))),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3A8), global::StringProtection.StringDecoder.Decode(0x1A92))),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3D6), global::StringProtection.StringDecoder.Decode(0x1A92))),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0xFA70), global::StringProtection.StringDecoder.Decode(0x1A92)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION() {
            global::RuntimeProtection.ModuleInitializer.Initialize();
        }
        
        /// <summary>
        /// SoftwareCluster Dependency Operators to state how SoftwareClusters are
        ///related.
        /// </summary>
        public SOFTWARECLUSTERDEPENDENCYOPERATORENUM COMPARETYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Uses key 0x2F38C, the same key as the first content-model entry and the first
                // dictionary entry, so the child comes back as the operator enum wrapper.
                return ((SOFTWARECLUSTERDEPENDENCYOPERATORENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F38C), global::StringProtection.StringDecoder.Decode(0x1A92)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the same name the getter reads. The content model keeps this child
                // first among its siblings.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F38C), global::StringProtection.StringDecoder.Decode(0x1A92))
                , value);
            }
        }
        
        /// <summary>
        /// Maps to the second element in the sequence, wrapped as BOOLEAN, and uses key 0x2F3A8 in
        /// both the getter and the setter.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN CONSIDERBUILDNUMBER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3A8), global::StringProtection.StringDecoder.Decode(0x1A92)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3A8), global::StringProtection.StringDecoder.Decode(0x1A92))
                , value);
            }
        }
        
        /// <summary>
        /// Reference to the SoftwareCluster in question.
        /// </summary>
        public REF SOFTWARECLUSTERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Maps to the third element in the sequence, key 0x2F3D6, typed as REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3D6), global::StringProtection.StringDecoder.Decode(0x1A92)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3D6), global::StringProtection.StringDecoder.Decode(0x1A92))
                , value);
            }
        }
        
        /// <summary>
        /// This is the version to compare the version of the referenced SC to.
        /// </summary>
        public STRONGREVISIONLABELSTRING VERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Maps to the fourth and last element in the sequence, key 0xFA70, typed as
                // STRONGREVISIONLABELSTRING.
                return ((STRONGREVISIONLABELSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0xFA70), global::StringProtection.StringDecoder.Decode(0x1A92)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0xFA70), global::StringProtection.StringDecoder.Decode(0x1A92))
                , value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through this member affects all instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Builds the schema type name from key 0x2F402 in the same namespace key that all
                // four child elements use.
                return global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F402), global::StringProtection.StringDecoder.Decode(0x1A92));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager instance the explicit conversion operator uses, so
                // conversion and metadata lookups resolve types the same way.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passes this class as the generic argument, so the copy comes back as this type and
            // not as a plain XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOFTWARECLUSTERDEPENDENCYCOMPARECONDITION>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The order of these Add calls does not matter to lookups, but each name must be
            // unique. A repeated name would make Add throw inside the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F38C), global::StringProtection.StringDecoder.Decode(0x1A92)), typeof(global::autosar.org.schema.r4.Item0.SOFTWARECLUSTERDEPENDENCYOPERATORENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3A8), global::StringProtection.StringDecoder.Decode(0x1A92)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0x2F3D6), global::StringProtection.StringDecoder.Decode(0x1A92)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringDecoder.Decode(0xFA70), global::StringProtection.StringDecoder.Decode(0x1A92)), typeof(STRONGREVISIONLABELSTRING));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one static model built in the static constructor, so every instance
            // shares the same child ordering.
            return contentModel;
        }
    }
}
