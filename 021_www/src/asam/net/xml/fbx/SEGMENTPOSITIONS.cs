/*
 * Wraps two kinds of XML element as typed objects: a SEGMENTPOSITIONS container that holds a list
 * of SEGMENTPOSITION children, and a SIGNAL-INSTANCE-REF element that carries one ID-REF
 * attribute. Each nested SEGMENTPOSITION entry looks up its bit position, bit length, byte-order
 * flag and optional sequence number in the child elements on every access, so values always
 * reflect the current XML tree. The snake_case properties expose the same data through plain
 * interface members and return 0 or false when a child is missing. Each static constructor runs a
 * license check; the container types also build the name-to-type table that the LINQ to XSD
 * runtime reads through IXMetaData. Conversion from an untyped XElement always goes through the
 * shared type manager singleton.
 */
#pragma warning disable 0169, 1591, 1572, 1573
namespace www.asam.net.xml.fbx
{

	/// <summary>
	/// Typed container for a sequence of SEGMENTPOSITION children; the license provider attribute
	/// names the provider that LicenseManager.Validate in the static constructor asks for a
	/// license.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class SEGMENTPOSITIONS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType> SEGMENTPOSITIONField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SEGMENTPOSITIONS(System.Xml.Linq.XElement xe)
		{
			// Wraps the given XElement instead of building a new one, and resolves the wrapper
			// type through the shared type manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SEGMENTPOSITIONS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SEGMENTPOSITIONS()
		{
			// Throws LicenseException if no valid license can be granted; because this runs in a
			// static constructor, every later use of the type then fails with
			// TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(SEGMENTPOSITIONS));
			Licensing.Runtime.Initialize();
			// The dictionary must exist before BuildElementDictionary adds to it; swapping these
			// two lines would throw NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SEGMENTPOSITION", "http://www.asam.net/xml/fbx"))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SEGMENTPOSITIONS()
		{
			Licensing.Runtime.Initialize();
		}
		
		public System.Collections.Generic.IList<SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType> SEGMENTPOSITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The first read creates a list bound to this element and the SEGMENTPOSITION
				// name, so adding or removing through it changes the child elements.
				if ((this.SEGMENTPOSITIONField == null))
				{
					this.SEGMENTPOSITIONField = new Xml.Schema.Linq.XTypedList<SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SEGMENTPOSITION", "http://www.asam.net/xml/fbx"));
				}
				return this.SEGMENTPOSITIONField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null only drops the cached wrapper; the next get builds a fresh one
				// over the same element name.
				if ((value == null))
				{
					this.SEGMENTPOSITIONField = null;
				}
				else
				{
					if ((this.SEGMENTPOSITIONField == null))
					{
						// With no cached list yet, Initialize builds one and loads the given items
						// into it.
						this.SEGMENTPOSITIONField = Xml.Schema.Linq.XTypedList<SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SEGMENTPOSITION", "http://www.asam.net/xml/fbx"));
					}
					else
					{
						// An existing cached list is reused and its contents are replaced by the
						// given items.
						Xml.Schema.Linq.XTypedServices.SetList(this.SEGMENTPOSITIONField, value);
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static table, so every instance reports the same allowed
				// children.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return System.Xml.Linq.XName.Get("SEGMENTPOSITIONS", "http://www.asam.net/xml/fbx");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reported as Fragment, unlike SIGNALINSTANCEREF, which reports Element and is the
				// only type here that offers Load, Parse and Save.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies through the runtime helper and returns the result typed as SEGMENTPOSITIONS.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SEGMENTPOSITIONS>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// There is only one allowed child. Dictionary.Add would throw on a duplicate name, but
			// the static constructor runs just once per type.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("SEGMENTPOSITION", "http://www.asam.net/xml/fbx"), typeof(SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// One segment position entry that exposes its children both as typed schema properties
		/// and, through the interface members, as plain values with defaults.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class SEGMENTPOSITIONLocalType : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Can.ISegmentPosition, Xml.Schema.Linq.IXMetaData
		{
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			public uint bit_length
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// A missing BITLENGTH child gives 0 instead of null, so callers cannot tell an
					// absent length from an explicit zero.
					return ((this.BITLENGTH?.TypedValue) ?? 0);
				}
			}
			
			public uint bit_position
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reads the element once into a local so the XML lookup is not repeated; if it
					// is absent the result is 0u, the same default bit_length uses.
					var bitPosition = this.BITPOSITION;
					if (bitPosition == null)
					{
						return 0u;
					}
					else
					{
						return bitPosition.TypedValue;
					}
				}
			}
			
			public bool is_high_low_byte_order
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Delegates to the schema property, which already turns a missing element into
					// false.
					return this.ISHIGHLOWBYTEORDER;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SEGMENTPOSITIONLocalType()
			{
				// Uses the same license check and table setup order as the outer type; no content
				// model is stored here because GetContentModel returns the default one.
				System.ComponentModel.LicenseManager.Validate(typeof(SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType));
				Licensing.Runtime.Initialize();
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SEGMENTPOSITIONLocalType()
			{
				Licensing.Runtime.Initialize();
			}
			
			public BITPOSITION BITPOSITION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Looks the child up on every call and caches nothing, so the result always
					// matches the current XML.
					var e = this.GetElement(System.Xml.Linq.XName.Get("BITPOSITION", "http://www.asam.net/xml/fbx"));
					if ((e == null))
					{
						return null;
					}
					// The cast uses the explicit XElement conversion on BITPOSITION to wrap the
					// element that was found.
					return ((BITPOSITION)(e));
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.SetElement(System.Xml.Linq.XName.Get("BITPOSITION", "http://www.asam.net/xml/fbx"), value);
				}
			}
			
			public bool ISHIGHLOWBYTEORDER
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					var e = this.GetElement(System.Xml.Linq.XName.Get("ISHIGHLOWBYTEORDER", "http://www.asam.net/xml/fbx"));
					// A missing element gives false; a present one is parsed as xs:boolean, so
					// text such as true, false, 1 or 0 is accepted.
					return ((object)e == null) ? false : Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.SetElement(System.Xml.Linq.XName.Get("ISHIGHLOWBYTEORDER", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				}
			}
			
			public System.Nullable<ushort> SEQUENCENUMBER
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					var e = this.GetElement(System.Xml.Linq.XName.Get("SEQUENCENUMBER", "http://www.asam.net/xml/fbx"));
					if ((e == null))
					{
						// Returns null rather than 0 when the element is missing, so an absent
						// sequence number stays distinguishable from zero.
						return default(System.Nullable<ushort>);
					}
					else
					{
						// Parsed as xs:unsignedShort, so valid values run from 0 to 65535.
						return Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
					}
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.SetElement(System.Xml.Linq.XName.Get("SEQUENCENUMBER", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
				}
			}
			
			public BITLENGTH BITLENGTH
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Uses the same qualified name as the setter and the BITLENGTH entry in
					// BuildElementDictionary; change all three together.
					return ((BITLENGTH)(this.GetElement(System.Xml.Linq.XName.Get("BITLENGTH", "http://www.ixvivan.com/fbx"))));
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					this.SetElement(System.Xml.Linq.XName.Get("BITLENGTH", "http://www.ixvivan.com/fbx"), value);
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return System.Xml.Linq.XName.Get("SEGMENTPOSITION", "http://www.asam.net/xml/fbx");
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SEGMENTPOSITIONS.SEGMENTPOSITIONLocalType>(this);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps each child name to the type the runtime wraps it as; the simple-valued
				// children map to bool and ushort rather than to wrapper classes.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("BITPOSITION", "http://www.asam.net/xml/fbx"), typeof(BITPOSITION));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("ISHIGHLOWBYTEORDER", "http://www.asam.net/xml/fbx"), typeof(bool));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("SEQUENCENUMBER", "http://www.asam.net/xml/fbx"), typeof(ushort));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("BITLENGTH", "http://www.ixvivan.com/fbx"), typeof(BITLENGTH));
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the default content model, unlike the outer type's explicit sequence.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
	
	/// <summary>
	/// Top-level element that carries a single ID-REF attribute, exposed to the interface as
	/// id_ref; unlike the segment types, it can be loaded, parsed and saved on its own.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class SIGNALINSTANCEREF : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Can.ISignalInstanceRef, Xml.Schema.Linq.IXMetaData
	{
		
		public string id_ref
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Plain interface view of the same attribute the IDREF property reads, with no
				// extra conversion.
				return this.IDREF;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SIGNALINSTANCEREF(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALINSTANCEREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SIGNALINSTANCEREF()
		{
			Licensing.Runtime.Initialize();
		}
		
		public string IDREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the ID-REF attribute in no namespace and parses it as xs:IDREF; because
				// the XML name contains a hyphen, the property name leaves it out.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("ID-REF", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the value back under the same unqualified name and datatype that the
				// getter reads.
				this.SetAttribute(System.Xml.Linq.XName.Get("ID-REF", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Idref).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return System.Xml.Linq.XName.Get("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Element origin matches this type's use as a document root, which is why the
				// Save, Load and Parse members exist only here.
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Save(string xmlFile)
		{
			// Writes the untyped XElement underneath, so the output is the plain XML of this
			// element alone.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Save(System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static SIGNALINSTANCEREF Load(string xmlFile)
		{
			// Load and Parse build the XML element first and then wrap it as SIGNALINSTANCEREF
			// through the runtime.
			return Xml.Schema.Linq.XTypedServices.Load<SIGNALINSTANCEREF>(xmlFile);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static SIGNALINSTANCEREF Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<SIGNALINSTANCEREF>(xmlFile);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static SIGNALINSTANCEREF Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<SIGNALINSTANCEREF>(xml);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies through the runtime helper and returns the result typed as SIGNALINSTANCEREF.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALINSTANCEREF>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SIGNALINSTANCEREF()
		{
			// Only the license check runs here; this type implements no LocalElementsDictionary
			// and keeps no name-to-type table.
			System.ComponentModel.LicenseManager.Validate(typeof(SIGNALINSTANCEREF));
		}
	}
}
#pragma warning restore 0169, 1591, 1572, 1573
