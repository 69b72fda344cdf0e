/*
 * Wraps an XML element in the r4.0 namespace as a typed object with three child elements: two
 * references and a variation point. Properties read and write each child by its qualified name. A
 * static constructor runs once before first use. It validates the license, fills a name-to-type
 * dictionary and builds a sequence content model, which the typing services read through the
 * IXMetaData members. Casts from a raw XElement and clones both go through XTypedServices with the
 * shared type manager.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	#region Elements

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;

	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class DDSCPISIGNALTODDSTOPICMAPPING : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Hands the element and the shared type manager to XTypedServices, so callers can write
		/// (DDSCPISIGNALTODDSTOPICMAPPING)xe to get the typed view.
		/// </summary>
		public static explicit operator DDSCPISIGNALTODDSTOPICMAPPING(XElement xe)
		{
			return XTypedServices.ToXTypedElement<DDSCPISIGNALTODDSTOPICMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}

		public REF DDSTOPICREF
		{
			get
			{
				// Both reference properties share the REF type, so only the element name tells
				// DDSTOPIC-REF apart from ISIGNAL-REF.
				return (REF) GetElement(XName.Get("DDSTOPIC-REF", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("DDSTOPIC-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public REF ISIGNALREF
		{
			get
			{
				return (REF) GetElement(XName.Get("ISIGNAL-REF", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ISIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			get
			{
				return (VARIATIONPOINT) GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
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
				return XName.Get("DDSCPI-SIGNAL-TO-DDS-TOPIC-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.GenericSchemaTypeSet;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DDSCPISIGNALTODDSTOPICMAPPING>(this);
		}

		static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a repeated key, so each child name can be registered only
			// once, even though two names map to the same REF type.
			localElementDictionary.Add(XName.Get("DDSTOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("ISIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		static DDSCPISIGNALTODDSTOPICMAPPING()
		{
			// If validation throws, the type initializer fails and the class cannot be used at
			// all, since the dictionary and content model are never built.
			LicenseManager.Validate(typeof(DDSCPISIGNALTODDSTOPICMAPPING));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence fixes the child order as DDSTOPIC-REF, ISIGNAL-REF, then
			// VARIATION-POINT.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("DDSTOPIC-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ISIGNAL-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
			});
		}

		/// <summary>
		/// Static, so one dictionary is shared by every instance and filled only by the static
		/// constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
	}

	#endregion
}
