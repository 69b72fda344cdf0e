/*
 * Typed wrappers over an XML element named DIAGNOSTIC-ADDRESSES with no namespace, built on the
 * LINQ to XSD runtime. The outer class holds two child elements in a fixed sequence,
 * RESPONSEADDRESS and then TPADDRESSREFS. Each has its own nested wrapper type. Every class keeps
 * a static name-to-type dictionary and a static content model, both built once in its static
 * constructor. Instances read and write children by XName through the base class's GetElement,
 * SetElement or an XTypedList. The runtime finds the wrapper type for each child through the
 * project's LinqToXsdTypeManager.Instance, which every class returns as its type manager.
 */
namespace www.asam.net.xml.fbx {
	/// <summary>
	/// Wraps one DIAGNOSTIC-ADDRESSES element. The typed properties read and write that element's
	/// children directly, so changes show up in the underlying XML tree. The IXMetaData members,
	/// implemented explicitly, tell the runtime which child names exist, which type each maps to,
	/// and the order they must appear in.
	/// </summary>
	public class DIAGNOSTICADDRESSES : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Static and shared by every instance: it maps each allowed child XName to the wrapper
		/// type the runtime builds for it. It is filled once in the static constructor and never
		/// changed afterwards.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence model that gives the required child order. It is returned unchanged for
		/// every instance through GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an existing XElement into this wrapper by way of XTypedServices.ToXTypedElement
		/// and the project's type manager, so the caller gets typed access to an element that is
		/// already in a tree.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator DIAGNOSTICADDRESSES(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DIAGNOSTICADDRESSES>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// calls Add on the static field and would throw a NullReferenceException if the field were
		/// still null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static DIAGNOSTICADDRESSES() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence lists RESPONSEADDRESS first and TPADDRESSREFS second, and the content
			// model is used to keep that order. Reordering the array changes where SetElement puts
			// new children.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RESPONSEADDRESS", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TPADDRESSREFS", ""))});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DIAGNOSTICADDRESSES() {
		}
		
		/// <summary>
		/// Single optional child. Reading it gives null when no RESPONSEADDRESS child exists.
		/// </summary>
		public global::www.asam.net.xml.fbx.DIAGNOSTICADDRESSES.RESPONSEADDRESSLocalType RESPONSEADDRESS {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// GetElement returns the child that matches the name, already typed through the
				// type manager, and the cast narrows it to the nested wrapper. The XName here has
				// to match the dictionary key, or the lookup and the cast would not line up.
				return ((global::www.asam.net.xml.fbx.DIAGNOSTICADDRESSES.RESPONSEADDRESSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("RESPONSEADDRESS", ""))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// SetElement replaces or adds the RESPONSEADDRESS child, and the content model
				// places it before any TPADDRESSREFS child.
				this.SetElement(global::System.Xml.Linq.XName.Get("RESPONSEADDRESS", ""), value);
			}
		}
		
		/// <summary>
		/// Works like RESPONSEADDRESS: it reads and writes the single TPADDRESSREFS child by name,
		/// and that child sits second in the sequence.
		/// </summary>
		public global::www.asam.net.xml.fbx.DIAGNOSTICADDRESSES.TPADDRESSREFSLocalType TPADDRESSREFS {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((global::www.asam.net.xml.fbx.DIAGNOSTICADDRESSES.TPADDRESSREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("TPADDRESSREFS", ""))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("TPADDRESSREFS", ""), value);
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary itself. A change made through this property would
		/// affect every DIAGNOSTICADDRESSES instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The element's own name is hyphenated, DIAGNOSTIC-ADDRESSES, while the child names in
		/// this class are written without hyphens. The names are matched exactly as written.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::System.Xml.Linq.XName.Get("DIAGNOSTIC-ADDRESSES", "");
			}
		}
		
		/// <summary>
		/// Marks the type as a schema fragment rather than a global element, and the runtime reads
		/// it from this metadata.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same shared type manager singleton that the explicit operator and the list
		/// code use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Produces a typed copy through XTypedServices.CloneXTypedElement, with the generic
		/// argument fixed to this class so the copy keeps its wrapper type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DIAGNOSTICADDRESSES>(this);
		}
		
		/// <summary>
		/// Adds each child name once. Dictionary.Add throws ArgumentException on a duplicate key,
		/// so a repeated name would make the static constructor fail and the type unusable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RESPONSEADDRESS", ""), typeof(global::www.asam.net.xml.fbx.DIAGNOSTICADDRESSES.RESPONSEADDRESSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TPADDRESSREFS", ""), typeof(global::www.asam.net.xml.fbx.DIAGNOSTICADDRESSES.TPADDRESSREFSLocalType));
		}
		
		/// <summary>
		/// Hands the runtime the sequence model that the static constructor built.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the RESPONSEADDRESS child, which in turn holds a single TPADDRESSREF element in a
		/// one-item sequence. It follows the same pattern as the outer class: a static dictionary
		/// and content model, built in that order in the static constructor.
		/// </summary>
		public class RESPONSEADDRESSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator RESPONSEADDRESSLocalType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESPONSEADDRESSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static RESPONSEADDRESSLocalType() {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""))});
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public RESPONSEADDRESSLocalType() {
			}
			
			/// <summary>
			/// Single TPADDRESSREF child, typed as TPADDRESSREFBASETYPE, with get and set by name.
			/// The getter returns null when the child is absent.
			/// </summary>
			public global::www.asam.net.xml.fbx.TPADDRESSREFBASETYPE TPADDRESSREF {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return ((global::www.asam.net.xml.fbx.TPADDRESSREFBASETYPE)(this.GetElement(global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					this.SetElement(global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""), value);
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Reports the RESPONSEADDRESS name, which has no hyphen and no namespace, the same
			/// XName the outer class uses to look up this child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::System.Xml.Linq.XName.Get("RESPONSEADDRESS", "");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESPONSEADDRESSLocalType>(this);
			}
			
			/// <summary>
			/// Maps TPADDRESSREF to TPADDRESSREFBASETYPE. The list in TPADDRESSREFSLocalType maps
			/// the same name to the TPADDRESSREF type instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""), typeof(global::www.asam.net.xml.fbx.TPADDRESSREFBASETYPE));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
		
		/// <summary>
		/// Wraps the TPADDRESSREFS child, which holds repeated TPADDRESSREF elements and exposes
		/// them as a live list rather than a single property.
		/// </summary>
		public class TPADDRESSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Per-instance cache of the list view. It stays null until the getter or setter first
			/// creates it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.TPADDRESSREF> TPADDRESSREFField;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TPADDRESSREFSLocalType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TPADDRESSREFSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TPADDRESSREFSLocalType() {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""))});
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TPADDRESSREFSLocalType() {
			}
			
			/// <summary>
			/// The getter creates the XTypedList lazily, bound to this element and the TPADDRESSREF
			/// name, then keeps returning that same instance. For example, two reads in a row give
			/// the same list object, and an Add on it adds a child element under this wrapper.
			/// </summary>
			public global::System.Collections.Generic.IList<global::www.asam.net.xml.fbx.TPADDRESSREF> TPADDRESSREF {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					if ((this.TPADDRESSREFField == null)) {
						this.TPADDRESSREFField = new global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.TPADDRESSREF>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""));
					}
					return this.TPADDRESSREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Assigning null only drops the cached view, and the next read builds a fresh
					// list over the element's current children.
					if ((value == null)) {
						this.TPADDRESSREFField = null;
					}
					else {
						// The first non-null assignment builds the list from the given items with
						// XTypedList.Initialize. Later assignments reuse the cached list and
						// replace its contents through XTypedServices.SetList.
						if ((this.TPADDRESSREFField == null)) {
							this.TPADDRESSREFField = global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.TPADDRESSREF>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""));
						}
						else {
							global::Xml.Schema.Linq.XTypedServices.SetList<global::www.asam.net.xml.fbx.TPADDRESSREF>(this.TPADDRESSREFField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::System.Xml.Linq.XName.Get("TPADDRESSREFS", "");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TPADDRESSREFSLocalType>(this);
			}
			
			/// <summary>
			/// Registers TPADDRESSREF as the runtime type for each list item, matching the list's
			/// generic argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TPADDRESSREF", ""), typeof(global::www.asam.net.xml.fbx.TPADDRESSREF));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
	}
}
