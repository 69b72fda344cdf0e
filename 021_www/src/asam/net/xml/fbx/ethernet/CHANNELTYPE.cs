/*
 * Wraps an Ethernet channel XML element as a LinqToXsd typed object. It extends the base
 * CHANNELTYPE and answers the IChannel and IChannelEthernet interfaces with name, id and VLAN
 * values. The static constructor fills a shared element-name dictionary and a ten-entry sequence
 * content model, and the IXMetaData members give both to the LinqToXsd runtime. VIRTUALLAN reads
 * and writes its child through GetElement and SetElement, using the name that is the last entry in
 * both tables. The uuid and vlan_uuid values prefer OID and fall back to ID, and the vlan_* values
 * are null when there is no VIRTUALLAN child.
 */
using HjvBLbZ6V31OWBWLuH;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx.ethernet
{
    public class CHANNELTYPE : global::www.asam.net.xml.fbx.CHANNELTYPE, global::Dordalix.Databases.Can.IChannel, global::Dordalix.Databases.Can.IDatabaseObject, global::Dordalix.Databases.Ethernet.IChannelEthernet, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its wrapper type. It is static, so every instance shares
        /// it, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the order of the child elements as a sequence. It is built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public string name
        {
            get
            {
                // The name comes from the typed value of the SHORTNAME child.
                return SHORTNAME.TypedValue;
            }
        }

        public string channel_id
        {
            get
            {
                return ID;
            }
        }

        public string uuid
        {
            get
            {
                // Returns OID when it is non-null, otherwise ID. For example, a null OID with ID
                // "ch1" gives "ch1".
                return OID ?? ID;
            }
        }

        public string vlan_name
        {
            get
            {
                // The null-conditional makes this null when the channel has no VIRTUALLAN child.
                return VIRTUALLAN?.SHORTNAME.TypedValue;
            }
        }

        public string vlan_uuid
        {
            get
            {
                VIRTUALLANTYPE virtualLan = VIRTUALLAN;
                // Calls the VIRTUALLAN getter twice, once for OID and again for the ID fallback,
                // and each call is a separate GetElement lookup. The result is null without a VLAN
                // child, otherwise OID, or ID when OID is null.
                return ((virtualLan != null) ? virtualLan.OID : null) ?? VIRTUALLAN?.ID;
            }
        }

        public decimal? vlan_identifier
        {
            get
            {
                // Null when the VIRTUALLAN child is absent.
                return VIRTUALLAN?.VLANIDENTIFIER;
            }
        }

        public static explicit operator global::www.asam.net.xml.fbx.ethernet.CHANNELTYPE(XElement xe)
        {
            // Lets code write (CHANNELTYPE)element to get a typed view of an XElement, using the
            // same type manager that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<CHANNELTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        static CHANNELTYPE()
        {
            // The dictionary must exist before BuildElementDictionary calls Add on it, or that
            // call would hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The ten names match the dictionary keys in the same order. The second argument picks
            // one of three values: the first three names use one, the next six share another, and
            // the last one, the VLAN child, uses a third.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[10]
            {
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21684), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21722), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21748), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21782), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(38360), juaom1NLwFfscHjYZI.Bb4G4RbaT(11626)))
            });
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Trust the XmlSchemaValidator")]
        public CHANNELTYPE()
        {
        }

        public VIRTUALLANTYPE VIRTUALLAN
        {
            get
            {
                // Uses the same name as the tenth content-model entry and the last dictionary key,
                // so a change to this name must be made in all three places.
                return (VIRTUALLANTYPE)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(38360), juaom1NLwFfscHjYZI.Bb4G4RbaT(11626)));
            }
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Trust the XmlSchemaValidator")]
            set
            {
                SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(38360), juaom1NLwFfscHjYZI.Bb4G4RbaT(11626)), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the schema type this class stands for.
                return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8092), juaom1NLwFfscHjYZI.Bb4G4RbaT(11626));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this class as built from a schema type rather than a global element.
                return SchemaOrigin.Type;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Trust the XmlSchemaValidator")]
        public override XTypedElement Clone()
        {
            // The copy is typed as this Ethernet class, not the base class.
            return XTypedServices.CloneXTypedElement<CHANNELTYPE>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name can appear only once. Five entries
        /// map to typeof(void) instead of a wrapper class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21684), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21722), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21748), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21782), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(MANUFACTURERCHANNELEXTENSION));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(38360), juaom1NLwFfscHjYZI.Bb4G4RbaT(11626)), typeof(VIRTUALLANTYPE));
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Trust the XmlSchemaValidator")]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built once in the static constructor.
            return contentModel;
        }
    }
}
