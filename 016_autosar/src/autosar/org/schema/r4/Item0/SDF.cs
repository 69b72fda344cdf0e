/*
 * Wraps an SDF element in the r4.0 namespace as a typed object over an XElement, exposing its
 * VALUE child and its GID attribute. The static constructor builds a name-to-type map and a
 * one-entry sequence content model once for the type. Every instance passes both to the LinqToXsd
 * runtime through its IXMetaData members, so a VALUE child is read back as
 * NUMERICALVALUEVARIATIONPOINT. The class has no per-instance fields, so VALUE and GID are read
 * from and written to the XML on each access.
 */
namespace autosar.org.schema.r4.Item0 {
		using System.Xml.Linq;
		using System.Diagnostics;
		using System.Xml.Schema;
		using System;
		using System.Collections.Generic;
		using Xml.Schema.Linq;

		public class SDF : XTypedElement, IXMetaData {
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				static Dictionary<XName, Type> localElementDictionary;
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				static ContentModelEntity contentModel;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator SDF(XElement xe) {
						return XTypedServices.ToXTypedElement<SDF>(xe, LinqToXsdTypeManager.Instance);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static SDF() {
						// The dictionary must exist before BuildElementDictionary runs, because
						// that method calls Add on it; swapping these two lines would throw during
						// type initialization.
						localElementDictionary = new Dictionary<XName, Type>();
						BuildElementDictionary();
						contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("VALUE", "http://autosar.org/schema/r4.0")) });
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public SDF() {
				}

				public NUMERICALVALUEVARIATIONPOINT VALUE {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								// The lookup matches local name and namespace together, so a VALUE
								// child outside the r4.0 namespace is not found here; the result
								// is cast to NUMERICALVALUEVARIATIONPOINT, the type registered for
								// this name.
								return ((NUMERICALVALUEVARIATIONPOINT)(base.GetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"))));
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
								base.SetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), value);
						}
				}

				public string GID {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								// GID is an unqualified attribute, parsed and written as an XML
								// NMTOKEN.
								return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("GID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
								this.SetAttribute(XName.Get("GID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
						}
				}
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								return localElementDictionary;
						}
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								return XName.Get("SDF", "http://autosar.org/schema/r4.0");
						}
				}
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								return SchemaOrigin.Local;
						}
				}

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				ILinqToXsdTypeManager IXMetaData.TypeManager {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								return LinqToXsdTypeManager.Instance;
						}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override XTypedElement Clone() {
						return XTypedServices.CloneXTypedElement<SDF>(this);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static void BuildElementDictionary() {
						// Each name can be added only once; Dictionary.Add throws on a duplicate
						// key, and that would make the static constructor fail.
						localElementDictionary.Add(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUEVARIATIONPOINT));
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
						return contentModel;
				}
		}
}
