/*
 * Wraps the DYNAMIC-PART element of the fbx XML namespace as a typed LINQ to XSD element and
 * exposes it through a multiplexed-part interface. The static constructor runs once: it validates
 * a license, fills a name-to-type dictionary for six child elements, and builds a sequence content
 * model listing the same six names in the same order. The explicit IXMetaData members give those
 * static objects and the shared type manager to the LINQ to XSD runtime. The interface properties
 * read the child elements again on every call, so they always reflect the current XML.
 */
#pragma warning disable 1591
namespace www.asam.net.xml.fbx
{
    using System.Linq;
    using Dordalix.Databases.Utils;
    
    
    /// <summary>
    /// There are no comments for DYNAMIC-PARTType in the schema.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DYNAMICPART : MUXPARTTYPE, Dordalix.Databases.Can.IMultiplexedPart, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its wrapper class and is shared by every instance. The
        /// runtime reads it through LocalElementsDictionary to decide which class to build for a
        /// child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // Reads the typed text of the SHORT-NAME child on each call instead of caching it.
                return SHORTNAME.TypedValue;
            }
        }

        public string uuid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // Returns the inherited ID value unchanged.
                return ID;
            }
        }

        public Dordalix.Databases.Can.ISwitchedPduInstance[] pdus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // The null-conditional access gives null when the SWITCHED-PDU-INSTANCES container
                // is absent, and SelfOrEmpty receives that null. Cast fails with
                // InvalidCastException if an item does not implement ISwitchedPduInstance. Each
                // call builds a new array.
                return (SWITCHEDPDUINSTANCES?.SWITCHEDPDUINSTANCE).SelfOrEmpty().Cast<Dordalix.Databases.Can.ISwitchedPduInstance>().ToArray();
            }
        }

        public Dordalix.Databases.Can.ISegmentPosition[] segment_positions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // Follows the same pattern for the SEGMENT-POSITIONS container, producing a new
                // ISegmentPosition array on every call.
                return (SEGMENTPOSITIONS?.SEGMENTPOSITION).SelfOrEmpty().Cast<Dordalix.Databases.Can.ISegmentPosition>().ToArray();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DYNAMICPART(System.Xml.Linq.XElement xe)
        {
            // Converts an untyped XElement into this wrapper through XTypedServices, using the
            // same type manager singleton that TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DYNAMICPART>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        static DYNAMICPART()
        {
            // If validation throws LicenseException, the type initializer fails and every later
            // use of DYNAMICPART throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(DYNAMICPART));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be created on the previous line before this call adds entries to
            // it, or the Add calls would hit a null field.
            BuildElementDictionary();
            // Lists the children in schema order: SHORT-NAME, LONG-NAME, DESC, SEGMENT-POSITIONS,
            // MANUFACTURER-MUX-PART-EXTENSION, SWITCHED-PDU-INSTANCES.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
             new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(
                 System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                new Xml.Schema.Linq.NamedContentModelEntity(
                 System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                new Xml.Schema.Linq.NamedContentModelEntity(
                 System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                new Xml.Schema.Linq.NamedContentModelEntity(
                 System.Xml.Linq.XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx")),
                new Xml.Schema.Linq.NamedContentModelEntity(
                 System.Xml.Linq.XName.Get("MANUFACTURER-MUX-PART-EXTENSION", "http://www.asam.net/xml/fbx")),
                new Xml.Schema.Linq.NamedContentModelEntity(
                 System.Xml.Linq.XName.Get("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx"))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DYNAMICPART()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public SWITCHEDPDUINSTANCES SWITCHEDPDUINSTANCES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // Looks the child up by its qualified name and casts the result to the wrapper
                // type registered for that name in the element dictionary.
                return ((SWITCHEDPDUINSTANCES)(GetElement(System.Xml.Linq.XName.Get("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
            {
                // Writes the value back under the same qualified name that the getter reads.
                SetElement(System.Xml.Linq.XName.Get("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // The element name that identifies this type to the runtime. It uses the same
                // namespace as every child name above.
                return System.Xml.Linq.XName.Get("DYNAMIC-PART", "http://www.asam.net/xml/fbx");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                return Xml.Schema.Linq.SchemaOrigin.Compilation;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
            {
                // Returns the same singleton the explicit operator uses, so conversion and
                // metadata lookups agree.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the base XTypedElement type, so callers cast the result back to DYNAMICPART.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key. A second call would
            // therefore fail, so this method runs only from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx"), typeof(SEGMENTPOSITIONS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MANUFACTURER-MUX-PART-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERMUXPARTEXTENSION));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx"), typeof(SWITCHEDPDUINSTANCES));
        }

        /// <summary>
        /// Assigned once in the static constructor, after the element dictionary has been filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared static model, so every instance reports the same child order.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
