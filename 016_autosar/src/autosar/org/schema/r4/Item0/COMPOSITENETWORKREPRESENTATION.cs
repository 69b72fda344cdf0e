/*
 * Wraps a COMPOSITE-NETWORK-REPRESENTATION element in the AUTOSAR r4.0 namespace. It pairs a
 * LEAF-ELEMENT-IREF reference with a NETWORK-REPRESENTATION holding SWDATADEFPROPS. The static
 * constructor validates the license, registers both child types in a shared dictionary and builds
 * a two-entry sequence. The IXMetaData members hand these tables to the LINQ to XSD type manager.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider. Failure there
    /// leaves the type unusable.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COMPOSITENETWORKREPRESENTATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITENETWORKREPRESENTATION(System.Xml.Linq.XElement xe) {
            // Turns a loaded XElement into this wrapper through the type manager, so its two
            // children can be read as typed objects.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPOSITENETWORKREPRESENTATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPOSITENETWORKREPRESENTATION() {
            System.ComponentModel.LicenseManager.Validate(typeof(COMPOSITENETWORKREPRESENTATION));
            Protection.RuntimeGuard.Initialize();
            // The dictionary is created before BuildElementDictionary, because that method only
            // adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes LEAF-ELEMENT-IREF before NETWORK-REPRESENTATION, matching the
            // schema order of the two children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LEAF-ELEMENT-IREF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPOSITENETWORKREPRESENTATION() {
            // The guard call runs for every new instance as well as once in the static
            // constructor.
            Protection.RuntimeGuard.Initialize();
        }
        
        public APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF LEAFELEMENTIREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child by qualified name and casts it to the type registered for
                // LEAF-ELEMENT-IREF in the dictionary.
                return ((APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get("LEAF-ELEMENT-IREF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("LEAF-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The child is named NETWORK-REPRESENTATION but typed as SWDATADEFPROPS, as registered in
        /// BuildElementDictionary.
        /// </summary>
        public SWDATADEFPROPS NETWORKREPRESENTATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWDATADEFPROPS)(base.GetElement(System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The reported schema name matches the element this class wraps.
                return System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through the library's clone helper, typed as this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPOSITENETWORKREPRESENTATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each child name is added once; Dictionary.Add would throw on a second entry with the
            // same name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LEAF-ELEMENT-IREF", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands the library the shared sequence built once in the static constructor.
            return contentModel;
        }
    }
}
