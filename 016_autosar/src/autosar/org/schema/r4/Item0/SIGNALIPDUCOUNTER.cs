/*
 * Presents one XML element as a typed object: three integer child elements and a variation point,
 * all in the r4.0 AUTOSAR namespace. The static constructor builds a name-to-type dictionary and a
 * sequence content model once for the whole type. The IXMetaData members hand those, the schema
 * name and the shared type manager to the Xml.Schema.Linq runtime. The properties keep no fields
 * of their own; they read and write children of the wrapped element through GetElement and
 * SetElement. An explicit conversion turns an XElement into this type, and Clone copies through
 * XTypedServices.
 */
namespace autosar.org.schema.r4.Item0
{
	
	
	public class SIGNALIPDUCOUNTER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Maps each child element name to the wrapper class used for it. It is static, so every
		/// instance shares it, and LocalElementsDictionary exposes it to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence of the four child names, returned by GetContentModel so the runtime
		/// knows the order the children follow.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SIGNALIPDUCOUNTER(global::System.Xml.Linq.XElement xe)
		{
			// Hands the element and the shared type manager to XTypedServices, which returns the
			// typed view. This is how parsed XML becomes a SIGNALIPDUCOUNTER.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALIPDUCOUNTER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SIGNALIPDUCOUNTER() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds straight into this static field.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Entries follow the schema sequence: size, start position, threshold, then variation
			// point.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity( new global::Xml.Schema.Linq.ContentModelEntity[] {
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-COUNTER-SIZE", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-COUNTER-START-POSITION", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-COUNTER-THRESHOLD", "http://autosar.org/schema/r4.0")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SIGNALIPDUCOUNTER()
		{
		}
		
		public INTEGER PDUCOUNTERSIZE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Looks the child up by its qualified name. The same name string also appears in
				// the content model and in the dictionary, so renaming it in only one place would
				// break the mapping.
				return ((INTEGER)(GetElement(global::System.Xml.Linq.XName.Get("PDU-COUNTER-SIZE", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes through to the underlying XML via SetElement; no value is kept in a
				// field.
				SetElement(global::System.Xml.Linq.XName.Get("PDU-COUNTER-SIZE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public INTEGER PDUCOUNTERSTARTPOSITION
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern as PDUCOUNTERSIZE, keyed on PDU-COUNTER-START-POSITION.
				return ((INTEGER)(GetElement(global::System.Xml.Linq.XName.Get("PDU-COUNTER-START-POSITION", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("PDU-COUNTER-START-POSITION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public INTEGER PDUCOUNTERTHRESHOLD
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern, keyed on PDU-COUNTER-THRESHOLD.
				return ((INTEGER)(GetElement(global::System.Xml.Linq.XName.Get("PDU-COUNTER-THRESHOLD", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("PDU-COUNTER-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast targets the VARIATIONPOINT wrapper, matching the type registered for
				// this name in BuildElementDictionary.
				return ((VARIATIONPOINT)(GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the one static dictionary, whichever instance is asked.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Qualified name of this element itself, SIGNAL-I-PDU-COUNTER, as opposed to the
				// child names used above.
				return ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SIGNAL-I-PDU-COUNTER", "http://autosar.org/schema/r4.0")));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Every instance returns the single shared manager, the same one the explicit
				// conversion passes.
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Passing the concrete type argument keeps the copy a SIGNALIPDUCOUNTER, even though
			// the declared return type is the base class.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALIPDUCOUNTER>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each name must appear once here. Only
			// the static constructor calls this method, right after it creates an empty
			// dictionary.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-COUNTER-SIZE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-COUNTER-START-POSITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-COUNTER-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			// VARIATION-POINT gets its own wrapper type, while the three counter fields all share
			// INTEGER.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the sequence built once in the static constructor; it is not rebuilt on each
			// call.
			return contentModel;
		}
	}
}
