/*
 * Maps one LIN-PHYSICAL-CHANNEL element of the r4.0 AUTOSAR schema onto a typed object built on
 * the LinqToXsd runtime, so callers read and write its children through properties instead of raw
 * XElement queries. Single-valued children go through the base GetElement and SetElement by
 * qualified name. Each repeating group gets a nested local type whose list property is bound to
 * that nested element. Static constructors fill a name-to-type dictionary once per type, and the
 * outer type also builds a content model; the library reads both back through the IXMetaData
 * members. Casting an XElement to one of these types, or calling Clone, hands the work to
 * XTypedServices with the shared LinqToXsdTypeManager instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4.Item0;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view of a LIN-PHYSICAL-CHANNEL element. Besides the XML binding, it exposes its
	/// connector, PDU-triggering and signal-triggering groups through the IAutosarChannel interface
	/// types, so code written against that interface can read this channel without knowing the
	/// nested local types.
	/// </summary>
	public class LINPHYSICALCHANNEL : XTypedElement, IAutosarChannel, IAutosarNamed, IXMetaData
	{
		/// <summary>
		/// Maps each child element name this type knows to the .NET type that wraps it. The static
		/// constructor fills it once and every instance shares it, so a change to it affects all
		/// LINPHYSICALCHANNEL objects at once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Ordered description of the thirteen child elements, built once in the static constructor
		/// and handed out unchanged by IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Returns the same object as the COMMCONNECTORS property, only typed as
		/// ICommunicationConnector. The conversion works because COMMCONNECTORSLocalType implements
		/// that interface, and a null from the typed getter passes straight through as null.
		/// </summary>
		public ICommunicationConnector CommunicationConnectors
		{
			[DebuggerStepThrough]
			get
			{
				return this.COMMCONNECTORS;
			}
		}

		/// <summary>
		/// Explicit implementation, so this interface member can share its name with the public
		/// PDUTRIGGERINGS property while returning the interface type. It reads through that
		/// property, so both views reach the same child element.
		/// </summary>
		IPduTriggerings IAutosarChannel.PDUTRIGGERINGS
		{
			[DebuggerStepThrough]
			get
			{
				return this.PDUTRIGGERINGS;
			}
		}

		/// <summary>
		/// Same arrangement as the PDU triggerings: the interface view of ISIGNAL-TRIGGERINGS is
		/// the ISIGNALTRIGGERINGSLocalType that the public property returns, seen as
		/// ISignalTriggerings.
		/// </summary>
		ISignalTriggerings IAutosarChannel.ISIGNALTRIGGERINGS
		{
			[DebuggerStepThrough]
			get
			{
				return this.ISIGNALTRIGGERINGS;
			}
		}

		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices and the shared type
		/// manager. Later property reads and writes then look for children by name on that wrapped
		/// element.
		/// </summary>
		[DebuggerStepThrough]
		public static explicit operator LINPHYSICALCHANNEL(XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once, before the type is first used. It leaves both static fields ready before any
		/// instance can answer an IXMetaData query.
		/// </summary>
		[DebuggerStepThrough]
		static LINPHYSICALCHANNEL()
		{
			// Lists the thirteen child names in schema order, from SHORT-NAME first to
			// SCHEDULE-TABLES last. Every name carries the r4.0 namespace, so a child with the
			// same local name in another namespace matches none of these entries.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("BUS-IDLE-TIMEOUT-PERIOD", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SCHEDULE-TABLES", "http://autosar.org/schema/r4.0"))});
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// only calls Add on it. With the two lines swapped, Add would hit a null field, the
			// type initializer would fail, and the class would be unusable for the rest of the
			// process.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
		}

		/// <summary>
		/// Adds nothing of its own; any setup comes from the XTypedElement base constructor, and
		/// the children are filled in through the setters below.
		/// </summary>
		[DebuggerStepThrough]
		public LINPHYSICALCHANNEL()
		{
		}

		/// <summary>Gets or sets the SHORT-NAME element.</summary>
		public IDENTIFIER SHORTNAME
		{
			[DebuggerStepThrough]
			get
			{
				// Looks the child up by qualified name through the base class and casts the result
				// to IDENTIFIER. This cast and the SHORT-NAME entry in BuildElementDictionary name
				// the same type, and they have to change together.
				return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				// Writes through the base class under the same qualified name the getter reads, so
				// the getter and the setter always address the same child.
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>Gets or sets the DESC element.</summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[DebuggerStepThrough]
			get
			{
				// The cast type MULTILANGUAGEOVERVIEWPARAGRAPH matches the DESC entry in the
				// element dictionary. If one is changed without the other, the cast and the
				// registered type disagree.
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the CATEGORY element.</summary>
		public CATEGORYSTRING CATEGORY
		{
			[DebuggerStepThrough]
			get
			{
				// CATEGORY is read as CATEGORYSTRING, the type registered for it in
				// BuildElementDictionary.
				return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the ADMIN-DATA element.</summary>
		public ADMINDATA ADMINDATA
		{
			[DebuggerStepThrough]
			get
			{
				// The property and its type share the name ADMINDATA, so inside this class the
				// bare name in the cast refers to the type; this is the type registered for
				// ADMIN-DATA.
				return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the ANNOTATIONS element.</summary>
		public LINPHYSICALCHANNEL.ANNOTATIONSLocalType ANNOTATIONS
		{
			[DebuggerStepThrough]
			get
			{
				// ANNOTATIONS is returned as the nested ANNOTATIONSLocalType, whose own ANNOTATION
				// list holds the individual entries.
				return (LINPHYSICALCHANNEL.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the COMM-CONNECTORS element.</summary>
		public LINPHYSICALCHANNEL.COMMCONNECTORSLocalType COMMCONNECTORS
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the container element, not a list. Callers reach the individual
				// connector references through its COMMUNICATIONCONNECTORREFCONDITIONAL list.
				return (LINPHYSICALCHANNEL.COMMCONNECTORSLocalType)base.GetElement(XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				// Replacing this child replaces the whole COMM-CONNECTORS group, including every
				// connector reference it holds.
				base.SetElement(XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the FRAME-TRIGGERINGS element.</summary>
		public LINPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType FRAMETRIGGERINGS
		{
			[DebuggerStepThrough]
			get
			{
				// The frame triggering container holds four separate lists, one per child element
				// name, all on the nested FRAMETRIGGERINGSLocalType.
				return (LINPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType)base.GetElement(XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the ISIGNAL-TRIGGERINGS element.</summary>
		public LINPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType ISIGNALTRIGGERINGS
		{
			[DebuggerStepThrough]
			get
			{
				// The container name here is ISIGNAL-TRIGGERINGS, without a hyphen after the I.
				// The entries inside it use a different spelling (see
				// ISIGNALTRIGGERINGSLocalType).
				return (LINPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType)base.GetElement(XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the MANAGED-PHYSICAL-CHANNEL-REFS element.</summary>
		public LINPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType MANAGEDPHYSICALCHANNELREFS
		{
			[DebuggerStepThrough]
			get
			{
				// Yields the container whose list items are plain REF objects, one per
				// MANAGED-PHYSICAL-CHANNEL-REF child.
				return (LINPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType)base.GetElement(XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the PDU-TRIGGERINGS element.</summary>
		public LINPHYSICALCHANNEL.PDUTRIGGERINGSLocalType PDUTRIGGERINGS
		{
			[DebuggerStepThrough]
			get
			{
				// This typed getter backs both the public property and the explicit
				// IAutosarChannel.PDUTRIGGERINGS member.
				return (LINPHYSICALCHANNEL.PDUTRIGGERINGSLocalType)base.GetElement(XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the VARIATION-POINT element.</summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[DebuggerStepThrough]
			get
			{
				// The property and its type share the name VARIATIONPOINT; the cast matches the
				// VARIATION-POINT entry in the dictionary.
				return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the BUS-IDLE-TIMEOUT-PERIOD element.</summary>
		public TIMEVALUE BUSIDLETIMEOUTPERIOD
		{
			[DebuggerStepThrough]
			get
			{
				// BUS-IDLE-TIMEOUT-PERIOD is a single TIMEVALUE child, not a list; setting it
				// writes one element under that name.
				return (TIMEVALUE)base.GetElement(XName.Get("BUS-IDLE-TIMEOUT-PERIOD", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("BUS-IDLE-TIMEOUT-PERIOD", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the SCHEDULE-TABLES element.</summary>
		public LINPHYSICALCHANNEL.SCHEDULETABLESLocalType SCHEDULETABLES
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the container whose LINSCHEDULETABLE list holds the individual
				// LIN-SCHEDULE-TABLE children.
				return (LINPHYSICALCHANNEL.SCHEDULETABLESLocalType)base.GetElement(XName.Get("SCHEDULE-TABLES", "http://autosar.org/schema/r4.0"));
			}
			[DebuggerStepThrough]
			set
			{
				base.SetElement(XName.Get("SCHEDULE-TABLES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute rather than a child element, and its name has an empty namespace,
		/// unlike every child element here, which uses the r4.0 namespace.
		/// </summary>
		public string UUID
		{
			[DebuggerStepThrough]
			get
			{
				// ParseValue converts the attribute's text with the built-in xs:string datatype,
				// so no number or date typing is applied to it.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough]
			set
			{
				// Writes with the same xs:string datatype the getter reads with, so the value goes
				// through the same conversion in both directions.
				base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gives the library the shared static dictionary itself rather than a copy, so anything
		/// added through this member changes the lookup for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[DebuggerStepThrough]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Qualified element name this type is bound to. It shares the r4.0 namespace with all the
		/// child names in the content model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[DebuggerStepThrough]
			get
			{
				return XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Reports the Autosar4 origin, the same value that every nested type in this class
		/// returns.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			[DebuggerStepThrough]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
			}
		}

		/// <summary>
		/// Every IXMetaData member and cast in this class and its nested types goes through the
		/// single LinqToXsdTypeManager.Instance, so they all resolve types through one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[DebuggerStepThrough]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Copies through XTypedServices with this type as the generic argument. The copy is a
		/// LINPHYSICALCHANNEL, but it comes back typed as XTypedElement, so callers must cast it.
		/// </summary>
		[DebuggerStepThrough]
		public override XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL>(this);
		}

		#region Helper methods
		/// <summary>
		/// Registers one entry for each child element, thirteen in all, matching the names in the
		/// content model. The order here differs from the sequence, which doesn't matter for a
		/// lookup table. Dictionary.Add throws on a repeated key, so registering a name twice would
		/// make the type initializer fail.
		/// </summary>
		[DebuggerStepThrough]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("BUS-IDLE-TIMEOUT-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType));
			localElementDictionary.Add(XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.PDUTRIGGERINGSLocalType));
			localElementDictionary.Add(XName.Get("SCHEDULE-TABLES", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.SCHEDULETABLESLocalType));
			localElementDictionary.Add(XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.COMMCONNECTORSLocalType));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType));
			localElementDictionary.Add(XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
		}

		/// <summary>
		/// Returns the sequence built in the static constructor. The nested types return
		/// ContentModelEntity.Default instead, so only this outer type carries an ordered child
		/// list.
		/// </summary>
		[DebuggerStepThrough]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion

		/// <summary>
		/// Wraps the COMM-CONNECTORS element, whose one registered child is a repeating
		/// COMMUNICATION-CONNECTOR-REF-CONDITIONAL. Because it implements ICommunicationConnector,
		/// the outer CommunicationConnectors property can return it directly.
		/// </summary>
		public class COMMCONNECTORSLocalType : XTypedElement, ICommunicationConnector, IXMetaData
		{
			/// <summary>
			/// Cached list wrapper. It is created on the first get and reused afterwards, so
			/// repeated reads return the same IList object until the setter clears or replaces it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONALField;

			/// <summary>
			/// Static dictionary for this nested type alone. It hides the outer class's field of
			/// the same name, so each type keeps its own separate entries.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator COMMCONNECTORSLocalType(XElement xe)
			{
				// Same wrapping as the outer cast operator, but typed for the nested
				// COMM-CONNECTORS element.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.COMMCONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static COMMCONNECTORSLocalType()
			{
				// Created before BuildElementDictionary adds its single entry, for the same reason
				// as in the outer static constructor.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public COMMCONNECTORSLocalType()
			{
			}

			/// <summary>Gets or sets the COMMUNICATION-CONNECTOR-REF-CONDITIONAL element.</summary>
			public IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL
			{
				[DebuggerStepThrough]
				get
				{
					if ((COMMUNICATIONCONNECTORREFCONDITIONALField == null))
					{
						// Binds the new list to this element and to the child name it is given.
						// Reads and edits through the list therefore deal with children carrying
						// that name, and the list is built only when first asked for.
						COMMUNICATIONCONNECTORREFCONDITIONALField = new XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return COMMUNICATIONCONNECTORREFCONDITIONALField;
				}
				[DebuggerStepThrough]
				set
				{
					// Setting null only clears the cached field and changes nothing else here. The
					// next get then builds a new wrapper for the same child name.
					if ((value == null))
					{
						COMMUNICATIONCONNECTORREFCONDITIONALField = null;
					}
					else
					{
						if ((COMMUNICATIONCONNECTORREFCONDITIONALField == null))
						{
							// With no wrapper yet, Initialize builds one from the given values,
							// bound to this element and this child name.
							COMMUNICATIONCONNECTORREFCONDITIONALField = XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Once a wrapper exists, SetList refills it instead of replacing it.
							// The field is not reassigned, so an IList a caller obtained earlier
							// is still the one the property returns.
							global::Xml.Schema.Linq.XTypedServices.SetList<COMMUNICATIONCONNECTORREFCONDITIONAL>(COMMUNICATIONCONNECTORREFCONDITIONALField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			/// <summary>
			/// Name of the COMM-CONNECTORS container element, the same name the outer type uses for
			/// its COMMCONNECTORS property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("COMM-CONNECTORS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				// Copies this container through XTypedServices, typed as the nested class.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.COMMCONNECTORSLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				// One entry, so COMMUNICATION-CONNECTOR-REF-CONDITIONAL is the only child name
				// this type maps to a wrapper type.
				localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONCONNECTORREFCONDITIONAL));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default rather than a sequence, so no child order is defined
				// for this container.
				return ContentModelEntity.Default;
			}
			#endregion
		}

		/// <summary>
		/// Wraps the PDU-TRIGGERINGS container, a list of PDU-TRIGGERING children. Implementing
		/// IPduTriggerings is what lets the outer explicit IAutosarChannel.PDUTRIGGERINGS member
		/// return it.
		/// </summary>
		public class PDUTRIGGERINGSLocalType : XTypedElement, IPduTriggerings, IXMetaData
		{
			/// <summary>
			/// Lazily created list wrapper for the PDU-TRIGGERING children, kept so that later
			/// reads reuse it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<PDUTRIGGERING> PDUTRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator PDUTRIGGERINGSLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static PDUTRIGGERINGSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public PDUTRIGGERINGSLocalType()
			{
			}

			/// <summary>Gets or sets the PDU-TRIGGERING element.</summary>
			public IList<PDUTRIGGERING> PDUTRIGGERING
			{
				[DebuggerStepThrough]
				get
				{
					if ((PDUTRIGGERINGField == null))
					{
						// Built on first read and bound to PDU-TRIGGERING, the singular of the
						// container's name.
						PDUTRIGGERINGField = new XTypedList<PDUTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return PDUTRIGGERINGField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						// Clears only the cached wrapper; the next get builds a fresh one for the
						// same child name.
						PDUTRIGGERINGField = null;
					}
					else
					{
						if ((PDUTRIGGERINGField == null))
						{
							PDUTRIGGERINGField = XTypedList<PDUTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Refills the wrapper in place, so callers that already hold the list
							// see the new contents.
							global::Xml.Schema.Linq.XTypedServices.SetList<PDUTRIGGERING>(PDUTRIGGERINGField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.PDUTRIGGERINGSLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				// Maps PDU-TRIGGERING to PDUTRIGGERING, the element type of the list property
				// above.
				localElementDictionary.Add(XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		}

		/// <summary>
		/// Wraps the ISIGNAL-TRIGGERINGS container and implements ISignalTriggerings, so the outer
		/// explicit interface member can return it.
		/// </summary>
		public class ISIGNALTRIGGERINGSLocalType : XTypedElement, ISignalTriggerings, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ISIGNALTRIGGERING> ISIGNALTRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator ISIGNALTRIGGERINGSLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static ISIGNALTRIGGERINGSLocalType()
			{
				// As in the other nested types, the static dictionary is created before it is
				// filled.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public ISIGNALTRIGGERINGSLocalType()
			{
			}

			/// <summary>Gets or sets the I-SIGNAL-TRIGGERING element.</summary>
			public IList<ISIGNALTRIGGERING> ISIGNALTRIGGERING
			{
				[DebuggerStepThrough]
				get
				{
					if ((ISIGNALTRIGGERINGField == null))
					{
						// The child name is I-SIGNAL-TRIGGERING, with a hyphen after the I, while
						// the container is ISIGNAL-TRIGGERINGS without one. A list bound to the
						// container's spelling minus the final S would find no children.
						ISIGNALTRIGGERINGField = new XTypedList<ISIGNALTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return ISIGNALTRIGGERINGField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						// Setting null drops the cached wrapper; the next get starts over with a
						// new one bound to I-SIGNAL-TRIGGERING.
						ISIGNALTRIGGERINGField = null;
					}
					else
					{
						if ((ISIGNALTRIGGERINGField == null))
						{
							// The first assignment builds the wrapper from the given values under
							// the hyphenated child name.
							ISIGNALTRIGGERINGField = XTypedList<ISIGNALTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNALTRIGGERING>(ISIGNALTRIGGERINGField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("ISIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				// Uses the same hyphenated I-SIGNAL-TRIGGERING spelling as the list property, so
				// the lookup key and the list agree.
				localElementDictionary.Add(XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTRIGGERING));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		}

		/// <summary>
		/// Wraps the ANNOTATIONS container. Unlike the connector and triggering containers, it
		/// implements only IXMetaData, so no channel interface exposes it.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>Gets or sets the ANNOTATION element.</summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[DebuggerStepThrough]
				get
				{
					if ((ANNOTATIONField == null))
					{
						// Bound to the ANNOTATION child name; each entry of the list corresponds
						// to one such child.
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Refills the existing wrapper instead of assigning a new one, so the
							// list object stays the same.
							global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.ANNOTATIONSLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// No ordered sequence is given for the annotation children, unlike the outer
				// class.
				return ContentModelEntity.Default;
			}
			#endregion
		}

		/// <summary>
		/// Wraps the FRAME-TRIGGERINGS container, which carries four independent lists, each bound
		/// to its own child name. A CAN-FRAME-TRIGGERING child appears only in CANFRAMETRIGGERING,
		/// so counting all frame triggerings means adding the four list counts; for example, two
		/// CAN and three LIN children give 2 + 3 = 5.
		/// </summary>
		public class FRAMETRIGGERINGSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Each of the four list fields is cached separately and created only when its own
			/// property is first read.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANFRAMETRIGGERING> CANFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINFRAMETRIGGERING> LINFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator FRAMETRIGGERINGSLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static FRAMETRIGGERINGSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public FRAMETRIGGERINGSLocalType()
			{
			}

			/// <summary>Gets or sets the CAN-FRAME-TRIGGERING element.</summary>
			public IList<CANFRAMETRIGGERING> CANFRAMETRIGGERING
			{
				[DebuggerStepThrough]
				get
				{
					if ((CANFRAMETRIGGERINGField == null))
					{
						// Bound only to CAN-FRAME-TRIGGERING, so this list ignores the other three
						// kinds of children in the same container.
						CANFRAMETRIGGERINGField = new XTypedList<CANFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return CANFRAMETRIGGERINGField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						// Clearing one of the four lists leaves the other three cached wrappers as
						// they are.
						CANFRAMETRIGGERINGField = null;
					}
					else
					{
						if ((CANFRAMETRIGGERINGField == null))
						{
							CANFRAMETRIGGERINGField = XTypedList<CANFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<CANFRAMETRIGGERING>(CANFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			/// <summary>Gets or sets the ETHERNET-FRAME-TRIGGERING element.</summary>
			public IList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERING
			{
				[DebuggerStepThrough]
				get
				{
					if ((ETHERNETFRAMETRIGGERINGField == null))
					{
						// Bound only to ETHERNET-FRAME-TRIGGERING.
						ETHERNETFRAMETRIGGERINGField = new XTypedList<ETHERNETFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return ETHERNETFRAMETRIGGERINGField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						ETHERNETFRAMETRIGGERINGField = null;
					}
					else
					{
						if ((ETHERNETFRAMETRIGGERINGField == null))
						{
							ETHERNETFRAMETRIGGERINGField = XTypedList<ETHERNETFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<ETHERNETFRAMETRIGGERING>(ETHERNETFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			/// <summary>Gets or sets the FLEXRAY-FRAME-TRIGGERING element.</summary>
			public IList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERING
			{
				[DebuggerStepThrough]
				get
				{
					if ((FLEXRAYFRAMETRIGGERINGField == null))
					{
						// Bound only to FLEXRAY-FRAME-TRIGGERING.
						FLEXRAYFRAMETRIGGERINGField = new XTypedList<FLEXRAYFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return FLEXRAYFRAMETRIGGERINGField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						FLEXRAYFRAMETRIGGERINGField = null;
					}
					else
					{
						if ((FLEXRAYFRAMETRIGGERINGField == null))
						{
							FLEXRAYFRAMETRIGGERINGField = XTypedList<FLEXRAYFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<FLEXRAYFRAMETRIGGERING>(FLEXRAYFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			/// <summary>Gets or sets the LIN-FRAME-TRIGGERING element.</summary>
			public IList<LINFRAMETRIGGERING> LINFRAMETRIGGERING
			{
				[DebuggerStepThrough]
				get
				{
					if ((LINFRAMETRIGGERINGField == null))
					{
						// Bound only to LIN-FRAME-TRIGGERING, one of the four frame kinds this
						// container accepts.
						LINFRAMETRIGGERINGField = new XTypedList<LINFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return LINFRAMETRIGGERINGField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						LINFRAMETRIGGERINGField = null;
					}
					else
					{
						if ((LINFRAMETRIGGERINGField == null))
						{
							LINFRAMETRIGGERINGField = XTypedList<LINFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Replaces the contents of the existing LIN frame triggering wrapper
							// without touching the other three lists.
							global::Xml.Schema.Linq.XTypedServices.SetList<LINFRAMETRIGGERING>(LINFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				// Registers all four child names, each with the element type of its matching list
				// property; a fifth kind would need a dictionary entry, a field and a property of
				// its own.
				localElementDictionary.Add(XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CANFRAMETRIGGERING));
				localElementDictionary.Add(XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ETHERNETFRAMETRIGGERING));
				localElementDictionary.Add(XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFRAMETRIGGERING));
				localElementDictionary.Add(XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// No order is defined among the four child kinds here, since the default model is
				// returned instead of a sequence.
				return ContentModelEntity.Default;
			}
			#endregion
		}

		/// <summary>
		/// Wraps the MANAGED-PHYSICAL-CHANNEL-REFS container, whose children are reference elements
		/// read as REF.
		/// </summary>
		public class MANAGEDPHYSICALCHANNELREFSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> MANAGEDPHYSICALCHANNELREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator MANAGEDPHYSICALCHANNELREFSLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static MANAGEDPHYSICALCHANNELREFSLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public MANAGEDPHYSICALCHANNELREFSLocalType()
			{
			}

			/// <summary>Gets or sets the MANAGED-PHYSICAL-CHANNEL-REF element.</summary>
			public IList<REF> MANAGEDPHYSICALCHANNELREF
			{
				[DebuggerStepThrough]
				get
				{
					if ((MANAGEDPHYSICALCHANNELREFField == null))
					{
						// Bound to MANAGED-PHYSICAL-CHANNEL-REF, the singular of the container's
						// name.
						MANAGEDPHYSICALCHANNELREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
					}
					return MANAGEDPHYSICALCHANNELREFField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						// Only the cached wrapper is dropped; the next read builds a new one for
						// the same name.
						MANAGEDPHYSICALCHANNELREFField = null;
					}
					else
					{
						if ((MANAGEDPHYSICALCHANNELREFField == null))
						{
							MANAGEDPHYSICALCHANNELREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Refills the existing wrapper in place, so an IList already handed
							// out keeps reflecting this property.
							global::Xml.Schema.Linq.XTypedServices.SetList<REF>(MANAGEDPHYSICALCHANNELREFField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("MANAGED-PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				// The only registered child; its type REF is the list's element type.
				localElementDictionary.Add(XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		}

		/// <summary>
		/// Wraps the SCHEDULE-TABLES container, a list of LIN-SCHEDULE-TABLE children.
		/// </summary>
		public class SCHEDULETABLESLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINSCHEDULETABLE> LINSCHEDULETABLEField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[DebuggerStepThrough]
			public static explicit operator SCHEDULETABLESLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINPHYSICALCHANNEL.SCHEDULETABLESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[DebuggerStepThrough]
			static SCHEDULETABLESLocalType()
			{
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[DebuggerStepThrough]
			public SCHEDULETABLESLocalType()
			{
			}

			/// <summary>Gets or sets the LIN-SCHEDULE-TABLE element.</summary>
			public IList<LINSCHEDULETABLE> LINSCHEDULETABLE
			{
				[DebuggerStepThrough]
				get
				{
					if ((LINSCHEDULETABLEField == null))
					{
						// Bound to LIN-SCHEDULE-TABLE, so other child names inside SCHEDULE-TABLES
						// are not part of this list.
						LINSCHEDULETABLEField = new XTypedList<LINSCHEDULETABLE>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-SCHEDULE-TABLE", "http://autosar.org/schema/r4.0"));
					}
					return LINSCHEDULETABLEField;
				}
				[DebuggerStepThrough]
				set
				{
					if ((value == null))
					{
						// As in the other lists, null resets only the cached wrapper.
						LINSCHEDULETABLEField = null;
					}
					else
					{
						if ((LINSCHEDULETABLEField == null))
						{
							// The first assignment builds the wrapper from the supplied tables.
							LINSCHEDULETABLEField = XTypedList<LINSCHEDULETABLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-SCHEDULE-TABLE", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Later assignments refill the existing wrapper instead of creating a
							// second one.
							global::Xml.Schema.Linq.XTypedServices.SetList<LINSCHEDULETABLE>(LINSCHEDULETABLEField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerStepThrough]
				get
				{
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[DebuggerStepThrough]
				get
				{
					return XName.Get("SCHEDULE-TABLES", "http://autosar.org/schema/r4.0");
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerStepThrough]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autosar4;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerStepThrough]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}

			[DebuggerStepThrough]
			public override XTypedElement Clone()
			{
				// Copies the schedule-table container through XTypedServices, typed as this nested
				// class.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINPHYSICALCHANNEL.SCHEDULETABLESLocalType>(this);
			}

			#region Helper methods
			[DebuggerStepThrough]
			private static void BuildElementDictionary()
			{
				// Registers LIN-SCHEDULE-TABLE with LINSCHEDULETABLE, the element type of the list
				// property.
				localElementDictionary.Add(XName.Get("LIN-SCHEDULE-TABLE", "http://autosar.org/schema/r4.0"), typeof(LINSCHEDULETABLE));
			}

			[DebuggerStepThrough]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the default content model, like every other nested container in this
				// class.
				return ContentModelEntity.Default;
			}
			#endregion
		}
	}
}
