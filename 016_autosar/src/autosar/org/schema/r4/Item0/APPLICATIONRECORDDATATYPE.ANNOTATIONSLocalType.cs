/*
 * Wraps the ANNOTATIONS child of an APPLICATION-RECORD-DATA-TYPE element as a typed object whose
 * only modelled content is a repeatable ANNOTATION child in the r4.0 namespace. An XElement
 * becomes an instance through the explicit conversion, and the ANNOTATION property then reads and
 * writes those children through a list bound to this element. The static constructor fills a
 * one-entry name-to-type map once per type. The explicit IXMetaData members hand that map, this
 * element's own name, the shared type manager and a default content model to the LINQ to XSD
 * runtime.
 */
namespace autosar.org.schema.r4.Item0
{

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Generated code.")]
	public partial class APPLICATIONRECORDDATATYPE
	{
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData 
		{ 
			/// <summary>
			/// Cached list for the ANNOTATION children; it stays null until the getter first runs
			/// or a non-null list is assigned, and goes back to null when null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
			
			
			/// <summary>
			/// Shared by every instance and filled once by the static constructor; its key must not
			/// be added a second time, because Dictionary.Add throws on a duplicate key.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			#region Public Constructors 

			/// <summary>
			/// Passes the untyped element and the shared type manager to the runtime helper, so
			/// callers must cast on purpose to get this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.APPLICATIONRECORDDATATYPE.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// The dictionary is created before BuildElementDictionary runs; with the two steps
			/// swapped, Add would hit a null field and type initialization would fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() 
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {}

			#endregion
			 

			#region Public Interface : Properties 

			/// <summary>
			/// The name ANNOTATION used in both accessors must match the key in
			/// BuildElementDictionary, so the list and the metadata describe the same child.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Generated code.")]		
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Built lazily on first read, so this getter never returns null even when
					// nothing was assigned.
					if ((this.ANNOTATIONField == null)) 
					{
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list; the next read builds a fresh one
					// bound to this element.
					if ((value == null)) 
					{
						this.ANNOTATIONField = null;
					}
					else 
					{
						// With no cached list yet, Initialize creates one bound to this element
						// and fills it from the given values; otherwise SetList replaces the
						// contents of the existing list.
						if ((this.ANNOTATIONField == null)) 
						{
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						} 
						else 
						{
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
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
			/// This ANNOTATIONS name is the same key the parent registers for this type in its own
			/// element map.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get			
				{
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
			/// Returns the same singleton the explicit conversion and the list constructor use.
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

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONRECORDDATATYPE.ANNOTATIONSLocalType>(this);
			}

			#region BuildElementDictionary 

			/// <summary>
			/// The only entry maps the ANNOTATION name to the ANNOTATION type; a new child needs
			/// both an entry here and a matching property.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			} 
			#endregion 

			/// <summary>
			/// Unlike the parent, which builds an eight-name sequence, this type returns the
			/// library's default content model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() 
			{
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		} 
	} 
} 
