/*
 * Wraps the PAYLOAD-BYTE-PATTERN-RULE XML element as a typed LINQ to XSD object. Its single child,
 * PAYLOAD-BYTE-PATTERN-RULE-PARTS, is wrapped by the nested local type, which exposes its repeated
 * PAYLOAD-BYTE-PATTERN-RULE-PART children as a list. Each class builds static metadata once in its
 * static constructor: a dictionary from child element name to the CLR type that wraps it, and, for
 * the outer class, a sequence content model. The LINQ to XSD runtime reads that metadata through
 * the explicit IXMetaData members. Callers turn an XElement into this type with the explicit
 * operator and reach the children through the properties, which read and write the XML through
 * GetElement, SetElement and XTypedList.
 */
namespace autosar.org.schema.r4.Item0
{

	/// <summary>An XML element.</summary>
	public class PAYLOADBYTEPATTERNRULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by every instance and filled once by the static constructor. It is handed to the
		/// runtime through IXMetaData.LocalElementsDictionary so a child element name can be mapped
		/// to its wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model holding only the PARTS child. GetContentModel returns this one object for
		/// every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers write (PAYLOADBYTEPATTERNRULE)element. XTypedServices binds the element to
		/// this class using the shared LinqToXsdTypeManager.Instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator PAYLOADBYTEPATTERNRULE(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PAYLOADBYTEPATTERNRULE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
		/// or the Add call would run against a null field. The content model is built afterwards
		/// and does not use the dictionary.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PAYLOADBYTEPATTERNRULE()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence has one named entry, so the element's content is the PARTS child alone.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
				{
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PARTS", "http://autosar.org/schema/r4.0")),
				});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAYLOADBYTEPATTERNRULE()
		{
		}
		
		/// <summary>
		/// Typed view of the single PARTS child. The getter looks the child up by qualified name
		/// and casts it to the nested local type; the setter replaces it through SetElement. The
		/// name string must match the one in BuildElementDictionary and in the content model, or
		/// they would refer to different children.
		/// </summary>
		public PAYLOADBYTEPATTERNRULEPARTSLocalType PAYLOADBYTEPATTERNRULEPARTS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (PAYLOADBYTEPATTERNRULEPARTSLocalType)base.GetElement(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PARTS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PARTS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The explicit interface members from here on serve the LINQ to XSD runtime and can only
		/// be reached through an IXMetaData reference, not directly on the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of the element this class stands for, built on each call from the local
		/// name and the schema namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
			}
		}
		
		/// <summary>
		/// Returns the same type manager instance that the explicit operator and the list wrappers
		/// use, so all of them refer to one object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// XTypedServices makes the copy, typed to this class so the result can be cast back to
		/// PAYLOADBYTEPATTERNRULE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PAYLOADBYTEPATTERNRULE>(this);
		}
		
		/// <summary>
		/// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so each
		/// child name can be registered only once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PARTS", "http://autosar.org/schema/r4.0"), typeof(PAYLOADBYTEPATTERNRULEPARTSLocalType));
		}
		
		/// <summary>
		/// Returns the shared sequence from the static constructor, not a new instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>An XML element type.</summary>
		public class PAYLOADBYTEPATTERNRULEPARTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Per-instance cache of the list wrapper over the PART children, created lazily by the
			/// property getter. Unlike the static dictionary, it is not shared between instances.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<PAYLOADBYTEPATTERNRULEPART> PAYLOADBYTEPATTERNRULEPARTField;
			
			/// <summary>
			/// Shared mapping for the PARTS element. It registers one child name,
			/// PAYLOAD-BYTE-PATTERN-RULE-PART, pointing at the top-level element class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Same conversion as the outer class's operator, for a bare PARTS element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator PAYLOADBYTEPATTERNRULEPARTSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PAYLOADBYTEPATTERNRULEPARTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Creates the dictionary before filling it, for the same null-field reason as the
			/// outer class. No content model is stored for this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static PAYLOADBYTEPATTERNRULEPARTSLocalType()
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PAYLOADBYTEPATTERNRULEPARTSLocalType()
			{
			}
			
			/// <summary>
			/// Repeated PART children exposed as an IList. Reads and writes go through an
			/// XTypedList bound to this element and the PART name.
			/// </summary>
			public global::System.Collections.Generic.IList<PAYLOADBYTEPATTERNRULEPART> PAYLOADBYTEPATTERNRULEPART
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Builds the wrapper on first read, so even a new object returns a list object
					// rather than null. Later reads reuse the cached wrapper.
					if ((this.PAYLOADBYTEPATTERNRULEPARTField == null))
					{
						this.PAYLOADBYTEPATTERNRULEPARTField = new global::Xml.Schema.Linq.XTypedList<PAYLOADBYTEPATTERNRULEPART>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PART", "http://autosar.org/schema/r4.0"));
					}
					return this.PAYLOADBYTEPATTERNRULEPARTField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached wrapper. The next read then creates a
					// new wrapper over the element's current children.
					if ((value == null))
					{
						this.PAYLOADBYTEPATTERNRULEPARTField = null;
					}
					else
					{
						// With no wrapper yet, Initialize builds one from the supplied items.
						// Otherwise SetList replaces the contents of the existing wrapper, so the
						// field keeps the same list object.
						if ((this.PAYLOADBYTEPATTERNRULEPARTField == null))
						{
							this.PAYLOADBYTEPATTERNRULEPARTField = global::Xml.Schema.Linq.XTypedList<PAYLOADBYTEPATTERNRULEPART>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PART", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<PAYLOADBYTEPATTERNRULEPART>(this.PAYLOADBYTEPATTERNRULEPARTField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Reports PAYLOAD-BYTE-PATTERN-RULE-PARTS, the same name the outer class uses to find
			/// this child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PARTS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PAYLOADBYTEPATTERNRULEPARTSLocalType>(this);
			}
			
			/// <summary>
			/// The fully qualified name points at the top-level PAYLOADBYTEPATTERNRULEPART class,
			/// which shares its name with the list property declared above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE-PART", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PAYLOADBYTEPATTERNRULEPART));
			}
			
			/// <summary>
			/// Returns the library's default model, rather than a sequence built here as the outer
			/// class does.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
