namespace www.asam.net.xml
{
	using Xml.Schema.Linq;
	using System.Linq;
	using System.Xml.Linq;
	
	/// <summary>
	///Coefficients for conversion of physical values defined as follows:
	///
	///physical value=(CA*rawvalue*rawvalue+CB*rawvalue+CC)/(CD*rawvalue*rawvalue+CE*rawvalue+CF)
	///
	///A COMPUMETHOD of type RAT_FUNC must have exactly six COMPU-NUMERATOR V elements and six COMPU-NUMERATOR V elements.
	///This restricts COMPU-NUMERATOR, COMPU-DENOMINATOR,COMPU-NOMINATOR and COMPU-DENOMINATOR to two elements each.
	///
	///In this case the values in COMPU-NUMERATOR and COMPU-DENOMINATOR define
	///- A = V1/V0 <E5>
	///- C = V2 (C in decimal) <E5>
	///- E = V3 (E in decimal) <E5>
	///- B = V4/V0 <E5>
	///- D = V5/V0 <E5>
	///- F = V6 (F in decimal) <E5>
	///
	///The provision of six or twelve values is the exception - corresponding to the semantic of the COMPU-INVERSE-VALUE (which always existed), two values might be sufficient (for COMPUMETHOD and COMPUMETHOD/COMPU-INVERSE-VALUE same number of values every time).
	///
	///With the definition of ?m *x + n the coefficients would be as follows <E5>
	///
	///V0=1 <E5>
	///
	///V1=0 <E5>
	///
	///V2=m <E5>
	///
	///V3=n <E5>
	///
	///V4=0 <E5>
	///
	///V5=0 <E5>
	///
	///V6=1
	///
	///Hint: The existing representation in E-Axle is to be remodeled using the calculation <E5>
	///
	///	y=(Ax^2 +Bx +C ) / (Dx^2 +Ex +F ) <E5>
	///
	///
	/// </summary>
	public class COMPURATIONALCOEFFS : XTypedElement, IXMetaData, Dordalix.Databases.Common.IRationalCoeff
	{
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		///default constructor
		///
		/// </summary>
		public COMPURATIONALCOEFFS()
		{
		}
		
		/// <summary>
		///Returns the double typed value.
		/// </summary>
		public double numerator1
		{
			// If COMPU-NUMERATOR is absent, the getter below returns null and reading V throws
			// NullReferenceException rather than falling back to a default.
			get
			{
				// FirstOrDefault yields 0.0 when COMPU-NUMERATOR has no V children, so an empty
				// list reads the same as a coefficient of zero.
				return this.COMPUNUMERATOR.V.Select((x)=>x.TypedValue).FirstOrDefault();
			}
		}
		
		/// <summary>
		///Returns the double typed value.
		/// </summary>
		public double numerator2
		{
			get
			{
				// LastOrDefault takes the final V whatever the count; with a single V this is the
				// same value numerator1 returns, and with none it is 0.0.
				return this.COMPUNUMERATOR.V.Select((x)=> x.TypedValue).LastOrDefault();
			}
		}
		
		/// <summary>
		///Returns the double typed value.
		/// </summary>
		public double denominator
		{
			get
			{
				// Only the first denominator V is read; later V elements are ignored here, and an
				// empty list gives 0.0, which a caller dividing by it must guard against.
				return this.COMPUDENOMINATOR.V.Select((x)=> x.TypedValue).FirstOrDefault();
			}
		}
		
		/// <summary>
		///	
		///					N  <E5>
		///	physcial value=?An*x^n<E5>
		///			n=0  <E5>
		///				<E5>
		///	
		///	Alternate representation: the list of arguments followed by
		///	the list of values allows optimizations the other way does not:
		///	a set of <x,y> points - defining the <E5>
		///	function - <E5>
		///	can then be discontinously defined <E5>
		///	for multiple ranges of x by adjacent <E5>
		///	XLIST elements <E5>
		///	it can also be optimized by using the <E5>
		///	INCREMENT attribute on the first XLIST element. <E5>
		///				<E5>
		///	
		/// </summary>
		public COMPURATIONALCOEFFS.COMPUNUMERATORLocalType COMPUNUMERATOR
		{
			get
			{
				// The cast relies on the type manager mapping COMPU-NUMERATOR to this local type;
				// the result is null when the child is missing.
				return ((COMPURATIONALCOEFFS.COMPUNUMERATORLocalType)(this.GetElement(XName.Get("COMPU-NUMERATOR", "")))) ;
			}
			set
			{
				// Passing null is handed to SetElement with the same element name used by the
				// getter.
				this.SetElement(XName.Get("COMPU-NUMERATOR", ""), value);
			}
		}
		
		/// <summary>
		///	
		///					N  <E5>
		///	physcial value=?An*x^n<E5>
		///			n=0  <E5>
		///				<E5>
		///	
		///	Alternate representation: the list of arguments followed by
		///	the list of values allows optimizations the other way does not:
		///	a set of <x,y> points - defining the <E5>
		///	function - <E5>
		///	can then be discontinously defined <E5>
		///	for multiple ranges of x by adjacent <E5>
		///	XLIST elements <E5>
		///	it can also be optimized by using the <E5>
		///	INCREMENT attribute on the first XLIST element. <E5>
		///				<E5>
		///	
		/// </summary>
		public COMPURATIONALCOEFFS.COMPUDENOMINATORLocalType COMPUDENOMINATOR
		{
			get
			{
				// Returns null when COMPU-DENOMINATOR is missing, so the denominator property then
				// throws on access.
				return ((COMPURATIONALCOEFFS.COMPUDENOMINATORLocalType)(this.GetElement(XName.Get("COMPU-DENOMINATOR", "")))) ;
			}
			set
			{
				this.SetElement(XName.Get("COMPU-DENOMINATOR", ""), value);
			}
		}
		
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		XName IXMetaData.SchemaName
		{
			get
			{
				// An empty namespace is used throughout, so element names here must match the file
				// without a namespace prefix.
				return XName.Get("COMPURATIONALCOEFFS", "");
			}
		}
		
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Fragment marks this as a type defined inside the schema rather than a document
				// root.
				return SchemaOrigin.Fragment;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		public static explicit operator COMPURATIONALCOEFFS(System.Xml.Linq.XElement xe)
		{
			// Wraps the given XElement using the shared type manager, so the result is typed by
			// the same mapping as every other element here.
			return XTypedServices.ToXTypedElement<COMPURATIONALCOEFFS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			// The clone goes through XTypedServices, and the cast holds because the copy keeps
			// this concrete type.
			return ((COMPURATIONALCOEFFS)(XTypedServices.CloneXTypedElement(this)));
		}
		
		private static void BuildElementDictionary()
		{
			// Each key may be added only once; a repeated name here makes Add throw inside the
			// static constructor and leaves the type unusable.
			localElementDictionary.Add(XName.Get("COMPU-NUMERATOR", ""), typeof(COMPURATIONALCOEFFS.COMPUNUMERATORLocalType));
            localElementDictionary.Add(XName.Get("COMPU-DENOMINATOR", ""), typeof(COMPURATIONALCOEFFS.COMPUDENOMINATORLocalType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		static COMPURATIONALCOEFFS()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // The dictionary must exist before BuildElementDictionary runs, because Add is called
            // on it; swapping these two lines throws on first use of the type.
            BuildElementDictionary();
            // Sequence order matters: COMPU-NUMERATOR comes before COMPU-DENOMINATOR, and
            // SetElement uses this model to place a newly added child in that order.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPU-NUMERATOR", "")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPU-DENOMINATOR", ""))});
		}
		
		public class COMPUNUMERATORLocalType : XTypedElement, IXMetaData
		{
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			///default constructor
			///
			/// </summary>
			public COMPUNUMERATORLocalType()
			{
			}
			
			public System.Collections.Generic.IList<V> V
			{
				get
				{
					// The list is created lazily and bound to this element, so reading V on an
					// empty element gives an empty list, not null, and items added to it become
					// child elements.
					if ((this.VField == null))
					{
						this.VField = new XTypedList<V>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("V", ""));
					}
					return this.VField;
				}
				set
				{
					// Assigning null only drops the cached wrapper; the next get builds a fresh
					// list over whatever V children are still in the XML.
					if ((value == null))
					{
						this.VField = null;
					}
					else if ((this.VField == null))
					{
						// With no cached wrapper, the new list is built from the supplied values
						// and bound to this element.
						this.VField = XTypedList<V>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("V", ""));
					}
					else
					{
						// An existing wrapper is refilled in place, so any reference a caller
						// obtained earlier from the getter stays live and shows the new contents.
						XTypedServices.SetList(this.VField, value);
					}
				}
			}
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<V> VField;
			
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("COMPU-NUMERATOR", "");
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}
			
			public static explicit operator COMPURATIONALCOEFFS.COMPUNUMERATORLocalType(System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<COMPURATIONALCOEFFS.COMPUNUMERATORLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}
			
			public override XTypedElement Clone()
			{
				return ((COMPURATIONALCOEFFS.COMPUNUMERATORLocalType)(XTypedServices.CloneXTypedElement(this)));
			}
			
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("V", ""), typeof(V));
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
			
			static COMPUNUMERATORLocalType()
			{
				// As in the outer type, the dictionary is created before it is filled.
				localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // V is the only child in the content model, and it may repeat as a list.
                contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("V", ""))});
			}
		}
		
		public class COMPUDENOMINATORLocalType : XTypedElement, IXMetaData
		{
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
			
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			///default constructor
			///
			/// </summary>
			public COMPUDENOMINATORLocalType()
			{
			}
			
			public System.Collections.Generic.IList<V> V
			{
				get
				{
					// Same lazy binding as in the numerator: an element without V children yields
					// an empty list.
					if ((this.VField == null))
					{
						this.VField = new XTypedList<V>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("V", ""));
					}
					return this.VField;
				}
				set
				{
					// Setting null discards only the cached wrapper, as in the numerator type.
					if ((value == null))
					{
						this.VField = null;
					}
					else if ((this.VField == null))
					{
						this.VField = XTypedList<V>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("V", ""));
					}
					else
					{
						XTypedServices.SetList(this.VField, value);
					}
				}
			}
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<V> VField;
			
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return localElementDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("COMPU-DENOMINATOR", "");
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}
			
			public static explicit operator COMPURATIONALCOEFFS.COMPUDENOMINATORLocalType(System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<COMPURATIONALCOEFFS.COMPUDENOMINATORLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}
			
			public override XTypedElement Clone()
			{
				return ((COMPURATIONALCOEFFS.COMPUDENOMINATORLocalType)(XTypedServices.CloneXTypedElement(this)));
			}
			
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("V", ""), typeof(V));
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
			
			static COMPUDENOMINATORLocalType()
			{
				// The dictionary is created before BuildElementDictionary adds to it.
				localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
				BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("V", ""))});
			}
		}
	}
}
