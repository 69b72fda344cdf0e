/*
 * Wraps the ELEMENTS child of an APPLICATION-RECORD-DATA-TYPE element, whose modelled content is a
 * repeatable APPLICATION-RECORD-ELEMENT child in the r4.0 namespace. An XElement is turned into
 * this wrapper by the explicit conversion. The APPLICATIONRECORDELEMENT property then exposes
 * those children as a list that is created on demand and tied to this element. A one-entry
 * name-to-type map is built once in the static constructor, and the explicit IXMetaData members
 * report that map, the ELEMENTS name, the shared type manager and the default content model to the
 * runtime.
 */
namespace autosar.org.schema.r4.Item0
{

	public partial class APPLICATIONRECORDDATATYPE
	{
		public class ELEMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData 
		{ 
			/// <summary>
			/// Holds the lazily built list of record elements; it is null until first read or first
			/// non-null assignment, and is cleared by assigning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDELEMENT> APPLICATIONRECORDELEMENTField;
			
			
			/// <summary>
			/// One static map for all instances, filled once during type initialization; a repeated
			/// Add of the same name would throw and break that initialization.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			#region Public Constructors 

			/// <summary>
			/// Converts an untyped element by delegating to the runtime helper with the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE.ELEMENTSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE.ELEMENTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Order matters: the map must exist before BuildElementDictionary adds to it, or the
			/// Add call dereferences null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ELEMENTSLocalType() 
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ELEMENTSLocalType() {}

			#endregion
			 

			#region Public Interface : Properties 

			/// <summary>
			/// The CLR name drops the hyphens, but the XML name used below is
			/// APPLICATION-RECORD-ELEMENT and must stay identical to the key in
			/// BuildElementDictionary.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Generated code.")]		
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDELEMENT> APPLICATIONRECORDELEMENT
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Creating the list on first access means callers can add items straight away
					// without assigning a list first.
					if ((this.APPLICATIONRECORDELEMENTField == null)) 
					{
						this.APPLICATIONRECORDELEMENTField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDELEMENT>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT", "http://autosar.org/schema/r4.0"));
					}
					return this.APPLICATIONRECORDELEMENTField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null discards only the cached list object; a later read creates a new one
					// bound to this element.
					if ((value == null)) 
					{
						this.APPLICATIONRECORDELEMENTField = null;
					}
					else 
					{
						// First assignment builds the list from the given values with Initialize;
						// later assignments reuse the existing list and overwrite its contents
						// through SetList.
						if ((this.APPLICATIONRECORDELEMENTField == null)) 
						{
							this.APPLICATIONRECORDELEMENTField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDELEMENT>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT", "http://autosar.org/schema/r4.0"));
						} 
						else 
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDELEMENT>(this.APPLICATIONRECORDELEMENTField, value);
						}
					}
				}
			}

			#endregion 

			#region Private/Internal MetaData 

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
			/// Matches the ELEMENTS key under which the parent registers this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get			
				{
					return global::System.Xml.Linq.XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0");
				}
			} 
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get			
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>
			/// The same singleton used by the conversion operator and the list, so every lookup
			/// from this wrapper goes through one instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get			
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}

			#endregion 

			/// <summary>
			/// Delegates to the runtime copy helper with this nested class as the type argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONRECORDDATATYPE.ELEMENTSLocalType>(this);
			}

			#region BuildElementDictionary 

			/// <summary>
			/// Maps the APPLICATION-RECORD-ELEMENT name to its type; this map and the property
			/// above must change together.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-RECORD-ELEMENT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.APPLICATIONRECORDELEMENT));
			} 
			#endregion 

			/// <summary>
			/// Returns the library default, not an explicit sequence like the parent's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() 
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		} 
	} 
} 
