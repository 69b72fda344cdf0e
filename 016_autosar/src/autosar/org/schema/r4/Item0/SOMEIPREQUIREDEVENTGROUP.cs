/*
 * Three typed wrappers for XML elements, each built on the Xml.Schema.Linq XTypedElement base,
 * expose their child elements as typed properties. Each class's static constructor first runs a
 * license check. It then fills a per-class map from child element name to wrapper type and builds
 * a sequence content model, and the library reads both through the IXMetaData members. The classes
 * hold no instance fields of their own: each property getter and setter passes a name built from
 * two StringTable lookups to base.GetElement or base.SetElement. Every name in the file uses the
 * same second lookup, 6802, as its namespace.
 */
namespace autosar.org.schema.r4.Item0{
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.ComponentModel;
	using System;
	using Xml.Schema.Linq;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// LicenseManager.Validate in the static constructor consults the provider named here. If it
	/// throws, the type initializer fails, and every later use of this class raises
	/// TypeInitializationException.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPREQUIREDEVENTGROUP : XTypedElement, IXMetaData {
		/// <summary>
		/// Shared by all instances, this maps each child element name to the wrapper type the
		/// library should create for it. It is filled once by BuildElementDictionary and returned
		/// through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Shared sequence model of the three children, built once in the static constructor and
		/// returned unchanged by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices, using the same
		/// LinqToXsdTypeManager singleton that IXMetaData.TypeManager returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPREQUIREDEVENTGROUP(XElement xe) {
			return XTypedServices.ToXTypedElement<SOMEIPREQUIREDEVENTGROUP>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOMEIPREQUIREDEVENTGROUP() {
			// The license check runs first, so a failure throws before any static state is built
			// and both static fields stay null.
			LicenseManager.Validate(typeof(SOMEIPREQUIREDEVENTGROUP));
			RuntimeProtection.Guard.Initialize();
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it directly. If these two lines were swapped, the type initializer
			// would throw a NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The entry order is the expected child order: key 6778, then 195964, then 196132.
			// These are the same keys the SHORTNAME, EVENTGROUPREF and
			// SDCLIENTEVENTGROUPTIMINGCONFIGREF properties use below.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(6778), RuntimeProtection.StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(195964), RuntimeProtection.StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(196132), RuntimeProtection.StringTable.Get(6802)))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SOMEIPREQUIREDEVENTGROUP() {
			// Sets no properties. The Guard call is repeated here because an instance can be
			// created after the static constructor has already run.
			RuntimeProtection.Guard.Initialize();
		}
		
		/// <summary>
		/// Key 6778 comes first in the sequence. The getter casts the base result to IDENTIFIER,
		/// the type registered for this same name in BuildElementDictionary.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(6778), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(6778), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Same pattern with key 195964, registered as REF. The getter and setter must build an
		/// identical name, or a value set here would not be found on the next read.
		/// </summary>
		public REF EVENTGROUPREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(195964), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(195964), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Key 196132 is the last child in the sequence and is also registered as REF. Its string
		/// key differs from EVENTGROUPREF, so the two REF properties never share an element.
		/// </summary>
		public REF SDCLIENTEVENTGROUPTIMINGCONFIGREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(196132), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(196132), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// These explicit interface members are reachable only through an IXMetaData reference,
		/// which is how the library looks up child types and the content model.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Key 171308 names the type itself and is separate from all three child keys; it
				// uses the shared 6802 namespace.
				return XName.Get(RuntimeProtection.StringTable.Get(171308), RuntimeProtection.StringTable.Get(6802));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The same fixed value is returned by all three classes in this file.
				return (SchemaOrigin)3;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the same singleton that the explicit conversion operator passes to
				// ToXTypedElement.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(6778), RuntimeProtection.StringTable.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(195964), RuntimeProtection.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(196132), RuntimeProtection.StringTable.Get(6802)), typeof(REF));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// This class follows the same layout as the one above, with two children instead of three: a
	/// REF and a VARIATIONPOINT.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL(XElement xe) {
			return XTypedServices.ToXTypedElement<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL() {
			// As in the first class, this check runs before either static field is assigned.
			LicenseManager.Validate(typeof(SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL));
			RuntimeProtection.Guard.Initialize();
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Two-entry sequence: key 196214 first, then 6948. The key 6948 is also the
			// VARIATIONPOINT key in the third class, so both classes look up the same child name.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(196214), RuntimeProtection.StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL() {
			// Leaves both properties unset; only the Guard call runs.
			RuntimeProtection.Guard.Initialize();
		}
		
		/// <summary>
		/// Key 196214 is used by the getter, the setter, the content model and the dictionary
		/// alike. A change to one of these must be made in all four.
		/// </summary>
		public REF SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(196214), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(196214), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// The property shares its name with its type, VARIATIONPOINT. Inside this class, a bare
		/// VARIATIONPOINT in a member access can therefore resolve to the property rather than the
		/// type.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Key 196310 names this type and differs from the key used by the other two
				// classes.
				return XName.Get(RuntimeProtection.StringTable.Get(196310), RuntimeProtection.StringTable.Get(6802));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return (SchemaOrigin)3;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// The result must be cast back to SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL
			// before its properties can be used.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Registers REF for key 196214 and VARIATIONPOINT for key 6948. These must match the
			// casts in the two property getters, or a read would fail with InvalidCastException.
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(196214), RuntimeProtection.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}

	/// <summary>
	/// This class mirrors the second one and differs only in its first child key, 196430, and its
	/// type name key, 196522.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL(XElement xe) {
			return XTypedServices.ToXTypedElement<SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL() {
			// A license failure here fails only this class's initializer; the other two classes
			// run their own checks independently.
			LicenseManager.Validate(typeof(SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL));
			RuntimeProtection.Guard.Initialize();
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Sequence of key 196430 followed by the shared variation point key 6948, in that
			// order.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(196430), RuntimeProtection.StringTable.Get(6802))),
						new NamedContentModelEntity(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)))});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL() {
			RuntimeProtection.Guard.Initialize();
		}
		
		/// <summary>
		/// The getter casts to REF, which matches the dictionary entry for key 196430 in
		/// BuildElementDictionary below.
		/// </summary>
		public REF SOMEIPSDCLIENTSERVICEINSTANCECONFIGREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(196430), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(196430), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The same 6948 name as in the second class, read through this instance's own base
				// element.
				return ((VARIATIONPOINT)(base.GetElement(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Key 196522 identifies this type to the library through SchemaName.
				return XName.Get(RuntimeProtection.StringTable.Get(196522), RuntimeProtection.StringTable.Get(6802));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return (SchemaOrigin)3;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// Returns an XTypedElement, which callers must cast to
			// SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Only the first key differs from the second class's dictionary. Adding a third child
			// needs an entry here, a matching entry in the content model and a property.
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(196430), RuntimeProtection.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(RuntimeProtection.StringTable.Get(6948), RuntimeProtection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			// The static model built in the type initializer, shared by every instance.
			return contentModel;
		}
	}
}
