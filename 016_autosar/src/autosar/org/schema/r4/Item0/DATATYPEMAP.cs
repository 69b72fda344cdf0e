/*
 * Wraps an AUTOSAR r4.0 DATA-TYPE-MAP XML element so that its two child references,
 * APPLICATION-DATA-TYPE-REF and IMPLEMENTATION-DATA-TYPE-REF, can be read and written as typed REF
 * objects through the LINQ to XSD runtime. A static constructor runs once per type and builds a
 * sequence content model and a name-to-type dictionary, and every instance shares both. The
 * IXMetaData members hand these, the element's qualified name and the type manager to the runtime.
 * An XElement comes in through the explicit cast, and the two properties then get or set the named
 * children through the base XTypedElement.
 */
namespace autosar.org.schema.r4.Item0
{
    public class DATATYPEMAP : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATATYPEMAP(System.Xml.Linq.XElement xe)
        {
            // Uses LinqToXsdTypeManager.Instance, the same manager that TypeManager returns, so a
            // cast element and a constructed one resolve types through one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATATYPEMAP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATYPEMAP()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would otherwise throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("APPLICATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("REF", "http://autosar.org/schema/r4.0"))});
            // This is the only call, made once by the static constructor; a second call would
            // throw ArgumentException, since Dictionary.Add rejects keys already present.
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATATYPEMAP()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public REF APPLICATIONDATATYPEREF
        {
            get
            {
                // Casts the child to REF, the type that both names map to in the element
                // dictionary.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("APPLICATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Both properties take REF and differ only in the element name, so swapping the
                // two name strings would silently swap which reference each property reads and
                // writes.
                base.SetElement(System.Xml.Linq.XName.Get("APPLICATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public REF IMPLEMENTATIONDATATYPEREF
        {
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name of the wrapped element itself, in the same namespace as the
                // two child names.
                return System.Xml.Linq.XName.Get("DATA-TYPE-MAP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies through the generic helper typed to DATATYPEMAP, so the copy keeps this
            // class's metadata.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATYPEMAP>(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Both keys map to typeof(REF); because the two names differ, neither Add throws.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("APPLICATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single static model built in the static constructor; there is no model
            // per instance.
            return contentModel;
        }
    }
}
