/*
 * Binds an XML document rooted at AVB (VERSION, CONFIGURATIONS, ECU_LIST, STREAM_LIST) to typed
 * classes built on XTypedElement from Xml.Schema.Linq. On top of the upper-case element accessors
 * it adds the lower-case members of IAvb, IEcuAvb and Stream. Load or Parse yields an AVB whose
 * ecus and streams wrap the ECU and STREAM children. Each stream or ECU reaches back to the root
 * through Untyped.Document.Root to resolve links by oid. A stream's link_oid picks its sending
 * ECU, DESTINATION link_oid attributes pick its receivers, and enumeration tables under
 * CONFIGURATIONS turn numeric property codes into text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Utils;
using Dordalix.Databases.Valremex;


namespace Dordalix.Databases.Avb {
/// <summary>
/// A document binding class that represents the XML Schema.
/// </summary>

public class AVB : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.IParser, global::Dordalix.Databases.Avb.IAvb, global::Xml.Schema.Linq.IXMetaData
{

    private readonly IEnumerable<global::Dordalix.Databases.Common.ICluster> clustersField;
    /// <summary>
    /// Returns the constant ETHAVB on every call without reading any XML, so the database kind this
    /// parser reports never depends on document content. The NoInlining option, carried by most
    /// members here, keeps the JIT from inlining the call into its caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public global::Dordalix.Databases.Common.DATABASE_TYPE get_database_type()
    {
        return global::Dordalix.Databases.Common.DATABASE_TYPE.ETHAVB;
    }

    /// <summary>
    /// Forwards to VERSION, so the value is the text of the root's VERSION child parsed as
    /// xs:string. Nothing is cached, and every read goes back to the XML.
    /// </summary>
    public string version { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return this.VERSION;} }

    /// <summary>
    /// Walks CONFIGURATIONS, DATA_TYPES, ENUMERATION_LIST and ENUMERATION with null-conditional
    /// steps, so a document missing any of those levels yields null rather than a sequence.
    /// Otherwise the ENUMERATION list passes through SelfOrEmpty and a Cast. Cast is deferred, so
    /// an entry that does not implement IEnumerationListAvb throws InvalidCastException only when
    /// the sequence is enumerated, not here.
    /// </summary>
    public IEnumerable<global::Dordalix.Databases.Avb.IEnumerationListAvb> enumeration_list { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { var y = this?.CONFIGURATIONS?.DATA_TYPES?.ENUMERATION_LIST?.ENUMERATION; if (null == y) return null; return y.SelfOrEmpty().Cast<global::Dordalix.Databases.Avb.IEnumerationListAvb>();   } }

    /// <summary>
    /// The null check trips only when the document has no ECU_LIST element. Once ECU_LIST exists,
    /// its ECU getter always returns a list object, because it creates one on first use. ecu_parent
    /// and receivers feed this result straight into LINQ operators, where a null source throws
    /// ArgumentNullException.
    /// </summary>
    public IEnumerable<global::Dordalix.Databases.Avb.IEcuAvb> ecus { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { var y = this.ECU_LIST?.ECU; if (null == y) return null; return y.SelfOrEmpty().Cast<global::Dordalix.Databases.Avb.IEcuAvb>();   } }

    /// <summary>
    /// Same pattern as ecus, over STREAM_LIST and its STREAM children, cast to the Stream interface
    /// that STREAMLocalType implements. It returns null only when the document lacks STREAM_LIST,
    /// and ECULocalType's stream queries build on this result.
    /// </summary>
    public IEnumerable<global::Dordalix.Databases.Avb.Stream> streams { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { var y = this.STREAM_LIST?.STREAM; if (null == y) return null; return y.SelfOrEmpty().Cast<global::Dordalix.Databases.Avb.Stream>();   } }

    public IEnumerable<global::Dordalix.Databases.Common.ICluster> clusters { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return this.clustersField;} }

    /// <summary>
    /// Wraps a raw XElement as an AVB through ToXTypedElement with this namespace's
    /// LinqToXsdTypeManager.Instance. The avb_db and Avb_db helpers of the nested stream and ECU
    /// types use this conversion on the document root to get back to the whole database.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator AVB(global::System.Xml.Linq.XElement xe)
    {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AVB>(xe, global::Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Maps each child element name of AVB to the CLR type it binds to. It is static and shared by
    /// all AVB instances, filled once in the static constructor, and exposed to the library through
    /// IXMetaData.LocalElementsDictionary.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Holds the ordered child sequence of AVB. It is built once in the static constructor and
    /// returned from IXMetaData.GetContentModel for every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Runs once before AVB is first used. The dictionary must be created before
    /// BuildElementDictionary fills it, or the Add calls would hit a null reference. A duplicate
    /// key there would throw ArgumentException inside the static constructor, which surfaces as
    /// TypeInitializationException on any later use of AVB.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static AVB()
    {
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        BuildElementDictionary();
        // The four names are wrapped in a SequenceContentModelEntity, so their order here is the
        // child order AVB declares: VERSION, CONFIGURATIONS, ECU_LIST, STREAM_LIST. They are the
        // same four names that BuildElementDictionary registers.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VERSION", "")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", "")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECU_LIST", "")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("STREAM_LIST", "")));
    }

    /// <summary>
    /// Reads the VERSION child's text as xs:string. The setter writes the value back as that child
    /// through SetElement with the same built-in string datatype.
    /// </summary>
    public string VERSION
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("VERSION", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(global::System.Xml.Linq.XName.Get("VERSION", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    /// Returns the CONFIGURATIONS child through that type's explicit XElement conversion. The
    /// enumeration lookups in enumeration_list and in both parseProperty overloads start from this
    /// accessor.
    /// </summary>
    public CONFIGURATIONS CONFIGURATIONS
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((CONFIGURATIONS)(base.GetElement(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""))));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""), value);
        }
    }
    
    /// <summary>
    /// Exposes the ECU_LIST child as ECU_LISTLocalType through the explicit operator defined on
    /// that nested type. ecus reads ECU_LIST?.ECU from here, so a missing ECU_LIST element is
    /// exactly the case that makes ecus null.
    /// </summary>
    public ECU_LISTLocalType ECU_LIST
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((ECU_LISTLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ECU_LIST", ""))));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(global::System.Xml.Linq.XName.Get("ECU_LIST", ""), value);
        }
    }
    
    /// <summary>
    /// Exposes the STREAM_LIST child as STREAM_LISTLocalType. streams reads STREAM_LIST?.STREAM
    /// from here, so a missing STREAM_LIST makes streams null.
    /// </summary>
    public STREAM_LISTLocalType STREAM_LIST
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((STREAM_LISTLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("STREAM_LIST", ""))));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            base.SetElement(global::System.Xml.Linq.XName.Get("STREAM_LIST", ""), value);
        }
    }
    
    /// <summary>
    /// Explicit interface implementation, reachable only through an IXMetaData reference. It
    /// returns the shared static dictionary itself rather than a copy, so mutating the returned
    /// object changes the mapping for every AVB.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return localElementDictionary;
        }
    }

/// <summary>
/// Names the element AVB in the empty namespace. Every XName.Get call in this code passes an empty
/// namespace, so these names match only elements that carry no namespace.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("AVB", "")));
        }
    }
    
    /// <summary>
    /// The root type reports Element, while every nested local type in this code reports Fragment
    /// instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return global::Xml.Schema.Linq.SchemaOrigin.Element;
        }
    }
    
    /// <summary>
    /// Returns the singleton LinqToXsdTypeManager.Instance, the same manager that each explicit
    /// XElement conversion in this code passes to ToXTypedElement.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return global::Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// Writes the underlying untyped XElement to the named file through XTypedServices.Save. The
    /// two overloads that follow differ only in the target, a TextWriter or an XmlWriter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Save(string xmlFile)
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Save(global::System.IO.TextWriter tw)
    {
        global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Save(global::System.Xml.XmlWriter xmlWriter)
    {
        global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
    }

    /// <summary>
    /// Reads the file and returns it bound as AVB through XTypedServices.Load&lt;AVB&gt;. The
    /// TextReader overload below does the same from an open reader, and Parse does it from an
    /// in-memory XML string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static AVB Load(string xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<AVB>(xmlFile);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static AVB Load(global::System.IO.TextReader xmlFile)
    {
        return global::Xml.Schema.Linq.XTypedServices.Load<AVB>(xmlFile);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static AVB Parse(string xml)
    {
        return global::Xml.Schema.Linq.XTypedServices.Parse<AVB>(xml);
    }

    /// <summary>
    /// Returns the copy produced by CloneXTypedElement&lt;AVB&gt;, typed as the base XTypedElement,
    /// so callers cast it back to AVB to use the typed members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone()
    {
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AVB>(this);
    }
    
    /// <summary>
    /// Fills the static localElementDictionary with the four child names and their bound types:
    /// VERSION as string, and the other three as their wrapper classes. It is called only from the
    /// static constructor, after the dictionary object exists.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VERSION", ""), typeof(string));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""), typeof(CONFIGURATIONS));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECU_LIST", ""), typeof(ECU_LISTLocalType));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STREAM_LIST", ""), typeof(STREAM_LISTLocalType));
    }

    /// <summary>
    /// Returns the shared sequence built in the static constructor; it is not rebuilt per instance
    /// or per call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
        return contentModel;
    }

    /// <summary>
    /// Wraps the STREAM_LIST element, whose only declared child is a repeated STREAM. The STREAM
    /// property presents those children as a typed list bound to this element.
    /// </summary>
    public class STREAM_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Created on the first read of STREAM and reused afterwards, so repeated reads return the
        /// same list object until the setter assigns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<STREAM_LISTLocalType.STREAMLocalType> STREAMField;
        

        /// <summary>
        /// Binds one STREAM element and implements the Stream interface on top of it. Some
        /// lower-case members cache their first result. media_type and property1 to property8
        /// translate codes through enumeration tables. ecu_parent and receivers resolve ECUs by oid
        /// through the document root.
        /// </summary>
        public class STREAMLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData, global::Dordalix.Databases.Avb.Stream
        {
            /// <summary>
            /// Holds the stream's oid once stream_oid has been read; null means it has not been
            /// read yet.
            /// </summary>
            private uint? _stream_oid;
            public uint stream_oid {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The explicit XAttribute-to-uint? conversion yields null when the oid
                    // attribute is absent and parses the text when it is present. The typed oid
                    // accessor is therefore consulted only when the attribute is missing. Example:
                    // oid="42" gives 42, and later reads return the cached 42 even if the
                    // attribute is rewritten.
                    _stream_oid = _stream_oid ?? (uint?)this.Untyped.Attribute("oid") ?? oid;
                    return _stream_oid.Value;
                }
            }

            /// <summary>
            /// bandwidth, destination_mac_address, vlan_id, version, maxframe_size,
            /// maxinterval_frames, max_transit_time and stream_description each forward straight to
            /// the matching upper-case element accessor. None of them caches, so every read
            /// reparses the XML.
            /// </summary>
            public float bandwidth { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.BANDWIDTH;} }

            public string destination_mac_address { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.DESTINATION_MAC_ADDRESS;} }

            /// <summary>
            /// Keeps VLAN_ID's nullability, so a stream without a VLAN_ID element reports null
            /// rather than zero.
            /// </summary>
            public uint? vlan_id { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.VLAN_ID;} }

            public string version { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.VERSION;} }

            public uint maxframe_size { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.MAXFRAME_SIZE;} }

            public uint maxinterval_frames { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.MAXINTERVAL_FRAMES;} }

            /// <summary>
            /// decimal because MAX_TRANSIT_TIME is read with the xs:integer datatype, whose .NET
            /// value type is decimal. A stored 1500 comes back as 1500m.
            /// </summary>
            public decimal max_transit_time { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.MAX_TRANSIT_TIME;} }

            public string stream_description { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.STREAM_DESCRIPTION;} }

            /// <summary>
            /// Null until stream_id is first read. From then on stream_id keeps returning that
            /// value even if the ID element is later changed.
            /// </summary>
            private ulong? _stream_id;
            public ulong stream_id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The value of the ID element is what gets cached here.
                    _stream_id = _stream_id ?? ID;
                    return _stream_id.Value;
                }
            }

            /// <summary>
            /// Caches the stream name after the first read of name.
            /// </summary>
            private string _name;
            public string name {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the NAME child's raw text directly and falls back to the typed NAME
                    // accessor only when no NAME element exists. A NAME element that is present
                    // but empty yields an empty string, and that string is cached because the ??
                    // chain stops at any non-null value.
                    _name = _name ?? Untyped.Element("NAME")?.Value  ?? NAME;
                    return _name;
                }
            }

            /// <summary>
            /// Narrows the xs:unsignedInt PRIORITY to byte with an explicit cast. A stored 5
            /// returns 5.
            /// </summary>
            public byte priority { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return (byte)PRIORITY;} }

            /// <summary>
            /// Caches the sending ECU after the first lookup that finds one. A lookup that finds
            /// nothing leaves the field null, so the search runs again on the next read.
            /// </summary>
            private global::Dordalix.Databases.Avb.IEcuAvb _ecu_parent;
            public global::Dordalix.Databases.Avb.IEcuAvb ecu_parent {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Scans avb_db.ecus in the order ecus yields them and takes the first ECU
                    // whose ecu_oid equals this stream's link_oid attribute. Example:
                    // link_oid="12" with ECUs of oid 10, 12 and 12 returns the first ECU with oid
                    // 12. When the document has no ECU_LIST, ecus is null and FirstOrDefault
                    // throws ArgumentNullException.
                    _ecu_parent = _ecu_parent ?? avb_db.ecus.FirstOrDefault(ecu => ecu.ecu_oid == link_oid);
                    return _ecu_parent;
                }
            }

            /// <summary>
            /// Reaches the whole database by converting the owning document's root element to AVB
            /// on every access. Untyped.Document is null for an element not attached to an
            /// XDocument, so ecu_parent, receivers and both parseProperty overloads need the stream
            /// to sit inside a document.
            /// </summary>
            private AVB avb_db {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get{return (AVB)this.Untyped.Document.Root;}
            }

            /// <summary>
            /// Reads MEDIA_TYPE's text as an int and turns it into text through the enumeration
            /// whose oid is 1. With no matching enumeration or item, the number itself comes back
            /// as a decimal string.
            /// </summary>
            public string media_type { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    var val = MEDIA_TYPE.TypedValue;
                    return parseProperty(1, val);
                } 
            }

            /// <summary>
            /// Same scheme as media_type: PROPERTY1's int is looked up in the enumeration whose oid
            /// is 2. property2 to property4 below continue the pattern with oids 3, 4 and 5.
            /// </summary>
            public string property1 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    var val = PROPERTY1.TypedValue;
                    return parseProperty(2, val);
                } 
            }

            /// <summary>
            /// Translates an int code into the text of a matching enumeration item and falls back
            /// to the code's decimal string at every missing step. The lookup finds the enumeration
            /// by oid, then the item by value, comparing both as ulong. Example: oid 1 and code 3,
            /// with an ENUMERATION oid=1 holding ITEMs of value 2 and 3, returns the value-3 item's
            /// text. Without such an item it returns "3".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string parseProperty(uint oid, int propTypedValue)
            {
                
                // Each level of the configuration chain may be absent. Any gap yields null here,
                // and the method returns the number unchanged.
                var enums = avb_db?.CONFIGURATIONS?.DATA_TYPES?.ENUMERATION_LIST?.ENUMERATION;
                if (null == enums)
                    return propTypedValue.ToString();

                // Takes the first ENUMERATION whose oid matches, so enumerations that repeat an
                // oid are never consulted. No match at all gives null through the ?. on ITEM.
                var oidMenuItems = (from e in enums where e.oid == (ulong)oid select e).FirstOrDefault()?.ITEM;
                if (null == oidMenuItems)
                    return propTypedValue.ToString();

                // The first item whose value equals the code wins, so duplicate values resolve to
                // the earliest item in the list.
                var enumMenuItem = (from item in oidMenuItems where item.value == (ulong)propTypedValue select item).FirstOrDefault();
                if (null == enumMenuItem)
                    return propTypedValue.ToString();
                    
                // Returns the matched item's own text content as the display value, replacing the
                // number.
                return enumMenuItem.TypedValue;
            }

            /// <summary>
            /// String counterpart used by property5 to property8, whose elements are plain strings.
            /// It compares each item value's ToString against the raw text exactly, so "4" matches
            /// value 4, while "04" or " 4" does not match and is returned as typed. Unlike the int
            /// overload, it returns null for null or empty input instead of echoing it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string parseProperty(uint oid, string propValue)
            {
                var enums = avb_db.CONFIGURATIONS?.DATA_TYPES?.ENUMERATION_LIST?.ENUMERATION;
                // The lookups are written as ternaries, so a missing level just leaves the later
                // variables null. The only decision point is the enumMenuItem check below.
                var oidMenuItems = null == enums ? null : (from e in enums where e.oid == (ulong)oid select e).FirstOrDefault()?.ITEM;
                var enumMenuItem = null == oidMenuItems ? null : (from item in oidMenuItems where item.value.ToString() == propValue select item).FirstOrDefault();
                if (null != enumMenuItem)
                    return enumMenuItem.TypedValue;

                // Reached only when no item matched. An empty or null text is reported as null,
                // and any other text passes through unchanged.
                if (string.IsNullOrEmpty(propValue))
                    return null;

                return propValue;
            }

            /// <summary>
            /// Looks PROPERTY2's int up in the enumeration with oid 3, with the same number-as-text
            /// fallback.
            /// </summary>
            public string property2 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    var val = PROPERTY2.TypedValue;
                    return parseProperty(3, val);
                } 
            }

            /// <summary>
            /// Looks PROPERTY3's int up in the enumeration with oid 4.
            /// </summary>
            public string property3 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    var val = PROPERTY3.TypedValue;
                    return parseProperty(4, val);
                } 
            }

            /// <summary>
            /// Looks PROPERTY4's int up in the enumeration with oid 5.
            /// </summary>
            public string property4 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    var val = PROPERTY4.TypedValue;
                    return parseProperty(5, val);
                } 
            }

            /// <summary>
            /// PROPERTY5 is a plain string element, unlike PROPERTY1 to PROPERTY4, so the string
            /// overload of parseProperty is chosen, here with oid 6. property6 to property8 follow
            /// with oids 7, 8 and 9. PROPERTY9 to PROPERTY15 have no lower-case counterpart in this
            /// type.
            /// </summary>
            public string property5 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    return parseProperty(6, PROPERTY5);
                } 
            }

            public string property6 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    return parseProperty(7, PROPERTY6);
                } 
            }

            public string property7 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    return parseProperty(8, PROPERTY7);
                } 
            }

            public string property8 { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                { 
                    return parseProperty(9, PROPERTY8);
                } 
            }

            /// <summary>
            /// Caches the receiving ECUs as a materialized list. Once filled, later reads return
            /// the same list even if DESTINATION entries or ECUs change.
            /// </summary>
            private IReadOnlyCollection<global::Dordalix.Databases.Avb.IEcuAvb> _destination_ecus;
            public IReadOnlyCollection<global::Dordalix.Databases.Avb.IEcuAvb> receivers { 
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Builds a deferred query over the DESTINATION children's link_id values. Its
                    // source, DESTINATION_LIST.DESTINATION, is evaluated here on every read
                    // whether or not the cache is filled, so the stream needs a DESTINATION_LIST
                    // child for receivers to return.
                    var ids = (from d in DESTINATION_LIST.DESTINATION select d.link_id);
                    // For each ECU, in ecus order, checks whether its ecu_oid appears among the
                    // link ids, re-running the deferred ids query for each ECU. Example:
                    // DESTINATION link_oids 5, 3, 3 and ECUs with oids 3, 4, 5 give [ECU 3, ECU
                    // 5]. The order follows the ECU list, and the duplicate 3 does not repeat.
                    _destination_ecus = _destination_ecus ?? (from ecu in avb_db.ecus where ids.Contains(ecu.ecu_oid) select ecu).ToList();
                    return _destination_ecus;
                } 
            }

            /// <summary>
            /// Binds a raw STREAM XElement as STREAMLocalType through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STREAMLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STREAMLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Maps all 28 STREAM child names to their bound types. Value children map to CLR
            /// types, while MEDIA_TYPE, PROPERTY1 to PROPERTY4 and DESTINATION_LIST map to their
            /// own wrapper classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// As in AVB, the dictionary is created and filled before the content model is built. A
            /// repeated name in BuildElementDictionary would fail the type's initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static STREAMLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Lists the 28 children in their declared sequence order, ID first and VERSION
                // last. These are the same 28 names that BuildElementDictionary registers.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("STREAM_DESCRIPTION", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MEDIA_TYPE", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY1", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY2", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY3", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY4", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY5", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY6", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY7", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY8", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY9", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY10", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY11", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY12", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY13", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY14", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROPERTY15", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAXFRAME_SIZE", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAXINTERVAL_FRAMES", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX_TRANSIT_TIME", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BANDWIDTH", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATION_LIST", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VLAN_ID", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PRIORITY", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VERSION", "")));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public STREAMLocalType()
            {
            }
            
            /// <summary>
            /// The stream ID as xs:unsignedLong, so the full 64-bit unsigned range fits. stream_id
            /// caches this value.
            /// </summary>
            public ulong ID
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<ulong>(base.GetElement(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                }
            }
            
            /// <summary>
            /// Destination MAC address as raw xs:string text; this accessor does no format check.
            /// </summary>
            public string DESTINATION_MAC_ADDRESS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Typed NAME accessor. The name property reads the raw NAME element first and reaches
            /// this only when the element is missing.
            /// </summary>
            public string NAME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NAME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NAME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string STREAM_DESCRIPTION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("STREAM_DESCRIPTION", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("STREAM_DESCRIPTION", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Wraps MEDIA_TYPE, an element whose text is an int and which may carry an oid
            /// attribute. PROPERTY1LocalType to PROPERTY4LocalType below repeat this shape for
            /// their own element names.
            /// </summary>
            public class MEDIA_TYPELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator MEDIA_TYPELocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEDIA_TYPELocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public MEDIA_TYPELocalType()
                {
                }
                
                /// <summary>
                /// Parses this element's own text as xs:int, which media_type passes to
                /// parseProperty. The setter replaces the element's value through SetValue with the
                /// same datatype.
                /// </summary>
                public int TypedValue
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                
                /// <summary>
                /// The oid attribute as uint?: null when the attribute is absent, otherwise parsed
                /// as xs:unsignedInt. media_type does not read it; the enumeration it consults is
                /// chosen by the number passed to parseProperty.
                /// </summary>
                public uint? enum_oid
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        var xa = base.Attribute(global::System.Xml.Linq.XName.Get("oid", ""));
                        // The cast to object makes this a plain reference test for a missing
                        // attribute.
                        if ((object)(xa) == null)
                        {
                            return default(uint?);
                        }
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("MEDIA_TYPE", "")));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // Fragment marks a type bound to an element nested inside another type, as
                        // opposed to the top-level AVB.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEDIA_TYPELocalType>(this);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    // Uses the library's default content model, since this element declares no
                    // child elements to order, only text and an attribute.
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Returns the MEDIA_TYPE child wrapped as MEDIA_TYPELocalType through the explicit
            /// operator above.
            /// </summary>
            public MEDIA_TYPELocalType MEDIA_TYPE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((MEDIA_TYPELocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("MEDIA_TYPE", ""))));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MEDIA_TYPE", ""), value);
                }
            }
            
            /// <summary>
            /// Same shape as MEDIA_TYPELocalType, bound to PROPERTY1: int text plus an oid
            /// attribute.
            /// </summary>
            public class PROPERTY1LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator PROPERTY1LocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROPERTY1LocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public PROPERTY1LocalType()
                {
                }

                /// <summary>
                /// The int read here is the code that property1 translates through the enumeration
                /// with oid 2.
                /// </summary>
                public int TypedValue
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                
                /// <summary>
                /// PROPERTY1's oid attribute as uint?, null when the attribute is missing.
                /// </summary>
                public uint? enum_oid
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        var xa = base.Attribute(global::System.Xml.Linq.XName.Get("oid", ""));
                        if ((object)(xa) == null)
                        {
                            return default(uint?);
                        }
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PROPERTY1", "")));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROPERTY1LocalType>(this);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Returns the PROPERTY1 child wrapped as PROPERTY1LocalType.
            /// </summary>
            public PROPERTY1LocalType PROPERTY1
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((PROPERTY1LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY1", ""))));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY1", ""), value);
                }
            }
            
            /// <summary>
            /// Binds PROPERTY2 like PROPERTY1; its int feeds property2, which looks it up under oid
            /// 3.
            /// </summary>
            public class PROPERTY2LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator PROPERTY2LocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROPERTY2LocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public PROPERTY2LocalType()
                {
                }
                
                /// <summary>
                /// PROPERTY2's text parsed as xs:int.
                /// </summary>
                public int TypedValue
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                
                public uint? enum_oid
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        var xa = base.Attribute(global::System.Xml.Linq.XName.Get("oid", ""));
                        if ((object)(xa) == null)
                        {
                            return default(uint?);
                        }
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PROPERTY2", "")));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROPERTY2LocalType>(this);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Returns the PROPERTY2 child wrapped as PROPERTY2LocalType.
            /// </summary>
            public PROPERTY2LocalType PROPERTY2
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((PROPERTY2LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY2", ""))));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY2", ""), value);
                }
            }
            
            /// <summary>
            /// Binds PROPERTY3 like PROPERTY1; its int feeds property3, which looks it up under oid
            /// 4.
            /// </summary>
            public class PROPERTY3LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator PROPERTY3LocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROPERTY3LocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public PROPERTY3LocalType()
                {
                }
                
                /// <summary>
                /// PROPERTY3's text parsed as xs:int.
                /// </summary>
                public int TypedValue
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                
                public uint? enum_oid
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        var xa = base.Attribute(global::System.Xml.Linq.XName.Get("oid", ""));
                        if ((object)(xa) == null)
                        {
                            return default(uint?);
                        }
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PROPERTY3", "")));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROPERTY3LocalType>(this);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Returns the PROPERTY3 child wrapped as PROPERTY3LocalType.
            /// </summary>
            public PROPERTY3LocalType PROPERTY3
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((PROPERTY3LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY3", ""))));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY3", ""), value);
                }
            }
            
            /// <summary>
            /// Binds PROPERTY4 like PROPERTY1; its int feeds property4, which looks it up under oid
            /// 5.
            /// </summary>
            public class PROPERTY4LocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator PROPERTY4LocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROPERTY4LocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public PROPERTY4LocalType()
                {
                }
                
                /// <summary>
                /// PROPERTY4's text parsed as xs:int.
                /// </summary>
                public int TypedValue
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    }
                }
                
                public uint? enum_oid
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        var xa = base.Attribute(global::System.Xml.Linq.XName.Get("oid", ""));
                        if ((object)(xa) == null)
                        {
                            return default(uint?);
                        }
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PROPERTY4", "")));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROPERTY4LocalType>(this);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return global::Xml.Schema.Linq.ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Returns the PROPERTY4 child wrapped as PROPERTY4LocalType.
            /// </summary>
            public PROPERTY4LocalType PROPERTY4
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((PROPERTY4LocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY4", ""))));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY4", ""), value);
                }
            }

            /// <summary>
            /// Plain string child, unlike PROPERTY1 to PROPERTY4. property5 hands this text to the
            /// string overload of parseProperty with oid 6.
            /// </summary>
            public string PROPERTY5
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY5", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY5", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Raw text for property6, which looks it up under oid 7.
            /// </summary>
            public string PROPERTY6
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY6", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY6", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Raw text for property7, which looks it up under oid 8.
            /// </summary>
            public string PROPERTY7
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY7", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY7", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Raw text for property8, which looks it up under oid 9.
            /// </summary>
            public string PROPERTY8
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY8", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY8", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// PROPERTY9 to PROPERTY15 are plain xs:string accessors with no translated lower-case
            /// counterpart; they only read and write the child text.
            /// </summary>
            public string PROPERTY9
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY9", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY9", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PROPERTY10
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY10", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY10", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PROPERTY11
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY11", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY11", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PROPERTY12
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY12", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY12", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PROPERTY13
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY13", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY13", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            public string PROPERTY14
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY14", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY14", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }

            public string PROPERTY15
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PROPERTY15", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PROPERTY15", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Maximum frame size as xs:unsignedInt, forwarded unchanged by maxframe_size.
            /// </summary>
            public uint MAXFRAME_SIZE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("MAXFRAME_SIZE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MAXFRAME_SIZE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// MAXINTERVAL_FRAMES as xs:unsignedInt, forwarded unchanged by maxinterval_frames.
            /// </summary>
            public uint MAXINTERVAL_FRAMES
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("MAXINTERVAL_FRAMES", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MAXINTERVAL_FRAMES", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// Read and written with the xs:integer datatype, whose .NET value type is decimal,
            /// which is why the property is decimal rather than an integral type.
            /// </summary>
            public decimal MAX_TRANSIT_TIME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get("MAX_TRANSIT_TIME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MAX_TRANSIT_TIME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            
            /// <summary>
            /// BANDWIDTH as xs:float, forwarded unchanged by bandwidth.
            /// </summary>
            public float BANDWIDTH
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(base.GetElement(global::System.Xml.Linq.XName.Get("BANDWIDTH", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("BANDWIDTH", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            
            /// <summary>
            /// Wraps DESTINATION_LIST, a sequence of DESTINATION children, each naming a receiving
            /// ECU through its link_oid attribute. receivers reads the ids from here.
            /// </summary>
            public class DESTINATION_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Typed list over the DESTINATION children, created on first read and reused until
                /// the setter assigns null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<DESTINATION_LISTLocalType.DESTINATIONLocalType> DESTINATIONField;

                /// <summary>
                /// One DESTINATION entry: text content plus a link_oid attribute compared against
                /// ECU oids.
                /// </summary>
                public class DESTINATIONLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Caches link_id after its first read.
                    /// </summary>
                    private uint? _receiver_link_oid;
                    public uint link_id {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get {
                            // Reads the link_oid attribute through the XAttribute-to-uint?
                            // conversion and falls back to the typed link_oid accessor only when
                            // the attribute is absent. Example: link_oid="7" gives 7, which
                            // receivers compares against each ECU's ecu_oid.
                            _receiver_link_oid = _receiver_link_oid ?? (uint?)this.Untyped.Attribute("link_oid") ?? link_oid ;
                            return _receiver_link_oid.Value;
                        }
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public static explicit operator DESTINATIONLocalType(global::System.Xml.Linq.XElement xe)
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DESTINATIONLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public DESTINATIONLocalType()
                    {
                    }
                    /// <summary>
                    /// The DESTINATION element's own text as xs:string; receivers does not use it.
                    /// </summary>
                    public string TypedValue
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// Typed access to link_oid as xs:unsignedInt. link_id reads the same attribute
                    /// raw first and caches the result.
                    /// </summary>
                    public uint link_oid
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.Attribute(global::System.Xml.Linq.XName.Get("link_oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                        
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            base.SetAttribute(global::System.Xml.Linq.XName.Get("link_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DESTINATION", "")));
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override global::Xml.Schema.Linq.XTypedElement Clone()
                    {
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DESTINATIONLocalType>(this);
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                    {
                        return global::Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator DESTINATION_LISTLocalType(global::System.Xml.Linq.XElement xe)
                {
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DESTINATION_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Registers DESTINATION as the single child type, then builds the one-entry
                /// sequence, in the same order as the other static constructors.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static DESTINATION_LISTLocalType()
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESTINATION", "")));
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public DESTINATION_LISTLocalType()
                {
                }
                
                /// <summary>
                /// Typed list over the DESTINATION children. The getter builds an XTypedList bound
                /// to this element on first use. The setter drops the list object on null, creates
                /// it through Initialize on the first non-null value, and passes later values to
                /// SetList.
                /// </summary>
                public IList<DESTINATION_LISTLocalType.DESTINATIONLocalType> DESTINATION
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        if ((this.DESTINATIONField == null))
                        {
                            this.DESTINATIONField = new global::Xml.Schema.Linq.XTypedList<DESTINATION_LISTLocalType.DESTINATIONLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DESTINATION", ""));
                        }
                        return DESTINATIONField;
                    }
                    
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        // Assigning null only clears the cached field here; the next get builds a
                        // fresh XTypedList over the same element.
                        if ((value == null))
                        {
                            this.DESTINATIONField = null;
                        }
                        else
                        {
                            // Initialize is used when no list object exists yet; once one exists,
                            // SetList is handed the existing list and the new contents instead.
                            if ((this.DESTINATIONField == null))
                            {
                                this.DESTINATIONField = global::Xml.Schema.Linq.XTypedList<DESTINATION_LISTLocalType.DESTINATIONLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DESTINATION", ""));
                            }
                            else
                            {
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.DESTINATIONField, value);
                            }
                        }
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DESTINATION_LIST", "")));
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DESTINATION_LISTLocalType>(this);
                }
                
                /// <summary>
                /// Registers DESTINATION with its wrapper type; called only from the static
                /// constructor.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATION", ""), typeof(DESTINATION_LISTLocalType.DESTINATIONLocalType));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    return contentModel;
                }
            }

            /// <summary>
            /// DESTINATION_LIST child as its wrapper. receivers reads DESTINATION_LIST.DESTINATION
            /// through this accessor.
            /// </summary>
            public DESTINATION_LISTLocalType DESTINATION_LIST
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((DESTINATION_LISTLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("DESTINATION_LIST", ""))));
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DESTINATION_LIST", ""), value);
                }
            }

            /// <summary>
            /// VLAN id that may be missing: returns null when no VLAN_ID element exists, otherwise
            /// parses its text as xs:unsignedInt. vlan_id passes the null through.
            /// </summary>
            public uint? VLAN_ID
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The element is fetched first so its absence can be tested before any
                    // parsing.
                    var xe = base.GetElement(global::System.Xml.Linq.XName.Get("VLAN_ID", ""));
                    if ((object)(xe) == null)
                    {
                        return default(uint?);
                    }
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("VLAN_ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// Priority stored as xs:unsignedInt; the priority property narrows it to byte.
            /// </summary>
            public uint PRIORITY
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("PRIORITY", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PRIORITY", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// The stream's own VERSION text, separate from the root AVB VERSION.
            /// </summary>
            public string VERSION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("VERSION", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("VERSION", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// The stream's oid attribute. stream_oid reads the raw attribute first and uses this
            /// accessor only when the attribute is absent.
            /// </summary>
            public uint oid
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.Attribute(global::System.Xml.Linq.XName.Get("oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// link_oid attribute of the STREAM element. ecu_parent matches it against each ECU's
            /// ecu_oid to find the sending ECU.
            /// </summary>
            public uint link_oid
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.Attribute(global::System.Xml.Linq.XName.Get("link_oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("link_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// Returns the shared static map of STREAM children through the IXMetaData interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the element STREAM in the empty namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("STREAM", "")));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the copy produced by CloneXTypedElement&lt;STREAMLocalType&gt;, typed as the
            /// base class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STREAMLocalType>(this);
            }

            /// <summary>
            /// Registers the 28 children. ID is ulong, and MEDIA_TYPE, PROPERTY1 to PROPERTY4 and
            /// DESTINATION_LIST are wrapper classes. The rest are string, uint, decimal or float,
            /// matching their accessors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", ""), typeof(ulong));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STREAM_DESCRIPTION", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MEDIA_TYPE", ""), typeof(MEDIA_TYPELocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY1", ""), typeof(PROPERTY1LocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY2", ""), typeof(PROPERTY2LocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY3", ""), typeof(PROPERTY3LocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY4", ""), typeof(PROPERTY4LocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY5", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY6", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY7", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY8", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY9", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY10", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY11", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY12", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY13", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY14", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROPERTY15", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXFRAME_SIZE", ""), typeof(uint));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXINTERVAL_FRAMES", ""), typeof(uint));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX_TRANSIT_TIME", ""), typeof(decimal));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BANDWIDTH", ""), typeof(float));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESTINATION_LIST", ""), typeof(DESTINATION_LISTLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VLAN_ID", ""), typeof(uint));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PRIORITY", ""), typeof(uint));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VERSION", ""), typeof(string));
            }
            
            /// <summary>
            /// Returns the sequence built once in STREAMLocalType's static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Typed list over the STREAM children, following the same create-on-read and
        /// null-clears-field scheme as DESTINATION. AVB.streams reads it through
        /// STREAM_LIST?.STREAM.
        /// </summary>
        public IList<STREAM_LISTLocalType.STREAMLocalType> STREAM
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The first read creates the list, so the getter itself never returns null.
                if ((this.STREAMField == null))
                {
                    this.STREAMField = new global::Xml.Schema.Linq.XTypedList<STREAM_LISTLocalType.STREAMLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STREAM", ""));
                }
                return STREAMField;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only clears the cached field; the next get builds a fresh
                // XTypedList over the same element.
                if ((value == null))
                {
                    this.STREAMField = null;
                }
                else
                {
                    if ((this.STREAMField == null))
                    {
                        this.STREAMField = global::Xml.Schema.Linq.XTypedList<STREAM_LISTLocalType.STREAMLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STREAM", ""));
                    }
                    else
                    {
                        // With a list already in place, the new contents go through SetList rather
                        // than replacing the list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.STREAMField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element STREAM_LIST in the empty namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("STREAM_LIST", "")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STREAM_LISTLocalType>(this);
        }
        
        /// <summary>
        /// Binds a raw STREAM_LIST XElement as STREAM_LISTLocalType through the shared type
        /// manager; the STREAM_LIST accessor on AVB uses this conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STREAM_LISTLocalType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<STREAM_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates the dictionary, registers STREAM, then builds the one-entry sequence; this order
        /// keeps BuildElementDictionary from touching a null dictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STREAM_LISTLocalType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("STREAM", "")));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STREAM_LISTLocalType()
        {
        }
        
        /// <summary>
        /// Registers STREAM with its wrapper type; called only from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STREAM", ""), typeof(STREAM_LISTLocalType.STREAMLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps ECU_LIST, a sequence of ECU children; AVB.ecus reads them through the ECU property.
    /// </summary>
    public class ECU_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Typed list over the ECU children, created on first read of ECU and reused until the
        /// setter assigns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ECU_LISTLocalType.ECULocalType> ECUField;
        
        /// <summary>
        /// Declared ahead of the nested ECULocalType but filled by the static constructor that
        /// follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Binds one ECU element and implements IEcuAvb and IEcu. Identity comes from the oid
        /// attribute, and id strings come from uuid, ECU_ID or the ID child. Stream relations are
        /// computed by scanning every stream in the document through Avb_db.
        /// </summary>
        public class ECULocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData, global::Dordalix.Databases.Avb.IEcuAvb, global::Dordalix.Databases.Common.IEcu
        {
            /// <summary>
            /// Caches the ECU's oid after the first read of ecu_oid.
            /// </summary>
            private uint? _ecu_oid;
            public uint ecu_oid {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the raw oid attribute first and falls back to the typed oid accessor
                    // only when it is absent. The cached value is what ecu_parent and receivers
                    // compare stream link ids against.
                    _ecu_oid = _ecu_oid ?? (uint?)this.Untyped.Attribute("oid") ?? oid;
                    return _ecu_oid.Value;
                }
            }

            /// <summary>
            /// Caches uuid after its first read.
            /// </summary>
            private string _uuid;
            public string uuid {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses the uuid attribute text when present, otherwise the decimal form of the
                    // ID child. An ECU with ID 7 and no uuid attribute reports "7". An empty uuid
                    // attribute gives an empty string, which is cached.
                    _uuid = _uuid ?? Untyped.Attribute("uuid")?.Value ?? ID.ToString();
                    return _uuid;
                }
            }

            /// <summary>
            /// Caches ecu_id after its first read.
            /// </summary>
            private string _ecu_id;
            public string ecu_id {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads an ECU_ID child's raw text when one exists, otherwise the ID child's
                    // decimal string, the same fallback uuid uses. ECU_ID is not in this type's
                    // element dictionary or content model, so it is reached only through the raw
                    // XElement.
                    _ecu_id = _ecu_id ?? Untyped.Element("ECU_ID")?.Value ?? ID.ToString();
                    return _ecu_id;
                }
            }

            /// <summary>
            /// ecu_name and name both end at the NAME child's text; name forwards through ecu_name,
            /// and neither caches.
            /// </summary>
            public string ecu_name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.NAME;} }

            public string name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.ecu_name;} }

            /// <summary>
            /// The MAC_ADDRESS child's text, exposed as the ECU's source address.
            /// </summary>
            public string source_mac_address { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.MAC_ADDRESS;} }

            /// <summary>
            /// Holds the deferred query built on first read, not a materialized list.
            /// </summary>
            private IEnumerable<global::Dordalix.Databases.Avb.Stream> _transmitted_streams;
            public IEnumerable<global::Dordalix.Databases.Avb.Stream> transmitted_streams {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built once over Avb_db.streams and kept as a deferred query, so every
                    // enumeration rescans the streams and calls each one's ecu_parent. The ==
                    // compares IEcuAvb references, so a stream counts only when its ecu_parent
                    // returns this very object. With no STREAM_LIST, streams is null and building
                    // the query throws ArgumentNullException.
                    _transmitted_streams = _transmitted_streams ?? (from stream in Avb_db.streams where stream.ecu_parent == this select stream);
                    return _transmitted_streams;
                }
            }

            private IEnumerable<global::Dordalix.Databases.Avb.Stream> _received_streams;
            public IEnumerable<global::Dordalix.Databases.Avb.Stream> received_streams {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Rebuilt on every read, unlike transmitted_streams, and still deferred.
                    // Enumerating it calls receivers on each stream and keeps the streams whose
                    // list contains this ECU. Contains on that list compares with the ECU objects'
                    // default equality.
                    _received_streams = (from s in Avb_db.streams where s.receivers.Contains(this) select s);
                    return _received_streams;
                }
            }

            /// <summary>
            /// connectors, controllers, response_address and diagnostic_addresses are plain
            /// auto-properties with no XML behind them. They hold their default value until a
            /// caller assigns one.
            /// </summary>
            public IEnumerable<global::Dordalix.Databases.Can.IConnector> connectors {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set;}

            public IEnumerable<global::Dordalix.Databases.Ethernet.IController> controllers {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set;}

            public global::Dordalix.Databases.Common.TpAddress response_address {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set;}

            public IReadOnlyList<global::Dordalix.Databases.Common.TpAddress> diagnostic_addresses {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set;}

            /// <summary>
            /// Binds a raw ECU XElement as ECULocalType through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECULocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECULocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Creates the dictionary, registers ID, NAME and MAC_ADDRESS, then builds the matching
            /// three-entry sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ECULocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAC_ADDRESS", "")));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ECULocalType()
            {
            }
            
            /// <summary>
            /// ECU ID as xs:unsignedInt; uuid and ecu_id fall back to its decimal string.
            /// </summary>
            public uint ID
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            public string NAME
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NAME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NAME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// MAC_ADDRESS text, forwarded as source_mac_address.
            /// </summary>
            public string MAC_ADDRESS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("MAC_ADDRESS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MAC_ADDRESS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// ECU oid attribute as xs:unsignedInt. ecu_oid reads the same attribute raw first and
            /// uses this accessor only when the attribute is absent.
            /// </summary>
            public uint oid
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.Attribute(global::System.Xml.Linq.XName.Get("oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Names the element ECU in the empty namespace.
                    return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ECU", "")));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Same root conversion as the stream's avb_db: the ECU must sit inside a document, and
            /// each access converts Document.Root to AVB again.
            /// </summary>
            private AVB Avb_db {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get{return (AVB)this.Untyped.Document.Root;}
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECULocalType>(this);
            }

            /// <summary>
            /// Registers ID as uint and NAME and MAC_ADDRESS as string; called only from the static
            /// constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", ""), typeof(uint));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME", ""), typeof(string));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAC_ADDRESS", ""), typeof(string));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// ECU_LIST's static constructor, placed after its nested type. It creates the dictionary,
        /// registers ECU, then builds the one-entry sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ECU_LISTLocalType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECU", "")));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ECU_LISTLocalType()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ECU_LISTLocalType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECU_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Typed list over the ECU children. The getter creates it on first use and never returns
        /// null. The setter clears the field on null, uses Initialize when no list exists yet, and
        /// otherwise passes the value to SetList.
        /// </summary>
        public IList<ECU_LISTLocalType.ECULocalType> ECU
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((this.ECUField == null))
                {
                    this.ECUField = new global::Xml.Schema.Linq.XTypedList<ECU_LISTLocalType.ECULocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ECU", ""));
                }
                return ECUField;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only clears the cached field; the next get builds a fresh
                // XTypedList over the same element.
                if ((value == null))
                {
                    this.ECUField = null;
                }
                else
                {
                    if ((this.ECUField == null))
                    {
                        this.ECUField = global::Xml.Schema.Linq.XTypedList<ECU_LISTLocalType.ECULocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ECU", ""));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ECUField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

/// <summary>
/// Names the element ECU_LIST in the empty namespace.
/// </summary>
[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ECU_LIST", "")));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECU_LISTLocalType>(this);
        }
        
        /// <summary>
        /// Registers ECU with its wrapper type; called only from the static constructor above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECU", ""), typeof(ECU_LISTLocalType.ECULocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
}
