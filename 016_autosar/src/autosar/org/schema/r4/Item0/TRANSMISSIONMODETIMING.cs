/*
 * Wraps an AUTOSAR r4.0 TRANSMISSION-MODE-TIMING XML element as a typed object over LINQ to XML. A
 * static constructor builds metadata once for the type. That metadata is a map from the two child
 * element names to their wrapper types, and a content model listing those children in sequence.
 * The typed properties read and write the child elements through the base class. The explicit
 * IXMetaData members hand the map, content model, schema name and type manager to the
 * Xml.Schema.Linq library.
 */
namespace autosar.org.schema.r4.Item0
{
    public class TRANSMISSIONMODETIMING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name this type may hold to the wrapper class used for it. It is
        /// filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the allowed children, built once and shared by every instance through
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (TRANSMISSIONMODETIMING)someElement. The conversion is delegated to
        /// XTypedServices with this schema's type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRANSMISSIONMODETIMING(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSMISSIONMODETIMING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The license check comes first, and
        /// LicenseManager.Validate throws LicenseException if a license cannot be granted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRANSMISSIONMODETIMING()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.TRANSMISSIONMODETIMING));
            global::System.Xml.Linq.XName _CYCLICTIMING = global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://autosar.org/schema/r4.0");
            global::System.Xml.Linq.XName _EVENTCONTROLLEDTIMING = global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://autosar.org/schema/r4.0");
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists CYCLIC-TIMING before EVENT-CONTROLLED-TIMING, which fixes the
            // order of the two children in the model.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(_CYCLICTIMING),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(_EVENTCONTROLLEDTIMING)});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRANSMISSIONMODETIMING()
        {
        }
        
        /// <summary>
        /// Reads and writes the CYCLIC-TIMING child through the base element helpers. The getter
        /// casts the stored child to CYCLICTIMING, the type registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public CYCLICTIMING CYCLICTIMING
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CYCLICTIMING)(base.GetElement(global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as CYCLICTIMING, for the EVENT-CONTROLLED-TIMING child. The name string
        /// here must match the one registered in BuildElementDictionary and in the content model.
        /// </summary>
        public EVENTCONTROLLEDTIMING EVENTCONTROLLEDTIMING
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((EVENTCONTROLLEDTIMING)(base.GetElement(global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element name this wrapper stands for, in the AUTOSAR r4.0 namespace.
                return global::System.Xml.Linq.XName.Get("TRANSMISSION-MODE-TIMING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton type manager used by the explicit cast.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as TRANSMISSIONMODETIMING rather than a bare XTypedElement, made by
        /// the library's clone helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSMISSIONMODETIMING>(this);
        }
        
        /// <summary>
        /// Adds one entry per child. Dictionary.Add throws on a duplicate key, so calling this a
        /// second time on the filled dictionary would fail. It belongs only in the static
        /// constructor, after the dictionary is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CYCLIC-TIMING", "http://autosar.org/schema/r4.0"), typeof(CYCLICTIMING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-CONTROLLED-TIMING", "http://autosar.org/schema/r4.0"), typeof(EVENTCONTROLLEDTIMING));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor; every instance gets
        /// the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
