/*
 * Wraps the AUTOSAR r4.0 TLV-DATA-ID-DEFINITION XML element as a typed object on top of the LINQ
 * to XSD runtime. When the class is first used, its static constructor builds two shared pieces of
 * metadata: a map from child element name to CLR type, and a sequence content model. Each property
 * reads or writes one child element by its qualified name through the base GetElement and
 * SetElement. The IXMetaData members hand that static metadata, the schema name and the type
 * manager to the library, so typed access, casting and cloning all rely on it.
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
	
	
	/// <summary>
	/// <para xml:lang="en">Definition of a Type-Length-Value construct as identifier.</para>
	/// </summary>
	public class TLVDATAIDDEFINITION : XTypedElement, IXMetaData
  {

		/// <summary>
		/// Shared by every instance and filled once in the static constructor;
		/// IXMetaData.LocalElementsDictionary returns this same object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Records the four permitted children in their schema order and is handed out by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>Provides untyped access to XSI value.</summary>
		/// <remarks>See <see cref="XTypedElement.Untyped"/> for more information.</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator TLVDATAIDDEFINITION(XElement xe)
		{
			// Wraps an existing XElement as this type, using the shared type manager to resolve
			// typed children.
			return XTypedServices.ToXTypedElement<TLVDATAIDDEFINITION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TLVDATAIDDEFINITION()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only calls Add on it; reversing these two lines would raise a
			// NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Sequence order is ID, then TLV-ARGUMENT-REF,
			// TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF and TLV-RECORD-ELEMENT-REF, matching the
			// insertion order in BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("ID", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TLV-ARGUMENT-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TLV-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"))});
		}
		
		/// <summary>Creates a new <see cref="TLVDATAIDDEFINITION"/> instance.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TLVDATAIDDEFINITION() : 
				base()
		{
		}
		
		/// <summary>tlvData.id (ID) info</summary>
		/// <remarks><para xml:lang="en">Definition of the numeric ID. It must be unique within the system.</para></remarks>
		public POSITIVEINTEGER ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Looks up the ID child in the r4.0 namespace and casts it to POSITIVEINTEGER.
				return ((POSITIVEINTEGER)(GetElement(XName.Get("ID", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes the value as the ID child; the other three properties follow this same
				// get and set pattern under their own names.
				SetElement(XName.Get("ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>ARGUMENT-REF (TLV_ARGUMENT)</summary>
		public REF TLVARGUMENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(GetElement(XName.Get("TLV-ARGUMENT-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TLV-ARGUMENT-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Reference to an implementation data type, if this TLV object contains just a single data type.
		/// TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF (TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT)</summary>
		public REF TLVIMPLEMENTATIONDATATYPEELEMENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Both reference properties use the REF type but differ only by element name, so a
				// wrong name string silently reads the other child.
				return ((REF)(GetElement(XName.Get("TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>RECORD-ELEMENT-REF (TLV_RECORD_ELEMENT)</summary>
		public REF TLVRECORDELEMENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(GetElement(XName.Get("TLV-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TLV-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the static map itself, not a copy, so changes made through this view
				// affect every instance.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Qualified name of the XML element this class stands for, in the same namespace
				// as its children.
				return XName.Get("TLV-DATA-ID-DEFINITION", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Unknown;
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
		
		#endregion
		
		/// <summary>Creates a deep clone of this element.</summary>
		/// <returns>The cloned element.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The clone has the same runtime type, TLVDATAIDDEFINITION, even though the signature
			// returns the base XTypedElement.
			return XTypedServices.CloneXTypedElement<TLVDATAIDDEFINITION>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so each of the four
			// names may appear only once here.
			localElementDictionary.Add(XName.Get("ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("TLV-ARGUMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("TLV-RECORD-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
    {
			// Returns the single shared sequence model built in the static constructor.
			return contentModel;
		}
	}
}

#pragma warning restore 1591
