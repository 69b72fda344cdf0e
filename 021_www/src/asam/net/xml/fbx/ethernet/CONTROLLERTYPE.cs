/*
 * Wraps an ethernet coupling element as a typed LINQ to XSD object: the base fbx controller type
 * plus one ethernet-specific child, the MAC unicast address. A static constructor builds two
 * shared tables once for the whole type. One is a dictionary from child element names to CLR
 * types; the other is a sequence content model fixing the child order. The IXMetaData members hand
 * both tables to the LINQ to XSD runtime. The address is read from and written to the underlying
 * XElement instead of a field. The explicit conversion and Clone both go through XTypedServices
 * with the same shared type manager.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;

namespace www.asam.net.xml.fbx.ethernet {
	public class CONTROLLERTYPE : www.asam.net.xml.fbx.CONTROLLERTYPE, Xml.Schema.Linq.IXMetaData {

		/// <summary>
		/// This read-only override answers the base type's member with the MACUNICASTADDRESS value,
		/// so code that holds only the base fbx type still sees the ethernet address.
		/// </summary>
		public override string mac_unicast_address {
			get { return this.MACUNICASTADDRESS; }
		}
		/// <summary>
		/// Maps each allowed child element name to the CLR type used for it. It is static, so all
		/// instances share it, and it is filled once from the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the ten child names that GetContentModel returns. The inherited fbx
		/// children come first, in the listed order, and the ethernet address comes last.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices and the shared type
		/// manager, so the element stays the backing store for every property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CONTROLLERTYPE(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLLERTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CONTROLLERTYPE() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_TYPE", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_PARSED", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_ORIGINAL", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_REVISION_ID", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_REVISION", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MAC-UNICAST-ADDRESS", "http://www.asam.net/xml/fbx/ethernet")), 
				});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CONTROLLERTYPE() : base() {
		}

		/// <summary>
		/// Backed by the MAC-UNICAST-ADDRESS child in the ethernet namespace, not the base fbx
		/// namespace, so a lookup with the wrong namespace finds a different name.
		/// </summary>
		public string MACUNICASTADDRESS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Parses the child's text with the built-in xs:string datatype, so no address
				// format is checked when reading.
				return (string)Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MAC-UNICAST-ADDRESS", "http://www.asam.net/xml/fbx/ethernet")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Unlike the getter, writing checks the value against MACADDRESSTYPE's type
				// definition before setting the child element, and passes the property name along
				// with it.
				this.SetElementWithValidation(XName.Get("MAC-UNICAST-ADDRESS", "http://www.asam.net/xml/fbx/ethernet"), value, "MACUNICASTADDRESS", MACADDRESSTYPE.TypeDefinition);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The schema name is CONTROLLER-TYPE in the ethernet namespace, which keeps this
				// type apart from the base fbx controller type that has the same class name.
				return XName.Get("CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/ethernet");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Ethernet;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Delegates the copy to XTypedServices typed on this class, so the result is a
		/// CONTROLLERTYPE with its ethernet child.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTROLLERTYPE>(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
			localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
			localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_TYPE", "http://www.asam.net/xml/fbx"), typeof(void));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_PARSED", "http://www.asam.net/xml/fbx"), typeof(string));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_ORIGINAL", "http://www.asam.net/xml/fbx"), typeof(string));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_REVISION_ID", "http://www.asam.net/xml/fbx"), typeof(ulong));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_REVISION", "http://www.asam.net/xml/fbx"), typeof(string));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERCONTROLLEREXTENSION));
			localElementDictionary.Add(XName.Get("MAC-UNICAST-ADDRESS", "http://www.asam.net/xml/fbx/ethernet"), typeof(string));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
}
}
