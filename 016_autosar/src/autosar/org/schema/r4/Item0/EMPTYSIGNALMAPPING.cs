/*
 * Wraps an XML element whose only declared content is a single SYSTEMSIGNALREF child of type REF.
 * The child name comes from StringTable.Get(27172) in the shared namespace. The static constructor
 * validates the license, registers that child name against REF, and builds a one-item sequence
 * content model. The type manager reads the dictionary and the content model through IXMetaData.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EMPTYSIGNALMAPPING : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor; every instance reports this same object from
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EMPTYSIGNALMAPPING (XElement xe) {
            return XTypedServices.ToXTypedElement<EMPTYSIGNALMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EMPTYSIGNALMAPPING() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(EMPTYSIGNALMAPPING));
            RuntimeProtection.Initialize();
            localElementDictionary = new Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(StringTable.Get(27172), StringTable.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EMPTYSIGNALMAPPING() {
            RuntimeProtection.Initialize();
        }
        
        /// <summary>
        /// Single-child accessor: GetElement finds the named child, and the result is cast to REF.
        /// </summary>
        public REF SYSTEMSIGNALREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast works because the dictionary maps this name to REF, so the type manager
                // wraps the child as REF.
                return ((REF)(this.GetElement(XName.Get(StringTable.Get(27172), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement is given the same qualified name the getter reads, so what is set
                // here is what the getter returns.
                this.SetElement(XName.Get(StringTable.Get(27172), StringTable.Get(6802)), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary, so any change made through this view
                // affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name for this class, in the shared namespace.
                return XName.Get(StringTable.Get(68544), StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The only registered child; a second Add with the same name would throw and abort the
            // static constructor.
            localElementDictionary.Add(XName.Get(StringTable.Get(27172), StringTable.Get(6802)), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Unlike a type that returns ContentModelEntity.Default, this one reports the
            // one-element sequence built at type initialization.
            return contentModel;
        }
    }
}
