using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{

	/// <summary>
	/// <para>n.a.</para>
	/// <para>
	/// Used XML representation: <paramref name="CAN-CLUSTER-CONDITIONAL" />
	/// </para>
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CANCLUSTERCONDITIONAL : XTypedElement, Xml.Schema.Linq.IXMetaData, IAutosarClusterProps
	{
		/// <summary>
		/// Implements IAutosarClusterProps by exposing only the CAN physical channels of this
		/// cluster to the bus-database reader.
		/// </summary>
		public IEnumerable<IAutosarChannel> Channels
		{
			[DebuggerStepThrough]
			get
			{
				// Null-conditional: when the PHYSICAL-CHANNELS element is absent this returns null
				// rather than an empty sequence, so callers of Channels must check for null. When
				// the element exists, the CAN list is created on first access and is then empty,
				// not null. Ethernet, FlexRay, LIN and user-defined channels inside the same
				// element are never included here.
				return this.PHYSICALCHANNELS?.CANPHYSICALCHANNEL;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		#region Constructors and Destructors

		/// <summary>
		/// Creates an empty element with no children; every property getter then returns null until
		/// its child is set.
		/// </summary>
		public CANCLUSTERCONDITIONAL() : base() { }

		[DebuggerNonUserCode]
		static CANCLUSTERCONDITIONAL()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			// The dictionary must be assigned before BuildElementDictionary runs, because that
			// method calls Add on the static field and would throw NullReferenceException on a
			// null field.
			BuildElementDictionary();
			// Sequence content model: these names must stay in schema order, since LINQ to XSD
			// uses this order to place a newly set child among its existing siblings. Reordering
			// them would change where SetElement inserts elements in the written XML.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SPEED", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("BUS-OFF-RECOVERY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CAN-XLBAUDRATE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
			});
			// Runs once per type, after the static tables are built; a failed validation throws
			// from the static constructor, which makes the type unusable for the rest of the
			// process.
			LicenseManager.Validate(typeof(CANCLUSTERCONDITIONAL));
		}

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		/// <param name="xe">
		/// Source XElement
		/// </param>
		[DebuggerNonUserCode]
		public static explicit operator CANCLUSTERCONDITIONAL(XElement xe) { return XTypedServices.ToXTypedElement<CANCLUSTERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance); }

		#endregion Constructors and Destructors

		#region Element RW properties

		/// <summary>
		/// <para>Baud rate of the Cable. Attribute "UNIT" can override.</para>
		/// <para>
		/// XML name of the underlying element is "BAUDRATE", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </para>
		/// </summary>
		[DebuggerNonUserCode]
		public POSITIVEUNLIMITEDINTEGER BAUDRATE
		{
			get
			{
				// Returns null when BAUDRATE is absent; the cast only converts the element the
				// library already found.
				return (POSITIVEUNLIMITEDINTEGER)this.GetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				// Setting null removes the child element; a non-null value is placed according to
				// the sequence content model.
				this.SetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// XML name of the underlying element is "PHYSICAL-CHANNELS", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </summary>
		[DebuggerNonUserCode]
		public CANCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType PHYSICALCHANNELS
		{
			get
			{
				// Returns null when PHYSICAL-CHANNELS is absent, which is the case that Channels
				// passes on to its callers.
				return (CANCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType)this.GetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// <para>Name of the protocol used on the bus.</para>
		/// <para>
		/// XML name of the underlying element is "PROTOCOL-NAME", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </para>
		/// </summary>
		[DebuggerNonUserCode]
		public STRING PROTOCOLNAME
		{
			get
			{
				return (STRING)this.GetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// <para>Version of the protocol used on the bus.</para>
		/// <para>
		/// XML name of the underlying element is "PROTOCOL-VERSION", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </para>
		/// </summary>
		[DebuggerNonUserCode]
		public STRING PROTOCOLVERSION
		{
			get
			{
				return (STRING)this.GetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// XML name of the underlying element is "SPEED", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </summary>
		[DebuggerNonUserCode]
		public INTEGER SPEED
		{
			get
			{
				return (INTEGER)this.GetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// XML name of the underlying element is "BUS-OFF-RECOVERY", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </summary>
		[DebuggerNonUserCode]
		public CANCLUSTERBUSOFFRECOVERY BUSOFFRECOVERY
		{
			get
			{
				return (CANCLUSTERBUSOFFRECOVERY)this.GetElement(XName.Get("BUS-OFF-RECOVERY", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("BUS-OFF-RECOVERY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// <para>Baud rate of the Cable. Attribute "UNIT" can override.</para>
		/// <para>
		/// XML name of the underlying element is "CAN-FD-BAUDRATE", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </para>
		/// </summary>
		[DebuggerNonUserCode]
		public POSITIVEUNLIMITEDINTEGER CANFDBAUDRATE
		{
			get
			{
				return (POSITIVEUNLIMITEDINTEGER)this.GetElement(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// <para>Baud rate of the Cable. Attribute "UNIT" can override.</para>
		/// <para>
		/// XML name of the underlying element is "CAN-XLBAUDRATE", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </para>
		/// </summary>
		[DebuggerNonUserCode]
		public POSITIVEUNLIMITEDINTEGER CANXLBAUDRATE
		{
			get
			{
				return (POSITIVEUNLIMITEDINTEGER)this.GetElement(XName.Get("CAN-XLBAUDRATE", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("CAN-XLBAUDRATE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// XML name of the underlying element is "VARIATION-POINT", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
		/// </summary>
		[DebuggerNonUserCode]
		public VARIATIONPOINT VARIATIONPOINT
		{
			get
			{
				return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		#endregion Element RW properties

		#region Deep Cloning

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerNonUserCode]
		public override XTypedElement Clone() { return this.CloneXTypedElement<CANCLUSTERCONDITIONAL>(); }

		#endregion Deep Cloning

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { [DebuggerStepThrough] get { return localElementDictionary; } }

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName { [DebuggerStepThrough] get { return XName.Get("CAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"); } }

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { [DebuggerStepThrough] get { return Xml.Schema.Linq.SchemaOrigin.AUTOSAR; } }

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { [DebuggerStepThrough] get { return LinqToXsdTypeManager.Instance; } }

		[DebuggerNonUserCode]
		private static void BuildElementDictionary()
		{
			// Each XML name may be added only once; a duplicate key makes Add throw inside the
			// static constructor. Every entry must match the return type of its property, because
			// LINQ to XSD uses this map to choose the typed wrapper for each child.
			localElementDictionary.Add(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
			// Maps to the nested local type, not to a shared global type, so PHYSICAL-CHANNELS
			// under this element always becomes a PHYSICALCHANNELSLocalType.
			localElementDictionary.Add(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(CANCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType));
			localElementDictionary.Add(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			localElementDictionary.Add(XName.Get("BUS-OFF-RECOVERY", "http://autosar.org/schema/r4.0"), typeof(CANCLUSTERBUSOFFRECOVERY));
			localElementDictionary.Add(XName.Get("CAN-FD-BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
			// The XML name is CAN-XLBAUDRATE without a hyphen after CAN, and it must match the
			// name used by the CANXLBAUDRATE property exactly, or lookups will miss the element.
			localElementDictionary.Add(XName.Get("CAN-XLBAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}

		#region Local classes

		/// <summary>
		/// <para>n.a.</para>
		/// <para>
		/// Used XML representation: <paramref name="PHYSICAL-CHANNELS" />
		/// </para>
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PHYSICALCHANNELSLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			#region Local fields

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANPHYSICALCHANNEL> CANPHYSICALCHANNELField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNELField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNELField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINPHYSICALCHANNEL> LINPHYSICALCHANNELField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNELField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			#endregion Local fields

			#region Constructors and Destructors

			/// <summary>
			/// Starts with no channel lists; each list field is created lazily by its getter.
			/// </summary>
			public PHYSICALCHANNELSLocalType() : base() { }

			[DebuggerNonUserCode]
			static PHYSICALCHANNELSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// Same order rule as the outer type: the field is assigned first, because
				// BuildElementDictionary adds into it.
				BuildElementDictionary();
				// No sequence content model is set for this type, so GetContentModel returns
				// ContentModelEntity.Default and child order is not enforced by a named sequence.
				LicenseManager.Validate(typeof(CANCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType));
			}

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			/// <param name="xe">
			/// Source XElement
			/// </param>
			[DebuggerNonUserCode]
			public static explicit operator PHYSICALCHANNELSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<PHYSICALCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance); }

			#endregion Constructors and Destructors

			#region Element RW properties

			/// <summary>
			/// <para>n.a.</para>
			/// <para>
			/// XML name of the underlying element is "CAN-PHYSICAL-CHANNEL", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
			/// </para>
			/// </summary>
			[DebuggerNonUserCode]
			public IList<CANPHYSICALCHANNEL> CANPHYSICALCHANNEL
			{
				get
				{
					// Lazy creation: the getter never returns null. It returns a live list bound
					// to this element, so adding to it changes the underlying XML.
					if ((this.CANPHYSICALCHANNELField == null))
					{
						this.CANPHYSICALCHANNELField = new XTypedList<CANPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
					}
					return this.CANPHYSICALCHANNELField;
				}
				set
				{
					// Assigning null only drops the cached wrapper, and the next get builds a
					// fresh view. Nothing in this setter removes the existing CAN-PHYSICAL-CHANNEL
					// elements.
					if ((value == null))
					{
						this.CANPHYSICALCHANNELField = null;
					}
					else
					{
						if ((this.CANPHYSICALCHANNELField == null))
						{
							// The first assignment builds the bound list from the supplied items.
							this.CANPHYSICALCHANNELField = XTypedList<CANPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// A later assignment replaces the contents of the existing bound list
							// in place, so references previously returned by the getter stay valid
							// and see the new items.
							XTypedServices.SetList(this.CANPHYSICALCHANNELField, value);
						}
					}
				}
			}

			/// <summary>
			/// <para>n.a.</para>
			/// <para>
			/// XML name of the underlying element is "ETHERNET-PHYSICAL-CHANNEL", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
			/// </para>
			/// </summary>
			[DebuggerNonUserCode]
			public IList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNEL
			{
				get
				{
					// Same lazy, never-null pattern as the CAN channel list.
					if ((this.ETHERNETPHYSICALCHANNELField == null))
					{
						this.ETHERNETPHYSICALCHANNELField = new XTypedList<ETHERNETPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
					}
					return this.ETHERNETPHYSICALCHANNELField;
				}
				set
				{
					// A null assignment only clears the cached wrapper, as in the CAN setter.
					if ((value == null))
					{
						this.ETHERNETPHYSICALCHANNELField = null;
					}
					else
					{
						if ((this.ETHERNETPHYSICALCHANNELField == null))
						{
							this.ETHERNETPHYSICALCHANNELField = XTypedList<ETHERNETPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.ETHERNETPHYSICALCHANNELField, value);
						}
					}
				}
			}

			/// <summary>
			/// <para>n.a.</para>
			/// <para>
			/// XML name of the underlying element is "FLEXRAY-PHYSICAL-CHANNEL", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
			/// </para>
			/// </summary>
			[DebuggerNonUserCode]
			public IList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNEL
			{
				get
				{
					// Same lazy, never-null pattern as the CAN channel list.
					if ((this.FLEXRAYPHYSICALCHANNELField == null))
					{
						this.FLEXRAYPHYSICALCHANNELField = new XTypedList<FLEXRAYPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
					}
					return this.FLEXRAYPHYSICALCHANNELField;
				}
				set
				{
					if ((value == null))
					{
						this.FLEXRAYPHYSICALCHANNELField = null;
					}
					else
					{
						if ((this.FLEXRAYPHYSICALCHANNELField == null))
						{
							this.FLEXRAYPHYSICALCHANNELField = XTypedList<FLEXRAYPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.FLEXRAYPHYSICALCHANNELField, value);
						}
					}
				}
			}

			/// <summary>
			/// <para>n.a.</para>
			/// <para>
			/// XML name of the underlying element is "LIN-PHYSICAL-CHANNEL", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
			/// </para>
			/// </summary>
			[DebuggerNonUserCode]
			public IList<LINPHYSICALCHANNEL> LINPHYSICALCHANNEL
			{
				get
				{
					// Same lazy, never-null pattern as the CAN channel list.
					if ((this.LINPHYSICALCHANNELField == null))
					{
						this.LINPHYSICALCHANNELField = new XTypedList<LINPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
					}
					return this.LINPHYSICALCHANNELField;
				}
				set
				{
					if ((value == null))
					{
						this.LINPHYSICALCHANNELField = null;
					}
					else
					{
						if ((this.LINPHYSICALCHANNELField == null))
						{
							this.LINPHYSICALCHANNELField = XTypedList<LINPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.LINPHYSICALCHANNELField, value);
						}
					}
				}
			}

			/// <summary>
			/// <para>n.a.</para>
			/// <para>
			/// XML name of the underlying element is "USER-DEFINED-PHYSICAL-CHANNEL", and it belongs to the "http://autosar.org/schema/r4.0" namespace.
			/// </para>
			/// </summary>
			[DebuggerNonUserCode]
			public IList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNEL
			{
				get
				{
					// Same lazy, never-null pattern as the CAN channel list.
					if ((this.USERDEFINEDPHYSICALCHANNELField == null))
					{
						this.USERDEFINEDPHYSICALCHANNELField = new XTypedList<USERDEFINEDPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
					}
					return this.USERDEFINEDPHYSICALCHANNELField;
				}
				set
				{
					if ((value == null))
					{
						this.USERDEFINEDPHYSICALCHANNELField = null;
					}
					else
					{
						if ((this.USERDEFINEDPHYSICALCHANNELField == null))
						{
							this.USERDEFINEDPHYSICALCHANNELField = XTypedList<USERDEFINEDPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(this.USERDEFINEDPHYSICALCHANNELField, value);
						}
					}
				}
			}

			#endregion Element RW properties

			#region Deep Cloning

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			[DebuggerNonUserCode]
			public override XTypedElement Clone() { return this.CloneXTypedElement<PHYSICALCHANNELSLocalType>(); }

			#endregion Deep Cloning

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { [DebuggerStepThrough] get { return localElementDictionary; } }

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName { [DebuggerStepThrough] get { return XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"); } }

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { [DebuggerStepThrough] get { return Xml.Schema.Linq.SchemaOrigin.AUTOSAR; } }

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { [DebuggerStepThrough] get { return LinqToXsdTypeManager.Instance; } }

			[DebuggerNonUserCode]
			private static void BuildElementDictionary()
			{
				// Keys must be unique, and the types must match the list element types of the
				// properties above, or typed conversion of the children fails.
				localElementDictionary.Add(XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL));
				localElementDictionary.Add(XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPHYSICALCHANNEL));
				localElementDictionary.Add(XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYPHYSICALCHANNEL));
				localElementDictionary.Add(XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL));
				localElementDictionary.Add(XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDPHYSICALCHANNEL));
			}

			/// <summary>
			/// Required by LINQ to XSD
			/// </summary>
			[DebuggerStepThrough]
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		}

		#endregion Local classes

		#region XSD Content Model

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Required by LINQ to XSD
		/// </summary>
		[DebuggerStepThrough]
		ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }

		#endregion XSD Content Model
	}
}
