#pragma warning disable 1591

namespace www.asam.net.xml.fbx{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    public class PORTREQTYPE : XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XElement to PORTREQTYPE.
        /// </summary>
        /// <param name="xe">Instance of <see cref="XElement"/> to be converted.</param>
        /// <remarks>This conversion may throw <see cref="System.FormatException"/> if type of underlying data does not match</remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PORTREQTYPE(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared type manager so that child elements come back as
            // the typed classes registered there. The library reports a content mismatch as a
            // FormatException.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTREQTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PORTREQTYPE() {
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> safe_localElementDictionary;
            safe_localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            localElementDictionary = safe_localElementDictionary;
            // The empty dictionary must be stored in the static field before
            // BuildElementDictionary runs, because that method adds through the field rather than
            // through the local. Swapping these two steps would make the first Add hit a null
            // field and fail type initialization.
            BuildElementDictionary();
            // This sequence gives the child order the schema expects: MAXAGE, then GENERATIONTYPE,
            // then CYCLEPERIOD and CYCLEOFFSET. That differs from the order the properties are
            // declared in this class. Keep the list matched to the schema sequence rather than to
            // the property layout, since this model is what GetContentModel hands back to the
            // library.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PORTREFS", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CHANNELREFS", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTROLLERREFS", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAXAGE", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GENERATIONTYPE", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CYCLEPERIOD", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CYCLEOFFSET", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REDUNDANCYLVL", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PORTREQTYPE"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORTREQTYPE() {
        }
        
        /// <summary>
        /// Gets or sets <see cref="PORTREFS"/> element.
        /// </summary>
        public PORTREFS PORTREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTREFS)(base.GetElement(global::System.Xml.Linq.XName.Get("PORTREFS", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter stores the given element under PORTREFS. Its position among siblings
                // is governed by the sequence in contentModel, not by the order in which
                // properties are set.
                base.SetElement(global::System.Xml.Linq.XName.Get("PORTREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets <see cref="CHANNELREFS"/> element.
        /// </summary>
        public CHANNELREFS CHANNELREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CHANNELREFS)(base.GetElement(global::System.Xml.Linq.XName.Get("CHANNELREFS", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CHANNELREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets <see cref="CONTROLLERREFS"/> element.
        /// </summary>
        public CONTROLLERREFS CONTROLLERREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CONTROLLERREFS)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTROLLERREFS", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONTROLLERREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets <see cref="TIMERANGETYPE"/> element.
        /// </summary>
        public TIMERANGETYPE MAXAGE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // MAXAGE is documented as non-optional, yet the getter simply returns whatever
                // GetElement yields for the name.
                return ((TIMERANGETYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("MAXAGE", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAXAGE", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets optional <see cref="TIMERANGETYPE"/> element. If element is absent the value is <c>null</c>
        /// </summary>
        public TIMERANGETYPE CYCLEPERIOD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This getter and CYCLEOFFSET below follow the documented optional behaviour: an
                // absent element comes back as null.
                return ((TIMERANGETYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("CYCLEPERIOD", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CYCLEPERIOD", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets optional <see cref="TIMERANGETYPE"/> element. If element is absent the value is <c>null</c>
        /// </summary>
        public TIMERANGETYPE CYCLEOFFSET {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMERANGETYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("CYCLEOFFSET", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CYCLEOFFSET", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets optional ushort element. If element is absent the value is <c>null</c>
        /// </summary>
        public System.Nullable<ushort> REDUNDANCYLVL {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement XElement;
                XElement = base.GetElement(global::System.Xml.Linq.XName.Get("REDUNDANCYLVL", "http://www.asam.net/xml/fbx"));
                // An absent REDUNDANCYLVL element is reported as null rather than as zero. This
                // lets callers tell "not given" apart from an explicit level of 0.
                if ((XElement == default(global::System.Xml.Linq.XElement))) {
                    return default(global::System.Nullable<ushort>);
                }
                // The text is parsed as xs:unsignedShort, so only whole numbers 0 through 65535
                // are accepted. Text such as "70000" or "-1" fails in ParseValue instead of being
                // clamped.
                return new global::System.Nullable<ushort>(global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(XElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written in xs:unsignedShort lexical form through the same built-in
                // datatype the getter parses with, so a written value reads back unchanged.
                base.SetElement(global::System.Xml.Linq.XName.Get("REDUNDANCYLVL", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets <see cref="MANUFACTURERPORTREQEXTENSION"/> element.
        /// </summary>
        public MANUFACTURERPORTREQEXTENSION MANUFACTUREREXTENSION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MANUFACTURERPORTREQEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets string element.
        /// </summary>
        public string GENERATIONTYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value is parsed as xs:token. Token values carry no leading or trailing
                // spaces and no runs of internal whitespace.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("GENERATIONTYPE", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unlike the other setters, this one checks the value against the GENERATIONTYPE
                // simple type definition before writing. A value that type does not allow is
                // rejected here rather than ending up in the XML.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("GENERATIONTYPE", "http://www.asam.net/xml/fbx"), value, "GENERATIONTYPE", global::www.asam.net.xml.fbx.GENERATIONTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary. Keys are <see cref="XName"/>s and values are <see cref="Type"/>s
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The shared static dictionary is returned itself, not a copy. Any caller that
                // changes it changes the mapping for every instance of this type.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema name
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This qualified name must match the complex type name in the schema namespace,
                // because it identifies the type's metadata to the library.
                return global::System.Xml.Linq.XName.Get("PORTREQTYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        /// <summary>
        /// Gets origin of the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fragment marks this as a type defined inside the schema, not a top-level global
                // element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets type manager for this assembly
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Make a deep copy of this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The copy is built through the library's generic clone with this exact type argument,
            // so the result is a PORTREQTYPE and not just an XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTREQTYPE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each element name may be added only once. A duplicate key makes Dictionary.Add
            // throw, which would surface as a TypeInitializationException the first time the class
            // is touched, and the type would stay unusable for the rest of the process.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORTREFS", "http://www.asam.net/xml/fbx"), typeof(PORTREFS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHANNELREFS", "http://www.asam.net/xml/fbx"), typeof(CHANNELREFS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTROLLERREFS", "http://www.asam.net/xml/fbx"), typeof(CONTROLLERREFS));
            // Three different elements (MAXAGE, CYCLEPERIOD, CYCLEOFFSET) share TIMERANGETYPE.
            // Only the element name tells them apart, so a wrong name here or in a property would
            // silently read or write the wrong time range.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXAGE", "http://www.asam.net/xml/fbx"), typeof(TIMERANGETYPE));
            // The simple-content children map to CLR primitives rather than typed wrappers.
            // GENERATIONTYPE maps to string and REDUNDANCYLVL to ushort, matching how their
            // properties parse and store plain values.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GENERATIONTYPE", "http://www.asam.net/xml/fbx"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CYCLEPERIOD", "http://www.asam.net/xml/fbx"), typeof(TIMERANGETYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CYCLEOFFSET", "http://www.asam.net/xml/fbx"), typeof(TIMERANGETYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REDUNDANCYLVL", "http://www.asam.net/xml/fbx"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERPORTREQEXTENSION));
        }
        
        /// <summary>
        /// Gets type's content model
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public class PRIORITYTYPE : XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XElement to PRIORITYTYPE.
        /// </summary>
        /// <param name="xe">Instance of <see cref="XElement"/> to be converted.</param>
        /// <remarks>This conversion may throw <see cref="System.FormatException"/> if type of underlying data does not match</remarks>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PRIORITYTYPE(global::System.Xml.Linq.XElement xe) {
            // This uses the same type manager as PORTREQTYPE, so both types resolve child elements
            // against one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PRIORITYTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PRIORITYTYPE() {
            // As in PORTREQTYPE, the field is assigned before BuildElementDictionary, because that
            // method adds through the static field.
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> safe_localElementDictionary;
            safe_localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            localElementDictionary = safe_localElementDictionary;
            BuildElementDictionary();
            // A single-entry sequence: PRIORITY is the only child this type describes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PRIORITY", "http://www.asam.net/xml/fbx"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PRIORITYTYPE"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PRIORITYTYPE() {
        }
        
        /// <summary>
        /// Gets or sets uint element.
        /// </summary>
        public uint PRIORITY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // PRIORITY is a non-nullable uint, so there is no null path as REDUNDANCYLVL has.
                // The text must be a whole number from 0 through 4294967295 to parse as
                // xs:unsignedInt.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("PRIORITY", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written through the xs:unsignedInt datatype, the same one the
                // getter parses with, so a round trip keeps the number unchanged.
                base.SetElement(global::System.Xml.Linq.XName.Get("PRIORITY", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary. Keys are <see cref="XName"/>s and values are <see cref="Type"/>s
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets schema name
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name for this class, in the same namespace as every child
                // element.
                return global::System.Xml.Linq.XName.Get("PRIORITYTYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        /// <summary>
        /// Gets origin of the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets type manager for this assembly
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Make a deep copy of this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The same clone path as PORTREQTYPE, typed to PRIORITYTYPE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRIORITYTYPE>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // PRIORITY maps to uint, the CLR type of its simple content, not to a wrapper class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PRIORITY", "http://www.asam.net/xml/fbx"), typeof(uint));
        }
        
        /// <summary>
        /// Gets type's content model
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
