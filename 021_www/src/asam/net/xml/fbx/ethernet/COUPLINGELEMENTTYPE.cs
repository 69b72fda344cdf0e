/*
 * Wraps an ethernet coupling element as a typed LINQ to XSD object: the base fbx coupling element
 * plus one ethernet child giving the coupling type as a string. It follows the same pattern as the
 * ethernet controller wrapper. A static constructor fills a shared name-to-type dictionary and an
 * ordered sequence content model, and the IXMetaData members expose them to the runtime. The typed
 * property reads and writes the child of the underlying XElement directly. Conversion from
 * XElement and cloning both use XTypedServices with the shared type manager.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;

namespace www.asam.net.xml.fbx.ethernet {
	public class COUPLINGELEMENTTYPE : www.asam.net.xml.fbx.COUPLINGELEMENTTYPE, Xml.Schema.Linq.IXMetaData {

		/// <summary>
		/// Read-only override that answers the base type's member with the COUPLINGELEMENTTYPE1
		/// value, so callers holding the base type get the ethernet coupling type.
		/// </summary>
		public override string coupling_type {
			get { return this.COUPLINGELEMENTTYPE1; }
		}
		/// <summary>
		/// Child element name to CLR type table, shared by all instances and filled once by
		/// BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Ordered sequence of the nine child names. It includes CLUSTER-REF and ECU-REF from the
		/// base namespace and ends with the ethernet COUPLING-ELEMENT-TYPE child.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator COUPLINGELEMENTTYPE(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static COUPLINGELEMENTTYPE() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_TYPE", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_COUPLING_ELEMENT_EXTENSION_TYPE", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MANUFACTURER_COUPLING_ELEMENT_EXTENSION", "http://www.asam.net/xml/fbx")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/ethernet")), 
				});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public COUPLINGELEMENTTYPE() : base() {
		}

		/// <summary>
		/// Carries a 1 suffix because the class itself is named COUPLINGELEMENTTYPE. It is backed
		/// by the COUPLING-ELEMENT-TYPE child in the ethernet namespace.
		/// </summary>
		public string COUPLINGELEMENTTYPE1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reads the child as a plain xs:string, with no check against the coupling type's
				// allowed values.
				return (string)Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/ethernet")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Setting validates the value against COUPLINGELEMENTTYPETYPE's definition before
				// writing the child element, so the setter is stricter than the getter.
				this.SetElementWithValidation(XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/ethernet"), value, "COUPLINGELEMENTTYPE1", COUPLINGELEMENTTYPETYPE.TypeDefinition);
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
				// The schema name here is the same local name as the child element read by
				// COUPLINGELEMENTTYPE1, but in this member it names the complex type itself within
				// the ethernet namespace.
				return XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/ethernet");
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTTYPE>(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
			localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
			localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
			localElementDictionary.Add(XName.Get("MANUFACTURER_CONTROLLER_EXTENSION_TYPE", "http://www.asam.net/xml/fbx"), typeof(void));
			localElementDictionary.Add(XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx"), typeof(CLUSTERREF));
			localElementDictionary.Add(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"), typeof(ECUREF));
			localElementDictionary.Add(XName.Get("MANUFACTURER_COUPLING_ELEMENT_EXTENSION_TYPE", "http://www.asam.net/xml/fbx"), typeof(void));
			localElementDictionary.Add(XName.Get("MANUFACTURER_COUPLING_ELEMENT_EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERCOUPLINGELEMENTEXTENSION));
			localElementDictionary.Add(XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(string));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
}
}
