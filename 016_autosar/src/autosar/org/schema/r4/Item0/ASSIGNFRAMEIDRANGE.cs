namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Diagnostics;
	
	
	public class ASSIGNFRAMEIDRANGE : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static ASSIGNFRAMEIDRANGE()
		{
			// Runs once per process before first use; the dictionary must exist before
			// BuildElementDictionary calls Add on it, or the type initializer fails with a
			// NullReferenceException.
			if ((localElementDictionary == null))
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
			}
			BuildElementDictionary();
			// Lists the six children in the one order the sequence allows; GetContentModel returns
			// this shared instance to the library.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("DELAY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("POSITIONINTABLE", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ASSIGNEDCONTROLLERREF", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ASSIGNEDLINSLAVECONFIGREF", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("FRAMEPIDS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("STARTINDEX", "http://autosar.org/schema/r4.0"))});
		}
		
		public ASSIGNFRAMEIDRANGE()
		{
		}
		
		public TIMEVALUE DELAY
		{
			get
			{
				// The XName built here must equal the key registered in BuildElementDictionary, so
				// that the library maps this child to TIMEVALUE for the cast.
				return ((TIMEVALUE)(this.GetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public INTEGER POSITIONINTABLE
		{
			get
			{
				return ((INTEGER)(this.GetElement(XName.Get("POSITIONINTABLE", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("POSITIONINTABLE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// ASSIGNEDCONTROLLERREF and ASSIGNEDLINSLAVECONFIGREF share the REF type and differ only
		/// by element name.
		/// </summary>
		public REF ASSIGNEDCONTROLLERREF
		{
			get
			{
				return ((REF)(this.GetElement(XName.Get("ASSIGNEDCONTROLLERREF", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("ASSIGNEDCONTROLLERREF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF ASSIGNEDLINSLAVECONFIGREF
		{
			get
			{
				return ((REF)(this.GetElement(XName.Get("ASSIGNEDLINSLAVECONFIGREF", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("ASSIGNEDLINSLAVECONFIGREF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public FRAMEPIDSLocalType FRAMEPIDS
		{
			get
			{
				return ((FRAMEPIDSLocalType)(this.GetElement(XName.Get("FRAMEPIDS", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("FRAMEPIDS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public INTEGER STARTINDEX
		{
			get
			{
				return ((INTEGER)(this.GetElement(XName.Get("STARTINDEX", "http://autosar.org/schema/r4.0"))));
			}
			set
			{
				SetElement(XName.Get("STARTINDEX", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Wraps the FRAMEPIDS child, whose only registered content is a repeatable FRAMEPID
		/// element.
		/// </summary>
		public class FRAMEPIDSLocalType : XTypedElement, IXMetaData
		{
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<FRAMEPID> FRAMEPIDField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			public static explicit operator FRAMEPIDSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<FRAMEPIDSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static FRAMEPIDSLocalType()
			{
				if ((localElementDictionary == null))
				{
					localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
				}
				BuildElementDictionary();
			}
			
			public FRAMEPIDSLocalType()
			{
			}
			
			public global::System.Collections.Generic.IList<FRAMEPID> FRAMEPID
			{
				get
				{
					// The list is created on first read and tied to this element and the FRAMEPID
					// name, so later reads return the same instance.
					if ((this.FRAMEPIDField == null))
					{
						this.FRAMEPIDField = new XTypedList<FRAMEPID>(this, LinqToXsdTypeManager.Instance, XName.Get("FRAMEPID", "http://autosar.org/schema/r4.0"));
					}
					return this.FRAMEPIDField;
				}
				set
				{
					// Assigning null discards only the cached list object; the next get builds a
					// fresh one.
					if ((value == null))
					{
						this.FRAMEPIDField = null;
					}
					else
					{
						// The first non-null assignment builds the list from value; later
						// assignments copy value into the existing list through SetList, so
						// earlier references stay valid.
						if ((this.FRAMEPIDField == null))
						{
							this.FRAMEPIDField = XTypedList<FRAMEPID>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FRAMEPID", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<FRAMEPID>(((global::System.Collections.Generic.IList<FRAMEPID>)(this.FRAMEPIDField)), value);
						}
					}
				}
			}
			
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<FRAMEPIDSLocalType>(this);
			}
			
			private static void BuildElementDictionary()
			{
				// A second Add with the same name would throw ArgumentException and fail the type
				// initializer.
				localElementDictionary.Add(XName.Get("FRAMEPID", "http://autosar.org/schema/r4.0"), typeof(FRAMEPID));
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("FRAMEPIDS", "http://autosar.org/schema/r4.0");
				}
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default entity; unlike the outer type, no ordered sequence
				// is built for this type.
				return ContentModelEntity.Default;
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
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
		}
		
		/// <summary>
		/// Passing the concrete type makes the copy an ASSIGNFRAMEIDRANGE rather than a plain
		/// XTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ASSIGNFRAMEIDRANGE>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Each child name maps to the wrapper type used when the child is read. Keys must be
			// unique, because Dictionary.Add throws on a duplicate during static initialization.
			localElementDictionary.Add(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get("POSITIONINTABLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			localElementDictionary.Add(XName.Get("ASSIGNEDCONTROLLERREF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("ASSIGNEDLINSLAVECONFIGREF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("FRAMEPIDS", "http://autosar.org/schema/r4.0"), typeof(FRAMEPIDSLocalType));
			localElementDictionary.Add(XName.Get("STARTINDEX", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
		}
		
		/// <summary>
		/// Converts an existing XElement into this wrapper through the shared type manager, for
		/// example (ASSIGNFRAMEIDRANGE)someElement.
		/// </summary>
		public static explicit operator ASSIGNFRAMEIDRANGE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ASSIGNFRAMEIDRANGE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				// This name is reported as the type's schema name, in the same namespace as its
				// children.
				return XName.Get("ASSIGN-FRAME-ID-RANGE", "http://autosar.org/schema/r4.0");
			}
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Both types return the same singleton manager, so conversions and lists resolve
				// types against one registry.
				return LinqToXsdTypeManager.Instance;
			}
		}
	}
}
