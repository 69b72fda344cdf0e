/*
 * Wraps an XML element whose qualified name is MODE-SWITCHED-ACK-REQUEST in the r4.0 namespace as
 * a typed object with a single child, TIMEOUT, which is read and written as a TIMEVALUE. The
 * static constructor first validates a license for the type. It then fills two static tables that
 * every instance shares: the map from child name to class, and the sequence content model. The
 * IXMetaData members hand these tables to the LinqToXsd library. Instances come either from the
 * parameterless constructor or from an explicit cast of an existing XElement.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed view over one XML element. LicenseManager.Validate in the static constructor looks up
    /// this LicenseProviderAttribute to find which provider decides whether use of the type is
    /// granted.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODESWITCHEDACKREQUEST : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each allowed child element name to the class that wraps it. Every instance shares
        /// it, and BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the children, here a sequence holding only TIMEOUT.
        /// GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, so a cast
        /// such as (MODESWITCHEDACKREQUEST)element gives typed access to its TIMEOUT child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODESWITCHEDACKREQUEST(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODESWITCHEDACKREQUEST>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. If LicenseManager.Validate throws, the type
        /// fails to initialize and every later use of it raises TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MODESWITCHEDACKREQUEST()
        {
    global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MODESWITCHEDACKREQUEST));
            // The dictionary must exist before BuildElementDictionary adds to it; with these two
            // lines swapped the Add call would throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MODESWITCHEDACKREQUEST()
        {
        }
        
        /// <summary>
        /// Reads or replaces the TIMEOUT child, looked up by its qualified name. The getter casts
        /// whatever GetElement returns to TIMEVALUE.
        /// </summary>
        public TIMEVALUE TIMEOUT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared name-to-class map, so the library can choose the class for each child
        /// it wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified XML name this class stands for: MODE-SWITCHED-ACK-REQUEST in the r4.0
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("MODE-SWITCHED-ACK-REQUEST", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes to ToXTypedElement, so both
        /// paths resolve child types in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through CloneXTypedElement and casts the copy back to this class. The
        /// copy is returned under the base type XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((MODESWITCHEDACKREQUEST)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Only the static constructor calls this. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may be listed once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        /// <summary>
        /// Hands the library the one-entry sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
