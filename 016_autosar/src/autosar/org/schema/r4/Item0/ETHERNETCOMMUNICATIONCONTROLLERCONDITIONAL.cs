/*
 * Wraps one XML element as a typed object with eleven child elements, each reached through a
 * property that reads or writes the child under a fixed name by calling the base class's
 * GetElement or SetElement. The static constructor fills two shared tables once per type: a map
 * from child name to wrapper type, and a sequence content model listing the same eleven names in
 * the same order. The type manager and other services of the Xml.Schema.Linq library reach both
 * tables through the IXMetaData members. The nested COUPLINGPORTSLocalType wraps the
 * coupling-ports child, exposing its repeated children as a lazily built list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider type named in this
    /// attribute; if validation throws, type initialization fails and every later use of the class
    /// throws TypeInitializationException.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each child
        /// element name to the wrapper type its property casts to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances and returned as is by IXMetaData.GetContentModel, so it must be
        /// assigned before any instance asks for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement instead of building a new one, letting callers view parsed
        /// XML through the typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL(XElement xe)
        {
					return XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
				}
        /// <summary>
        /// Runs once before first use of the type, doing licence validation first and then building
        /// both shared tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL()
        {
					// When this call returns true the constructor returns at once, so licence
					// validation is skipped and neither localElementDictionary nor contentModel is
					// assigned.
					if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2388))
					{
						return;
					}
					// Throws LicenseException when no valid licence is granted, which stops the
					// rest of this constructor from running.
					System.ComponentModel.LicenseManager.Validate(typeof(ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL));
					doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
					// Must come before BuildElementDictionary, which only calls Add on this field
					// and would otherwise hit a null reference.
					localElementDictionary = new Dictionary<XName, Type>();
					BuildElementDictionary();
					// Lists the eleven child names in the same order as the properties and the
					// dictionary entries; every name uses the same second argument to XName.Get,
					// so all children share one namespace. Adding a child element means adding it
					// here, in BuildElementDictionary and as a property, using the same name each
					// time.
					contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
					{
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37742), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72444), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
					});
				}
        /// <summary>
        /// Creates a wrapper with no children set; both constructors make the same call before
        /// anything else.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL()
        {
					doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				}
        
        /// <summary>
        /// Every property below follows this pattern: the getter fetches the child by its name and
        /// casts it to the declared wrapper type, and the setter hands the value to SetElement
        /// under the same name. The name must match the key added in BuildElementDictionary so the
        /// cast type agrees with the registered one.
        /// </summary>
        public BOOLEAN WAKEUPBYCONTROLLERSUPPORTED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37742), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37742), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds a reference element of type REF, stored under the second name in the content
        /// model.
        /// </summary>
        public REF CANXLCONFIGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested list wrapper defined below; its SchemaName uses the same name passed
        /// to XName.Get here, so the child and its wrapper type agree.
        /// </summary>
        public ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType COUPLINGPORTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((COUPLINGPORTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the enum wrapper ETHERNETMACLAYERTYPEENUM, matching the type registered for
        /// this name in BuildElementDictionary.
        /// </summary>
        public ETHERNETMACLAYERTYPEENUM MACLAYERTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ETHERNETMACLAYERTYPEENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Cast to MACADDRESSSTRING, the type registered for this name.
        /// </summary>
        public MACADDRESSSTRING MACUNICASTADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MACADDRESSSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Receive and transmit buffer lengths both use INTEGER, while MAXIMUMTRANSMISSIONUNIT uses
        /// POSITIVEINTEGER; each cast must match its dictionary entry.
        /// </summary>
        public INTEGER MAXIMUMRECEIVEBUFFERLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Cast to POSITIVEINTEGER rather than INTEGER, matching its dictionary entry.
        /// </summary>
        public POSITIVEINTEGER MAXIMUMTRANSMISSIONUNIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same INTEGER wrapper as MAXIMUMRECEIVEBUFFERLENGTH, stored under its own name.
        /// </summary>
        public INTEGER MAXIMUMTRANSMITBUFFERLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Second BOOLEAN child; it shares the wrapper type with WAKEUPBYCONTROLLERSUPPORTED but is
        /// stored under a separate name.
        /// </summary>
        public BOOLEAN SLAVEACTASPASSIVECOMMUNICATIONSLAVE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72444), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72444), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Cast to TIMEVALUE, the type registered for this name.
        /// </summary>
        public TIMEVALUE SLAVEQUALIFIEDUNEXPECTEDLINKDOWNTIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry in the content model sequence; the property name is the same as its type
        /// name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Returns the shared static map, so every instance reports the same table and changes to
        /// it affect all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gives the element's own qualified name, in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72614), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        /// <summary>
        /// Fixed value; it tells the library the type came from the Linq schema origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Linq;
            }
        }
        /// <summary>
        /// Returns the same singleton manager the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the result is typed
        /// as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
					return XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL>(this);
				}
        
        /// <summary>
        /// Called only from the static constructor, after localElementDictionary has been created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
					// When this call returns true the method returns before adding anything,
					// leaving the map empty.
					if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2392))
					{
						return;
					}
					// Dictionary.Add throws ArgumentException on a repeated key, so each of the
					// eleven names must appear only once or type initialization fails.
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37742), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETMACLAYERTYPEENUM));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MACADDRESSSTRING));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72444), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
					localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
				}
        /// <summary>
        /// Returns the sequence built in the static constructor; null if that constructor returned
        /// early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
					return ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.contentModel;
				}
        
        /// <summary>
        /// Wraps the coupling-ports child of the outer element; its repeated children are held in
        /// one list property.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COUPLINGPORTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the list view; it stays null until the getter or setter first needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORT> COUPLINGPORTField;
            /// <summary>
            /// Separate from the outer class's map of the same name; it holds one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Converts an XElement to this nested wrapper, using the same type manager as the
            /// outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType(XElement xe)
            {
							return XTypedServices.ToXTypedElement<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
						}
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return check, so
            /// validation and the dictionary build always run.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static COUPLINGPORTSLocalType()
            {
							// A licence failure here makes this nested type unusable, even when
							// the outer type initialized.
							System.ComponentModel.LicenseManager.Validate(typeof(ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType));
							doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
							// Created before BuildElementDictionary for the same reason as in the
							// outer class: that method only adds to it.
							localElementDictionary = new Dictionary<XName, Type>();
							BuildElementDictionary();
						}
            /// <summary>
            /// Makes the same call as the outer instance constructor and sets no children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public COUPLINGPORTSLocalType()
            {
							doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
						}
            
            /// <summary>
            /// Exposes the repeated child elements as a list tied to this element under the same
            /// name as the single dictionary entry.
            /// </summary>
            public IList<COUPLINGPORT> COUPLINGPORT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on first read, so reading never returns null even when no
                    // children exist.
                    if ((COUPLINGPORTField == null))
                    {
                        COUPLINGPORTField = new XTypedList<COUPLINGPORT>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return COUPLINGPORTField;
                }
                // A null value clears the cache, a first assignment builds the list from the
                // value, and later assignments replace the contents of the existing list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Only the cached field is reset here; the next get builds a fresh list bound
                    // to this element.
                    if ((value == null))
                    {
                        COUPLINGPORTField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and fills it from the value.
                        if ((COUPLINGPORTField == null))
                        {
                            COUPLINGPORTField = XTypedList<COUPLINGPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Reuses the existing list object, so references obtained from earlier
                            // gets keep pointing at the current list.
                            XTypedServices.SetList<COUPLINGPORT>(COUPLINGPORTField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Returns the nested type's own one-entry map, not the outer class's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType.localElementDictionary;
                }
            }
            /// <summary>
            /// Uses the same name as the outer COUPLINGPORTS property, so this wrapper's element
            /// name matches the child it stands for.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            /// <summary>
            /// Same fixed origin as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Linq;
                }
            }
            /// <summary>
            /// Same singleton manager as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a copy typed as the nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
							return XTypedServices.CloneXTypedElement<ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL.COUPLINGPORTSLocalType>(this);
						}
            
            /// <summary>
            /// Registers the only child name, the same one used by the COUPLINGPORT list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
							localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGPORT));
						}
            /// <summary>
            /// Returns the library default instead of a named sequence, so this type lists no child
            /// order of its own, unlike the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
							return ContentModelEntity.Default;
						}
        }
    }
}
