/*
 * Gives typed access to a HEALTH-CHANNEL-EXTERNAL-REPORTED-STATUS element, whose two children are
 * read as POSITIVEINTEGER and REF wrappers. A static constructor builds a lookup from child name
 * to wrapper type and a two-step sequence content model, and both are shared by every instance.
 * The runtime reaches these tables through the explicitly implemented IXMetaData members. The
 * properties get and set children by qualified name through the base class.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    public class HEALTHCHANNELEXTERNALREPORTEDSTATUS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the two entries STATUS-ID to POSITIVEINTEGER and STATUS-REF to REF, and is not
        /// shown in debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Records that STATUS-ID precedes STATUS-REF, and GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through LinqToXsdTypeManager.Instance, giving STATUSID and
        /// STATUSREF access to its children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator HEALTHCHANNELEXTERNALREPORTEDSTATUS(XElement xe) {
            return XTypedServices.ToXTypedElement<HEALTHCHANNELEXTERNALREPORTEDSTATUS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HEALTHCHANNELEXTERNALREPORTEDSTATUS() {
            // Must be assigned before BuildElementDictionary is called, since that method adds
            // straight into this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The two named entries appear in sequence order, with STATUS-ID first and STATUS-REF
            // second.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("STATUS-ID", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("STATUS-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HEALTHCHANNELEXTERNALREPORTEDSTATUS() {
        }
        
        /// <summary>
        /// The getter reads the STATUS-ID child through GetElement and casts it to POSITIVEINTEGER,
        /// the type registered for that name. The setter stores the value under the same name.
        /// </summary>
        public POSITIVEINTEGER STATUSID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("STATUS-ID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("STATUS-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Works like STATUSID, but reads and writes the STATUS-REF child as a REF.
        /// </summary>
        public REF STATUSREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get("STATUS-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("STATUS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary object itself rather than a per-instance table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the qualified name of the element this class stands for, in the same
                // namespace as STATUS-ID and STATUS-REF.
                return XName.Get("HEALTH-CHANNEL-EXTERNAL-REPORTED-STATUS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates cloning to XTypedServices with this class as the type argument.
            return XTypedServices.CloneXTypedElement<HEALTHCHANNELEXTERNALREPORTEDSTATUS>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Adding the same key twice would make Add throw inside the static constructor, which
            // would leave the type unusable. Each child name is therefore listed once.
            localElementDictionary.Add(XName.Get("STATUS-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("STATUS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Gives the runtime the shared two-element sequence built once at type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
