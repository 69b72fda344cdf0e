/*
 * Wraps an ECU-INSTANCE-REF-CONDITIONAL element of the AUTOSAR r4.0 namespace as a typed object
 * with two modelled children: an ECU-INSTANCE-REF of type REF, followed by a VARIATION-POINT. A
 * static constructor fills a per-type name-to-type dictionary and a sequence content model once.
 * The IXMetaData members expose these together with the schema name and the shared type manager.
 * Two properties read and write the children by qualified name, so each name must agree across the
 * property, the dictionary and the content model.
 */
namespace autosar.org.schema.r4.Item0 {
	
	
	public class ECUINSTANCEREFCONDITIONAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ECUINSTANCEREFCONDITIONAL(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECUINSTANCEREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ECUINSTANCEREFCONDITIONAL() {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ECUINSTANCEREFCONDITIONAL() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence lists ECU-INSTANCE-REF ahead of VARIATION-POINT, which is the schema's
			// child order; keep it in step with the properties and the dictionary entries.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")));
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Xsd;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The element's own qualified name, as distinct from the two child names that the
				// properties below use.
				return System.Xml.Linq.XName.Get("ECU-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		public REF ECUINSTANCEREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Casts the child to REF, the type registered for ECU-INSTANCE-REF in
				// BuildElementDictionary; if those two named different types, the cast could fail.
				return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Writes under the same qualified name that the getter reads, so a value set here
				// is the child that ECUINSTANCEREF returns.
				base.SetElement(System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reads the child by its qualified name and casts it to VARIATIONPOINT, the type
				// registered for that name in the dictionary.
				return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Passes this class as the type argument so the clone is typed as
			// ECUINSTANCEREFCONDITIONAL, then returns it as XTypedElement for the override.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECUINSTANCEREFCONDITIONAL>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
