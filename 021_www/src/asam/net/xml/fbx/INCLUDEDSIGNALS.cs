/*
 * Typed LINQ to XSD wrappers for two XML elements. The first holds a repeated run of child
 * elements under one name. The second holds a fixed sequence of four children plus a boolean
 * attribute pinned to one value. Each class's static constructor runs a license check, fills a
 * static map from child element name to the CLR type used for it, and builds a sequence content
 * model; the XTypedElement base reads both back through the IXMetaData members. Explicit casts
 * from XElement and Clone both go through XTypedServices with the same type manager instance that
 * TypeManager reports.
 */
namespace www.asam.net.xml.fbx
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

	/// <summary>
	/// Wraps an element whose only content is a run of child elements under one name, each typed as
	/// INCLUDEDSIGNALTYPE; the content model lists that single name.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class INCLUDEDSIGNALS : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Backing list for INCLUDEDSIGNAL; stays null until the getter first runs or the setter is
		/// given a non-null value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<INCLUDEDSIGNALTYPE> INCLUDEDSIGNALField;

		/// <summary>
		/// Shared by all instances: maps each child element name to its CLR type and is filled once
		/// in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Shared sequence content model that gives the base class the allowed child names and
		/// their order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator INCLUDEDSIGNALS(
			XElement xe
		)
		{
			// Uses the same type manager instance that IXMetaData.TypeManager returns, so the
			// conversion and later child type lookups agree.
			return XTypedServices.ToXTypedElement<INCLUDEDSIGNALS>(
				xe,
				www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance
			);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INCLUDEDSIGNALS()
		{
			// LicenseManager.Validate throws LicenseException when no valid license is granted, so
			// a failure here stops the type initializer before any metadata is built.
			LicenseManager.Validate(typeof(INCLUDEDSIGNALS));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary must exist before BuildElementDictionary adds to it, or that call
			// would hit a null reference.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// This child name must match the one used in BuildElementDictionary and in the
			// INCLUDEDSIGNAL property; all three build it from the same pair of lookups.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28152), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))
				}
				);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public INCLUDEDSIGNALS()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		/// System.Collections.Generic.IList`1[INCLUDEDSIGNALTYPE]
		public IList<INCLUDEDSIGNALTYPE> INCLUDEDSIGNAL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Lazy creation: the first read builds an empty typed list bound to this element
				// and to the child name, so the getter never returns null.
				if ((object)this.INCLUDEDSIGNALField == null)
				{
					this.INCLUDEDSIGNALField = new XTypedList<INCLUDEDSIGNALTYPE>(
						(XTypedElement)this,
						www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance,
						XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28152), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))
						);
				}
				return this.INCLUDEDSIGNALField;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value only drops the cached list; the next read builds a fresh one bound
				// to this element.
				if (value == null)
				{
					this.INCLUDEDSIGNALField = null;
				}

				else if ((object)this.INCLUDEDSIGNALField == null)
				{
					// No list yet: Initialize creates one bound to this element and fills it from
					// the given sequence.
					this.INCLUDEDSIGNALField = XTypedList<INCLUDEDSIGNALTYPE>.Initialize(
						(XTypedElement)this,
						www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance,
						(IEnumerable<INCLUDEDSIGNALTYPE>)value,
						XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28152), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))
						);
				}
				else
				{
					// A list already exists: SetList replaces its contents with value and keeps
					// the same field object, so earlier references to the list remain the one in
					// use.
					XTypedServices.SetList<INCLUDEDSIGNALTYPE>(
						this.INCLUDEDSIGNALField,
						value
						);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static map itself, not a copy, so any change made through it
				// affects every instance.
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9810), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reported as SchemaOrigin.Fragment rather than as an origin for a top-level
				// element.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Copies through XTypedServices and returns a new instance of the same type.
			return XTypedServices.CloneXTypedElement<INCLUDEDSIGNALS>(
				this
				);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Called only from the static constructor; Dictionary.Add throws on a duplicate key,
			// so a second call would fail.
			localElementDictionary.Add(
				XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28152), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
				typeof(INCLUDEDSIGNALTYPE)
				);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Hands back the model built once in the static constructor; every instance shares
			// this one object.
			return contentModel;
		}
	}

	/// <summary>
	/// Wraps an element with children SWITCH, DYNAMICPART, STATICPART and TRIGGERMODE in that
	/// sequence, plus an EXTENDEDADDRESSING attribute that can take only one value.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MULTIPLEXERTYPE : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Parsed once from a looked-up string; it is the only value the EXTENDEDADDRESSING
		/// property returns or accepts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool EXTENDEDADDRESSINGFixedValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MULTIPLEXERTYPE(
			XElement xe
		)
		{
			return XTypedServices.ToXTypedElement<MULTIPLEXERTYPE>(
				xe,
				www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance
			);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MULTIPLEXERTYPE()
		{
			LicenseManager.Validate(typeof(MULTIPLEXERTYPE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws FormatException
			// otherwise, which would fail the type initializer and make every later use of this
			// class throw TypeInitializationException.
			EXTENDEDADDRESSINGFixedValue = System.Xml.XmlConvert.ToBoolean(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28186));
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The sequence order is the order the children must take: SWITCH, DYNAMICPART,
			// STATICPART, then TRIGGERMODE. Each name matches a key added in
			// BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11076), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8710), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11050), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))) });
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MULTIPLEXERTYPE()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		/// SWITCH
		public SWITCH SWITCH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast relies on the dictionary mapping this name to SWITCH, so the base class
				// hands back that typed wrapper.
				return (SWITCH)base.GetElement(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11076), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))
					);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores or replaces the child under this name; the same name is used by the
				// getter, the dictionary and the content model.
				base.SetElement(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11076), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
					(Xml.Schema.Linq.XTypedElement)value
					);
			}
		}

		/// DYNAMICPART
		public DYNAMICPART DYNAMICPART
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern as SWITCH, keyed by the DYNAMICPART name.
				return (DYNAMICPART)base.GetElement(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8710), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))
					);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8710), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
					(Xml.Schema.Linq.XTypedElement)value
					);
			}
		}

		/// STATICPART
		public STATICPART STATICPART
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern as SWITCH, keyed by the STATICPART name.
				return (STATICPART)base.GetElement(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11050), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))
					);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11050), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
					(Xml.Schema.Linq.XTypedElement)value
					);
			}
		}

		/// System.String
		public string TRIGGERMODE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child's text and parses it as xs:token. The dictionary maps this name
				// to System.String, so this child is plain text and not a typed wrapper.
				return XTypedServices.ParseValue<string>(
					base.GetElement(
						XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))
						),
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype
					);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Checks the value against TRIGGERMODE.TypeDefinition before writing, so a value
				// outside that simple type is rejected and not stored.
				base.SetElementWithValidation(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
					value,
					HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28226),
					www.asam.net.xml.fbx.TRIGGERMODE.TypeDefinition
					);
			}
		}

		/// System.Boolean
		public bool EXTENDEDADDRESSING
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the fixed value every time, whatever the attribute in the XML holds.
				return MULTIPLEXERTYPE.EXTENDEDADDRESSINGFixedValue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Example: if the fixed value parsed as true, setting false throws
				// LinqToXsdFixedValueException and writes nothing, while setting true writes the
				// attribute with that value.
				if (!value.Equals(MULTIPLEXERTYPE.EXTENDEDADDRESSINGFixedValue))
				{
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(
						value,
						MULTIPLEXERTYPE.EXTENDEDADDRESSINGFixedValue
						);
				}
				// Written as an attribute typed xs:boolean, so it is serialised through the
				// built-in boolean datatype.
				base.SetAttribute(
					XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28252), ""),
					value,
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype
					);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static map itself, so any change made through it affects
				// every instance.
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The schema type name shares its namespace lookup with every child element name
				// in this class.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9846), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Copies through XTypedServices and returns a new MULTIPLEXERTYPE.
			return XTypedServices.CloneXTypedElement<MULTIPLEXERTYPE>(
				this
				);
		}

		/// <summary>
		/// Called only from the static constructor and adds four entries; a second call would throw
		/// on the duplicate keys.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(
				XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11076), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
				typeof(SWITCH)
				);
			localElementDictionary.Add(
				XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8710), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
				typeof(DYNAMICPART)
				);
			localElementDictionary.Add(
				XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11050), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
				typeof(STATICPART)
				);
			// TRIGGERMODE maps to System.String because that child holds a simple value, not a
			// typed element.
			localElementDictionary.Add(
				XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)),
				typeof(System.String)
				);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the single model built in the static constructor, shared by every instance.
			return contentModel;
		}
	}
}
