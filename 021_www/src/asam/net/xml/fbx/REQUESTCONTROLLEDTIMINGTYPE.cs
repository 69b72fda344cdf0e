/*
 * Wraps an XML element of schema type REQUEST-CONTROLLED-TIMING-TYPE as a typed LINQ to XSD
 * object, so its six child elements, all in the empty namespace, are read and written through
 * properties. The static constructor builds, once per type, a map from child name to CLR type and
 * a sequence content model. The IXMetaData members hand both to the library. The properties
 * delegate to the base class GetElement/SetElement, so their values are held in the XML rather
 * than in fields; the one field per instance is the cached DESC list.
 */
using www.zalvitia.com.xml.fbx;
using System.Xml.Linq;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx
{
	public class REQUESTCONTROLLEDTIMINGTYPE : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DESC> DESCField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator REQUESTCONTROLLEDTIMINGTYPE(XElement xe)
		{
			// Explicit cast from a raw XElement; the library does the conversion through the
			// shared type manager.
			return XTypedServices.ToXTypedElement<REQUESTCONTROLLEDTIMINGTYPE>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static REQUESTCONTROLLEDTIMINGTYPE()
		{
			// Must come before BuildElementDictionary, which adds to this dictionary and would
			// otherwise dereference null.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Gives the library the required order of the children: RESPONSE-TIME-RANGE first,
			// MANUFACTURER-EXTENSION last.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("RESPONSE-TIME-RANGE", "")),
				new NamedContentModelEntity(XName.Get("ACTIVE-CONDITION", "")),
				new NamedContentModelEntity(XName.Get("FINAL-REPETITIONS", "")),
				new NamedContentModelEntity(XName.Get("REPEATING-TIME-RANGE", "")),
				new NamedContentModelEntity(XName.Get("DESC", "")),
				new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", ""))
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public REQUESTCONTROLLEDTIMINGTYPE()
		{
		}

		public TIMERANGETYPE RESPONSETIMERANGE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XName name = XName.Get("RESPONSE-TIME-RANGE", "");
				return (TIMERANGETYPE)GetElement(name);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				XName name2 = XName.Get("RESPONSE-TIME-RANGE", "");
				SetElement(name2, value);
			}
		}

		public ACTIVECONDITIONTYPE ACTIVECONDITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XName name = XName.Get("ACTIVE-CONDITION", "");
				return (ACTIVECONDITIONTYPE)GetElement(name);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				XName name2 = XName.Get("ACTIVE-CONDITION", "");
				SetElement(name2, value);
			}
		}

		public ushort? FINALREPETITIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XName name = XName.Get("FINAL-REPETITIONS", "");
				XElement element = GetElement(name);
				XmlSchemaSimpleType builtInSimpleType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort);
				// An absent element yields null rather than 0; a present one is parsed as
				// xs:unsignedShort, so element text "3" gives 3, and only values 0 to 65535 fit.
				return (ushort?)((element != null) ? new ushort?(XTypedServices.ParseValue<ushort>(element, builtInSimpleType.Datatype)) : null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				XName name2 = XName.Get("FINAL-REPETITIONS", "");
				// Boxed so the library can format it with the xs:unsignedShort datatype passed
				// below.
				object value2 = value;
				XmlSchemaSimpleType builtInSimpleType2 = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort);
				SetElement(name2, value2, builtInSimpleType2.Datatype);
			}
		}

		public TIMERANGETYPE REPEATINGTIMERANGE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XName name = XName.Get("REPEATING-TIME-RANGE", "");
				return (TIMERANGETYPE)GetElement(name);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				XName name2 = XName.Get("REPEATING-TIME-RANGE", "");
				SetElement(name2, value);
			}
		}

		public IList<DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Lazy creation means the list object exists only after the first read, and later
				// reads return the same instance.
				if (DESCField == null)
				{
					XName elementName = XName.Get("DESC", "");
					DESCField = new XTypedList<DESC>(this, LinqToXsdTypeManager.Instance, elementName);
				}
				return DESCField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null only drops the cached list reference; the next read builds a fresh list
				// over the element.
				if (value == null)
				{
					DESCField = null;
					return;
				}
				if (DESCField == null)
				{
					XName elementName2 = XName.Get("DESC", "");
					// With no cached list yet, a new list is created and filled from the given
					// collection.
					DESCField = XTypedList<DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, elementName2);
				}
				else
				{
					// With a cached list, its contents are replaced in place, so callers holding
					// the old reference see the new items.
					XTypedServices.SetList<DESC>(DESCField, value);
				}
			}
		}

		public MANUFACTURERREQUESTCONTROLLEDTIMINGEXTENSION MANUFACTUREREXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XName name = XName.Get("MANUFACTURER-EXTENSION", "");
				return (MANUFACTURERREQUESTCONTROLLEDTIMINGEXTENSION)GetElement(name);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				XName name2 = XName.Get("MANUFACTURER-EXTENSION", "");
				SetElement(name2, value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static map, not a copy, so callers must not modify it.
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Schema type name with no namespace, matching the unnamed child names above.
				return XName.Get("REQUEST-CONTROLLED-TIMING-TYPE", "");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reports the type as coming from a schema fragment rather than a whole schema.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The library's generic clone returns a copy typed as this class.
			return XTypedServices.CloneXTypedElement<REQUESTCONTROLLEDTIMINGTYPE>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each child name may appear only once
			// here.
			localElementDictionary.Add(XName.Get("RESPONSE-TIME-RANGE", ""), typeof(TIMERANGETYPE));
			localElementDictionary.Add(XName.Get("ACTIVE-CONDITION", ""), typeof(ACTIVECONDITIONTYPE));
			// FINAL-REPETITIONS maps to a plain ushort, not a wrapper type, matching its nullable
			// ushort property.
			localElementDictionary.Add(XName.Get("FINAL-REPETITIONS", ""), typeof(ushort));
			localElementDictionary.Add(XName.Get("REPEATING-TIME-RANGE", ""), typeof(TIMERANGETYPE));
			localElementDictionary.Add(XName.Get("DESC", ""), typeof(DESC));
			localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", ""), typeof(MANUFACTURERREQUESTCONTROLLEDTIMINGEXTENSION));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence model built once in the static constructor.
			return contentModel;
		}
	}
}
