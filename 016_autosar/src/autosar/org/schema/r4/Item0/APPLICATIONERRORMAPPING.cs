/*
 * Wraps an APPLICATION-ERROR-MAPPING element in the AUTOSAR r4.0 namespace as a typed object whose
 * single child, SYSTEM-SIGNAL-REF, is read and written as a REF through the SYSTEMSIGNALREF
 * property. The static constructor builds two tables shared by all instances: a map from child
 * element name to .NET type, and a sequence content model holding that one child. The IXMetaData
 * members hand these tables, the schema name and the type manager to the LINQ to XSD runtime.
 * Instances come from the public constructor, from the explicit cast from an XElement, or from
 * Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///     Mapping of attributes of @class AutosarDataType or @class ImplementationDataType
    ///     to application errors.
    /// </summary>
    public class APPLICATIONERRORMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, so it must not be
        /// changed per element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as a sequence with the single SYSTEM-SIGNAL-REF entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONERRORMAPPING(System.Xml.Linq.XElement xe) {
            // Lets the runtime wrap an existing XElement as this class, resolving types through
            // the shared type manager.
            return XTypedServices.ToXTypedElement<APPLICATIONERRORMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APPLICATIONERRORMAPPING() {
            // Must run before BuildElementDictionary, which adds to this dictionary and would fail
            // on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The name here must match the key in BuildElementDictionary and the name used by
            // SYSTEMSIGNALREF.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APPLICATIONERRORMAPPING() {
        }
        
        public REF SYSTEMSIGNALREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The result is cast to REF, matching the type registered for this name in the
                // element dictionary.
                return ((REF)(base.GetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value under the same qualified name that the getter reads.
                base.SetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified name this class stands for, which differs from the C# class name by
                // its hyphens.
                return System.Xml.Linq.XName.Get("APPLICATION-ERROR-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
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
            // Produces a copy typed as this class rather than as the base type.
            return XTypedServices.CloneXTypedElement<APPLICATIONERRORMAPPING>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Adding the same name twice would throw, so this runs only once, from the static
            // constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor, not a new instance per
            // call.
            return contentModel;
        }
    }
}
