namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// This attribute names the license provider that LicenseManager.Validate resolves for this
	/// type when the static constructor runs.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPMETHODPROPS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static map, shared by every instance, from each child XName to the wrapper class for
		/// that child. It is filled once by BuildElementDictionary and handed out unchanged through
		/// LocalElementsDictionary, so any change to it affects every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence model listing the children in schema order, COLLECTION-PROPS before
		/// METHOD-REF. GetContentModel returns this same object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an existing XElement by calling XTypedServices.ToXTypedElement with the same
		/// type manager that TypeManager returns, so the cast and the metadata resolve names
		/// against one registry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPMETHODPROPS(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPMETHODPROPS>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The order matters. Validation runs before any static field is set, so a failed license
		/// check leaves no half-built state. The dictionary must exist before
		/// BuildElementDictionary calls Add on it, or that call would throw a
		/// NullReferenceException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOMEIPMETHODPROPS()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPMETHODPROPS));
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence must name the same two XNames that BuildElementDictionary registers and
			// that the properties use. Renaming a child means editing all three places together.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity (new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COLLECTION-PROPS", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), false)});
		}
		
		/// <summary>
		/// Creates an instance with no children set. Because this is the first use of the class,
		/// the static constructor, including the license check, has already run before this body
		/// executes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SOMEIPMETHODPROPS()
		{
		}
		
		/// <summary>
		/// Reads and writes the COLLECTION-PROPS child. The getter casts whatever GetElement
		/// returns to SOMEIPCOLLECTIONPROPS, which relies on the dictionary mapping this name to
		/// that type.
		/// </summary>
		public SOMEIPCOLLECTIONPROPS COLLECTIONPROPS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((SOMEIPCOLLECTIONPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("COLLECTION-PROPS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("COLLECTION-PROPS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads and writes the METHOD-REF child as a REF. The XName here must stay identical to
		/// the one in the dictionary and the content model.
		/// </summary>
		public REF METHODREF
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Explicit interface member, so it is reachable only through IXMetaData. It returns the
		/// static map itself, not a per-instance one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Schema name of the element this class stands for, SOMEIP-METHOD-PROPS in the r4.0
		/// namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("SOMEIP-METHOD-PROPS", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports the schema origin as SchemaOrigin.Autosar for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
			}
		}
		
		/// <summary>
		/// Returns the same singleton that the explicit cast passes to ToXTypedElement. The two
		/// must match for lookups to agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies this element through XTypedServices.CloneXTypedElement typed to this class. The
		/// declared return type is the base XTypedElement, so callers cast the result back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPMETHODPROPS>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws an ArgumentException on a duplicate key. This method must
		/// therefore run only once, from the static constructor, and each child name may appear
		/// only once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COLLECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOMEIPCOLLECTIONPROPS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
		}
		
		/// <summary>
		/// Returns the static sequence built in the static constructor, the same object on every
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// Same pattern as above for an element with eight children. Seven of them are POSITIVEINTEGER
	/// and LENGTH-VERIFICATION is BOOLEAN.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPPROTOCOLRULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static map of all eight child names to their wrapper types. It is built once and shared
		/// by every SOMEIPPROTOCOLRULE instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence of the eight children in the order CLIENT-ID, LENGTH-VERIFICATION,
		/// MAJOR-VERSION, MESSAGE-TYPE, METHOD-ID, PROTOCOL-VERSION, RETURN-CODE,
		/// SERVICE-INTERFACE-ID.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an XElement through ToXTypedElement using the namespace's shared type manager, the
		/// same one TypeManager exposes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPPROTOCOLRULE(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPPROTOCOLRULE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Validates the license first, then allocates and fills the map, then builds the content
		/// model. Reordering the allocation after BuildElementDictionary would make the first Add
		/// fail on a null field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOMEIPPROTOCOLRULE()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOMEIPPROTOCOLRULE));
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The eight names here must match, one for one, the keys added in
			// BuildElementDictionary and the XNames used by the properties below.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity (new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CLIENT-ID", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LENGTH-VERIFICATION", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RETURN-CODE", "http://autosar.org/schema/r4.0"), false), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), false)});
		}
		
		/// <summary>
		/// Creates an instance with none of the eight children set. The static constructor has
		/// already completed by the time this runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SOMEIPPROTOCOLRULE()
		{
		}
		
		/// <summary>
		/// CLIENT-ID child. The getter's POSITIVEINTEGER cast depends on the dictionary entry for
		/// this name, so the two change together.
		/// </summary>
		public POSITIVEINTEGER CLIENTID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("CLIENT-ID", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("CLIENT-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The only child here typed BOOLEAN rather than POSITIVEINTEGER. Its getter cast, its
		/// dictionary entry and callers' expectations must agree.
		/// </summary>
		public BOOLEAN LENGTHVERIFICATION
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("LENGTH-VERIFICATION", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("LENGTH-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// MAJOR-VERSION child, stored and read as POSITIVEINTEGER under the same XName in getter
		/// and setter.
		/// </summary>
		public POSITIVEINTEGER MAJORVERSION
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// MESSAGE-TYPE child, read and written as POSITIVEINTEGER through the shared GetElement
		/// and SetElement path.
		/// </summary>
		public POSITIVEINTEGER MESSAGETYPE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// METHOD-ID child as POSITIVEINTEGER. The getter and setter build the same XName on each
		/// call.
		/// </summary>
		public POSITIVEINTEGER METHODID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// PROTOCOL-VERSION child as POSITIVEINTEGER, matching its dictionary entry.
		/// </summary>
		public POSITIVEINTEGER PROTOCOLVERSION
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// RETURN-CODE child as POSITIVEINTEGER, matching its dictionary entry.
		/// </summary>
		public POSITIVEINTEGER RETURNCODE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("RETURN-CODE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("RETURN-CODE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// SERVICE-INTERFACE-ID child, the last entry in the sequence model, read and written as
		/// POSITIVEINTEGER.
		/// </summary>
		public POSITIVEINTEGER SERVICEINTERFACEID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the static eight-entry map. Because it is shared, editing the returned
		/// dictionary would change lookups for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Schema name of this element, SOMEIP-PROTOCOL-RULE in the r4.0 namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("SOMEIP-PROTOCOL-RULE", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Autosar, the same value the other class in this file reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
			}
		}
		
		/// <summary>
		/// Same LinqToXsdTypeManager singleton that the explicit cast uses, which keeps conversions
		/// and metadata consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through CloneXTypedElement typed to SOMEIPPROTOCOLRULE and returns it as the base
		/// XTypedElement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPPROTOCOLRULE>(this);
		}
		
		/// <summary>
		/// Adds eight entries with Add, which throws an ArgumentException on a repeated name. It is
		/// called only once, from the static constructor, after the dictionary has been created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLIENT-ID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LENGTH-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RETURN-CODE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
		}
		
		/// <summary>
		/// Returns the eight-child sequence model built once in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
