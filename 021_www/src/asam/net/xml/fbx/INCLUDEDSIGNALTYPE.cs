/*
 * Wraps two kinds of XML elements from a FIBEX document as typed objects and lets callers read
 * them through simple interface properties. Each class reads and writes its child elements by
 * qualified name through the base class's GetElement and SetElement. Its static constructor fills
 * a per-class table that maps each child element name to a CLR type, and the IXMetaData members
 * hand that table and the schema details to the LINQ to XSD runtime. The lower-case properties
 * follow ID references by scanning the document root, cast to FIBEX, and cache each match in a
 * nullable field the first time it is read.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
	using System = global::System;
	using xs = global::System.Xml.Schema;
	using sl = global::System.Xml.Serialization;
	using sc = global::System.Collections;
	using scg = global::System.Collections.Generic;
	using xl = global::System.Xml.Linq;
	using global::System.Linq;
	using global::Xml.Schema.Linq;
	using global::Dordalix.Databases.Can;

	public class INCLUDEDSIGNALTYPE : IDENTIFIABLEELEMENTTYPE, global::Dordalix.Databases.Can.IIncludedSignal, IXMetaData
	{
		/// <summary>
		/// Cache for signal_instance; a lookup that finds nothing leaves it null, so the next read
		/// scans again.
		/// </summary>
		ISignalInstance? _signal_instance;

		/// <summary>
		/// Requires this element to be attached to a document whose root element is a FIBEX
		/// instance; otherwise the cast or the member access throws.
		/// </summary>
		private FIBEX Fibex => (FIBEX)Untyped.Document.Root;
		/// <summary>
		/// Flattens the signal instances of every PDU in the document and takes the first whose
		/// id_string equals the IDREF of this element's reference. The first match is cached, so
		/// later edits to the reference are not seen.
		/// </summary>
		public ISignalInstance signal_instance => _signal_instance ??= Fibex.pdus.SelectMany(si => si.signal_instances).FirstOrDefault(f => f.id_string == this.SIGNALINSTANCEREF?.IDREF);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static scg.Dictionary<xl.XName, System.Type> localElementDictionary = new scg.Dictionary<xl.XName, System.Type>();

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as an INCLUDEDSIGNALTYPE through the shared type manager.
		/// </summary>
		public static explicit operator INCLUDEDSIGNALTYPE(xl.XElement xe)
		{
			return XTypedServices.ToXTypedElement<INCLUDEDSIGNALTYPE>(xe, (ILinqToXsdTypeManager)www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		static INCLUDEDSIGNALTYPE()
		{
			BuildElementDictionary();
			// Runs after the dictionary is built; it uses the same element name that the property
			// and the dictionary use.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(xl.XName.Get("UNREADABLE-4624", "UNREADABLE-7916")));
		}

		public SIGNALINSTANCEREF SIGNALINSTANCEREF
		{
			get
			{
				return (SIGNALINSTANCEREF)GetElement(xl.XName.Get("UNREADABLE-4624", "UNREADABLE-7916"));
			}
			set
			{
				SetElement(xl.XName.Get("UNREADABLE-4624", "UNREADABLE-7916"), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		scg.Dictionary<xl.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		xl.XName IXMetaData.SchemaName
		{
			get { return xl.XName.Get("UNREADABLE-9766", "UNREADABLE-7916"); }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Produces a typed copy of this element through XTypedServices rather than a member-wise
		/// copy.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<INCLUDEDSIGNALTYPE>(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-4624", "UNREADABLE-7916"), typeof(SIGNALINSTANCEREF));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	public class PDUINSTANCETYPE : GENERICPDUINSTANCETYPE, global::Dordalix.Databases.Can.IPduInstance, IXMetaData
	{
		/// <summary>
		/// Caches the inherited ID on its first read, so id_string keeps returning that value even
		/// if ID changes later.
		/// </summary>
		string? _id_string;
		public uint? bit_position => this.BITPOSITION?.TypedValue;
		public string id_string { get => _id_string ??= ID; }
		public string uuid { get => ID; }
		/// <summary>
		/// Never null, because ISHIGHLOWBYTEORDER already turns a missing element into false.
		/// </summary>
		public bool? is_high_low_byte_order => ISHIGHLOWBYTEORDER;
		IPduType? _pdu;
		private FIBEX Fibex => (FIBEX)Untyped.Document.Root;
		/// <summary>
		/// Returns the first PDU in the document whose id_string equals PDUREF's IDREF, and caches
		/// it only when one is found.
		/// </summary>
		public IPduType? pdu => _pdu ??= Fibex.pdus.FirstOrDefault(pdu => pdu.id_string == this.PDUREF.IDREF);
		string? _pdu_ref;
		/// <summary>
		/// Null when there is no PDUREF child; a null result is not cached, so the reference is
		/// read again each time.
		/// </summary>
		string? pdu_ref => this._pdu_ref ??= this.PDUREF?.IDREF;
		public uint? update_bit_position => PDUUPDATEBITPOSITION;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static scg.Dictionary<xl.XName, System.Type> localElementDictionary = new scg.Dictionary<xl.XName, System.Type>();

		public static explicit operator PDUINSTANCETYPE(xl.XElement xe)
		{
			return XTypedServices.ToXTypedElement<PDUINSTANCETYPE>(xe, (ILinqToXsdTypeManager)www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		static PDUINSTANCETYPE()
		{
			BuildElementDictionary();
		}

		public BITPOSITION BITPOSITION
		{
			get
			{
				// Returns null when the child is missing, and otherwise wraps it with the explicit
				// conversion to BITPOSITION.
				xl.XElement x = GetElement(xl.XName.Get("UNREADABLE-18866", "UNREADABLE-7916"));
				if (x == null)
				{
					return null;
				}
				return (BITPOSITION)x;
			}
			set
			{
				SetElement(xl.XName.Get("UNREADABLE-18866", "UNREADABLE-7916"), value);
			}
		}

		public bool ISHIGHLOWBYTEORDER
		{
			get
			{
				var e = GetElement(xl.XName.Get("UNREADABLE-24250", "UNREADABLE-7916"));
				// A missing element reads as false; otherwise the text is parsed as xs:boolean, so
				// both "true" and "1" give true.
				return ((object)e == null) ? false : XTypedServices.ParseValue<bool>(e, xs.XmlSchemaType.GetBuiltInSimpleType(xs.XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetElement(xl.XName.Get("UNREADABLE-24250", "UNREADABLE-7916"), value, xs.XmlSchemaType.GetBuiltInSimpleType(xs.XmlTypeCode.Boolean).Datatype);
			}
		}

		public ushort? SEQUENCENUMBER
		{
			get
			{
				xl.XElement x = GetElement(xl.XName.Get("UNREADABLE-24298", "UNREADABLE-7916"));
				if (x == null)
				{
					return null;
				}
				// Parsed as xs:unsignedShort, so it must lie in the range 0 to 65535.
				return XTypedServices.ParseValue<ushort>(x, xs.XmlSchemaType.GetBuiltInSimpleType(xs.XmlTypeCode.UnsignedShort).Datatype);
			}
			set
			{
				SetElement(xl.XName.Get("UNREADABLE-24298", "UNREADABLE-7916"), value, xs.XmlSchemaType.GetBuiltInSimpleType(xs.XmlTypeCode.UnsignedShort).Datatype);
			}
		}

		public uint? PDUUPDATEBITPOSITION
		{
			get
			{
				xl.XElement x = GetElement(xl.XName.Get("UNREADABLE-24332", "UNREADABLE-7916"));
				if (x == null)
				{
					return null;
				}
				// Parsed as xs:unsignedInt; update_bit_position passes this value through
				// unchanged, including null.
				return XTypedServices.ParseValue<uint>(x, xs.XmlSchemaType.GetBuiltInSimpleType(xs.XmlTypeCode.UnsignedInt).Datatype);
			}
			set
			{
				SetElement(xl.XName.Get("UNREADABLE-24332", "UNREADABLE-7916"), value, xs.XmlSchemaType.GetBuiltInSimpleType(xs.XmlTypeCode.UnsignedInt).Datatype);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		scg.Dictionary<xl.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		xl.XName IXMetaData.SchemaName
		{
			get { return xl.XName.Get("UNREADABLE-10046", "UNREADABLE-7916"); }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<PDUINSTANCETYPE>(this);
		}

		private static void BuildElementDictionary()
		{
			// Registers six child names, including the primitive ones for which the runtime parses
			// text instead of building a wrapper.
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-17918", "UNREADABLE-7916"), typeof(PDUREF));
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-21820", "UNREADABLE-7916"), typeof(MANUFACTURERPDUINSTANCEEXTENSION));
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-18866", "UNREADABLE-7916"), typeof(BITPOSITION));
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-24250", "UNREADABLE-7916"), typeof(bool));
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-24298", "UNREADABLE-7916"), typeof(ushort));
			localElementDictionary.Add(xl.XName.Get("UNREADABLE-24332", "UNREADABLE-7916"), typeof(uint));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Uses the default content model, unlike INCLUDEDSIGNALTYPE, which declares an
			// explicit sequence.
			return ContentModelEntity.Default;
		}
	}
}
#pragma warning restore 1591
