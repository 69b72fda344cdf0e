/*
 * Wraps an XML element as a typed object whose only child content is a repeated CONTROLLERREF
 * element under one shared element name. The static constructor builds the per-type metadata once:
 * a dictionary mapping that child name to CONTROLLERREF, and a sequence content model naming it.
 * The typed XML layer reads this metadata through the IXMetaData members. Instances come from the
 * explicit XElement conversion or the parameterless constructor. The CONTROLLERREF property then
 * exposes the children as a list that is created lazily and tied to this element.
 */
namespace www.asam.net.xml.fbx {
	
	
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class CONTROLLERREFS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<CONTROLLERREF> CONTROLLERREFField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CONTROLLERREFS(System.Xml.Linq.XElement xe) {
			// Delegates to XTypedServices.ToXTypedElement with the same type manager instance that
			// the TypeManager member returns.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLLERREFS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CONTROLLERREFS() {
			// LicenseManager.Validate throws LicenseException when no license can be granted for
			// this type. A failure here makes the type initializer fail, so every later use of the
			// class throws TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(CONTROLLERREFS));
			ModuleProtection.ModuleInitializer.Initialize();
			// The dictionary must exist before BuildElementDictionary adds to it; in the other
			// order the Add call would throw NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A sequence holding one named entry. Its XName matches the one used by the list and
			// the dictionary, so all three describe the same child.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(17570), StringProtection.StringTable.Get(7916)))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CONTROLLERREFS() {
			ModuleProtection.ModuleInitializer.Initialize();
		}
		
		public System.Collections.Generic.IList<CONTROLLERREF> CONTROLLERREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The first read builds an empty typed list bound to this element, so the getter
				// never returns null.
				if ((this.CONTROLLERREFField == null)) {
					this.CONTROLLERREFField = new Xml.Schema.Linq.XTypedList<CONTROLLERREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(17570), StringProtection.StringTable.Get(7916)));
				}
				return this.CONTROLLERREFField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Assigning null only drops the cached list, and the next read creates a new empty
				// one.
				if ((value == null)) {
					this.CONTROLLERREFField = null;
				}
				else {
					if ((this.CONTROLLERREFField == null)) {
						// On the first non-null assignment, Initialize builds the list from the
						// given items.
						this.CONTROLLERREFField = Xml.Schema.Linq.XTypedList<CONTROLLERREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(17570), StringProtection.StringTable.Get(7916)));
					}
					else {
						// Later assignments pass the new items to SetList on the existing list
						// object rather than replacing the field.
						Xml.Schema.Linq.XTypedServices.SetList(this.CONTROLLERREFField, value);
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the static dictionary, so every instance reports the same map.
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Draws its local name from a different string-table index than the child element,
				// but its namespace from the same index 7916.
				return System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(8388), StringProtection.StringTable.Get(7916));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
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
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTROLLERREFS>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Dictionary.Add throws ArgumentException on a duplicate key. This runs only once,
			// from the static constructor.
			localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(17570), StringProtection.StringTable.Get(7916)), typeof(CONTROLLERREF));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
