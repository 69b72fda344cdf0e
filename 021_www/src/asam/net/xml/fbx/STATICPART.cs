/*
 * Wraps a FIBEX STATIC-PART element as a typed object and exposes it as a multiplexed part: its
 * name, ID, segment positions and the one PDU its static PDU instance refers to. The static
 * constructor fills the element-name-to-type map and the ordered content model once per type. The
 * IXMetaData members hand that same shared static state to the typed-XML runtime, which uses it
 * when reading, writing and converting child elements.
 */
namespace www.asam.net.xml.fbx {
    using System.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using Dordalix.Databases.Utils;
    using System.ComponentModel;
    using System;
    using Dordalix.Databases.Can;
    
    
    /// <summary>
    /// [XE]{STATIC-PART}
    /// [XE]{STATIC-PDU-INSTANCE} of { GENERIC-PDU-INSTANCE-TYPE }
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class STATICPART : MUXPARTTYPE, Dordalix.Databases.Can.IMultiplexedPart, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public string name => SHORTNAME.TypedValue;

        public string uuid => ID;

        /// <summary>
        /// Matches a PDU by comparing its id_string with the IDREF in STATIC-PDU-INSTANCE/PDU-REF,
        /// so a match needs the exact same string.
        /// </summary>
        private bool IsReferencedPdu(PDUTYPE s) => s.id_string == STATICPDUINSTANCE.PDUREF.IDREF;
        /// <summary>
        /// Searches the PDU list of the whole document, reached through the root cast to FIBEX
        /// rather than through this element's parents. The result always holds exactly one
        /// SwitchedPduInstance, built from the first matching PDU. If no PDU matches,
        /// FirstOrDefault passes null into that wrapper.
        /// </summary>
        public Dordalix.Databases.Can.ISwitchedPduInstance[] pdus => new[] { (((FIBEX)Untyped.Document.Root).ELEMENTS?.PDUS?.PDU ?? default).SelfOrEmpty().FirstOrDefault(IsReferencedPdu), }.Select(pdu => new SwitchedPduInstance(pdu)).ToArray();

        /// <summary>
        /// Each SEGMENT-POSITION child is cast to ISegmentPosition, keeping the document order of
        /// the children.
        /// </summary>
        public Dordalix.Databases.Can.ISegmentPosition[] segment_positions => (SEGMENTPOSITIONS?.SEGMENTPOSITION).SelfOrEmpty().Cast<ISegmentPosition>().ToArray();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator STATICPART(XElement xe)
        {
             // Converts a raw XElement into a typed STATICPART through the shared type manager, so
             // callers can write (STATICPART)element.
             return XTypedServices.ToXTypedElement<STATICPART>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static STATICPART()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The license check runs before the content model and the dictionary are built. If it
            // throws, the type initializer fails and every later use of STATICPART fails with it.
            LicenseManager.Validate(typeof(STATICPART));
            // The sequence fixes the child order used by SetElement and by validation: SHORT-NAME,
            // LONG-NAME, DESC, SEGMENT-POSITIONS, MANUFACTURER-MUX-PART-EXTENSION, then
            // STATIC-PDU-INSTANCE.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("MANUFACTURER-MUX-PART-EXTENSION", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("STATIC-PDU-INSTANCE", "http://www.asam.net/xml/fbx"))});
            // Must run after the dictionary is created at the start of the constructor, since
            // BuildElementDictionary only adds entries to it.
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STATICPART()
        {
        }
        
        public GENERICPDUINSTANCETYPE STATICPDUINSTANCE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The runtime looks up the child and types it with the GENERICPDUINSTANCETYPE
                // mapping registered in BuildElementDictionary.
                return ((GENERICPDUINSTANCETYPE)(base.GetElement(XName.Get("STATIC-PDU-INSTANCE", "http://www.asam.net/xml/fbx"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement places the value according to the sequence content model, so the
                // child lands in its schema position and not simply at the end.
                base.SetElement(XName.Get("STATIC-PDU-INSTANCE", "http://www.asam.net/xml/fbx"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the schema type MUX-PART-TYPE, not STATIC-PART, together with
                // FromXsdExtension below.
                return XName.Get("MUX-PART-TYPE", "http://www.asam.net/xml/fbx");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.FromXsdExtension;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<STATICPART>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once. The types registered here decide what GetElement returns for each child.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.DESC));
            localElementDictionary.Add(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SEGMENTPOSITIONS));
            localElementDictionary.Add(XName.Get("MANUFACTURER-MUX-PART-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERMUXPARTEXTENSION));
            localElementDictionary.Add(XName.Get("STATIC-PDU-INSTANCE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.GENERICPDUINSTANCETYPE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one shared instance built in the static constructor. It is the same
            // object for every STATICPART.
            return contentModel;
        }
     }
}
