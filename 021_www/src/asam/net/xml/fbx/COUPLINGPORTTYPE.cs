/*
 * Typed wrapper for an element that adds one child element, read and written as
 * MANUFACTURERCOUPLINGPORTEXTENSION, on top of what IDENTIFIABLEELEMENTTYPE supplies. The static
 * constructor validates the license and then builds shared metadata: a dictionary mapping the
 * child's name to its type, and a sequence content model holding that one name. The IXMetaData
 * members hand this metadata, the schema name and the type manager to the typed XML layer. The
 * MANUFACTUREREXTENSION property reads and writes the child through the base class's GetElement
 * and SetElement, using the same name.
 */
namespace www.asam.net.xml.fbx {
	
	
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class COUPLINGPORTTYPE : IDENTIFIABLEELEMENTTYPE, Xml.Schema.Linq.IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator COUPLINGPORTTYPE(System.Xml.Linq.XElement xe) {
			// Uses the same type manager instance that the TypeManager member returns.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORTTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static COUPLINGPORTTYPE() {
			// If LicenseManager.Validate throws LicenseException, type initialization fails and
			// every later use of the class throws TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORTTYPE));
			ModuleProtection.ModuleInitializer.Initialize();
			// Created before BuildElementDictionary runs, because that method adds to it.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// One-entry sequence whose name must match the name used by the property and the
			// dictionary.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(21820), StringProtection.StringTable.Get(7916)))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public COUPLINGPORTTYPE() {
			ModuleProtection.ModuleInitializer.Initialize();
		}
		
		public MANUFACTURERCOUPLINGPORTEXTENSION MANUFACTUREREXTENSION {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The explicit cast throws InvalidCastException if the returned object is of
				// another type. A null result passes through as null.
				return ((MANUFACTURERCOUPLINGPORTEXTENSION)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(21820), StringProtection.StringTable.Get(7916)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// This XName must stay identical to the one in the getter, BuildElementDictionary
				// and the content model, since all four refer to the same child.
				base.SetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(21820), StringProtection.StringTable.Get(7916)), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the shared static dictionary.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Its local name comes from index 8502, which differs from the child's index,
				// while the namespace index 7916 is the same one the child uses.
				return System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(8502), StringProtection.StringTable.Get(7916));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reports the type's origin as SchemaOrigin.Fragment.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// Clones through XTypedServices, typed to this class.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORTTYPE>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Registers the single child name with MANUFACTURERCOUPLINGPORTEXTENSION. A second Add
			// with the same key would throw ArgumentException.
			localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(21820), StringProtection.StringTable.Get(7916)), typeof(MANUFACTURERCOUPLINGPORTEXTENSION));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the content model built in the static constructor.
			return contentModel;
		}
	}
}
