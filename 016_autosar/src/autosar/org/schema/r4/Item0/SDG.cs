/*
 * Wraps an SDG element in the r4.0 namespace as a typed object that groups a caption, references,
 * SD and SDF entries and nested SDG elements, plus a variation point and a GID attribute. Single
 * children (SDGCAPTION, SDGCAPTION-REF, VARIATION-POINT) are read and written directly on the XML
 * through GetElement and SetElement. Each repeated child kind is exposed as a list that is built
 * on first access and cached in a private field. The static name-to-type map tells the LinqToXsd
 * runtime which class wraps each child name, and because SDG children are themselves SDG, groups
 * can nest to any depth.
 */
namespace autosar.org.schema.r4.Item0 {
		using System.Xml.Linq;
		using System.Diagnostics;
		using System.Collections;
		using System.Xml.Schema;
		using System;
		using System.Collections.Generic;
		using Xml.Schema.Linq;

		public class SDG : XTypedElement, IXMetaData {
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XTypedList<REF> SDXREFField;
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XTypedList<REFERRABLEREFCONDITIONAL> SDXFField;
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XTypedList<SD> SDField;
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XTypedList<SDG> SDG1Field;
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XTypedList<SDF> SDFField;
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				static Dictionary<XName, Type> localElementDictionary;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator SDG(XElement xe) {
						// Converts a raw XElement into the typed SDG view through the shared type
						// manager.
						return XTypedServices.ToXTypedElement<SDG>(xe, LinqToXsdTypeManager.Instance);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static SDG() {
						// Created before BuildElementDictionary is called, because that method
						// adds entries to it.
						localElementDictionary = new Dictionary<XName, Type>();
						BuildElementDictionary();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public SDG() {
				}

				public SDGCAPTION SDGCAPTION {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								// Returns the single SDGCAPTION child cast to SDGCAPTION; the
								// lookup matches local name and r4.0 namespace together.
								return ((SDGCAPTION)(base.GetElement(XName.Get("SDGCAPTION", "http://autosar.org/schema/r4.0"))));
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
								base.SetElement(XName.Get("SDGCAPTION", "http://autosar.org/schema/r4.0"), value);
						}
				}
				
				public REF SDGCAPTIONREF {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								// The XML name has a hyphen (SDGCAPTION-REF) and the property name
								// does not; the child is wrapped as REF.
								return ((REF)(base.GetElement(XName.Get("SDGCAPTION-REF", "http://autosar.org/schema/r4.0"))));
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
								base.SetElement(XName.Get("SDGCAPTION-REF", "http://autosar.org/schema/r4.0"), value);
						}
				}
				
				public System.Collections.Generic.IList<REF> SDXREF {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
							// Creates the list on first read so a caller can add to it straight
							// away; later reads return the same cached instance.
							if (this.SDXREFField == null) {
								this.SDXREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SDXREF", "http://autosar.org/schema/r4.0"));
							}
							return this.SDXREFField;
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
							// Assigning null only clears the cached wrapper; the next get builds a
							// new one over the same SDXREF child name.
							if ((value == null)) {
								this.SDXREFField = null;
							}
							else {
								// With no cached wrapper, Initialize builds one from the given
								// items. Otherwise the items go to SetList on the existing
								// wrapper, so the field keeps the same list object.
								if ((this.SDXREFField == null)) {
									this.SDXREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDXREF", "http://autosar.org/schema/r4.0"));
								}
								else {
									XTypedServices.SetList(this.SDXREFField, value);
								}
							}
						}
				}
				
				public System.Collections.Generic.IList<REFERRABLEREFCONDITIONAL> SDXF {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
							// Follows the same lazy-list pattern as SDXREF, holding
							// REFERRABLEREFCONDITIONAL items for SDXF children.
							if (this.SDXFField == null) {
								this.SDXFField = new XTypedList<REFERRABLEREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("SDXF", "http://autosar.org/schema/r4.0"));
							}
							return this.SDXFField;
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
							if ((value == null)) {
								this.SDXFField = null;
							}
							else {
								if ((this.SDXFField == null)) {
									this.SDXFField = XTypedList<REFERRABLEREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDXF", "http://autosar.org/schema/r4.0"));
								}
								else {
									XTypedServices.SetList(this.SDXFField, value);
								}
							}
						}
				}
				
				public System.Collections.Generic.IList<SD> SD {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
							if (this.SDField == null) {
								this.SDField = new XTypedList<SD>(this, LinqToXsdTypeManager.Instance, XName.Get("SD", "http://autosar.org/schema/r4.0"));
							}
							return this.SDField;
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
							if ((value == null)) {
								this.SDField = null;
							}
							else {
								if ((this.SDField == null)) {
									this.SDField = XTypedList<SD>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SD", "http://autosar.org/schema/r4.0"));
								}
								else {
									XTypedServices.SetList(this.SDField, value);
								}
							}
						}
				}
				
				/// <summary>
				/// Named SDG1 because C# does not allow a member to have the same name as its
				/// enclosing type; it still reads and writes child elements named SDG, and wraps
				/// each one as a nested SDG.
				/// </summary>
				public System.Collections.Generic.IList<SDG> SDG1 {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
							if (this.SDG1Field == null) {
								this.SDG1Field = new XTypedList<SDG>(this, LinqToXsdTypeManager.Instance, XName.Get("SDG", "http://autosar.org/schema/r4.0"));
							}
							return this.SDG1Field;
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
							if ((value == null)) {
								this.SDG1Field = null;
							}
							else {
								if ((this.SDG1Field == null)) {
									this.SDG1Field = XTypedList<SDG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDG", "http://autosar.org/schema/r4.0"));
								}
								else {
									XTypedServices.SetList(this.SDG1Field, value);
								}
							}
						}
				}
				
				/// <summary>
				/// Holds SDF children; each one exposes a VALUE and a GID as defined in the SDF
				/// class.
				/// </summary>
				public System.Collections.Generic.IList<SDF> SDF {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
							if (this.SDFField == null) {
								this.SDFField = new XTypedList<SDF>(this, LinqToXsdTypeManager.Instance, XName.Get("SDF", "http://autosar.org/schema/r4.0"));
							}
							return this.SDFField;
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
							if ((value == null)) {
								this.SDFField = null;
							}
							else {
								if ((this.SDFField == null)) {
									this.SDFField = XTypedList<SDF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SDF", "http://autosar.org/schema/r4.0"));
								}
								else {
									XTypedServices.SetList(this.SDFField, value);
								}
							}
						}
				}
				
				public VARIATIONPOINT VARIATIONPOINT {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								// The XML name is VARIATION-POINT with a hyphen, and the child is
								// cast to VARIATIONPOINT.
								return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
						}
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						set {
								base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
						}
				}

				public string GID {
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						get {
								// An unqualified GID attribute, handled as an XML NMTOKEN in the
								// same way as in SDF.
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
								return XName.Get("SDG", "http://autosar.org/schema/r4.0");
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
						return XTypedServices.CloneXTypedElement<SDG>(this);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static void BuildElementDictionary() {
						// Adds one entry per child name, eight in total, and Add throws on a
						// repeated name, which would make type initialization fail. SDGCAPTION-REF
						// and SDXREF both map to REF, which is allowed because only the keys must
						// be unique.
						localElementDictionary.Add(XName.Get("SDGCAPTION", "http://autosar.org/schema/r4.0"), typeof(SDGCAPTION));
						localElementDictionary.Add(XName.Get("SDGCAPTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
						localElementDictionary.Add(XName.Get("SDXREF", "http://autosar.org/schema/r4.0"), typeof(REF));
						localElementDictionary.Add(XName.Get("SDXF", "http://autosar.org/schema/r4.0"), typeof(REFERRABLEREFCONDITIONAL));
						localElementDictionary.Add(XName.Get("SD", "http://autosar.org/schema/r4.0"), typeof(SD));
						localElementDictionary.Add(XName.Get("SDG", "http://autosar.org/schema/r4.0"), typeof(SDG));
						localElementDictionary.Add(XName.Get("SDF", "http://autosar.org/schema/r4.0"), typeof(SDF));
						localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
						// SDF returns its own sequence model, but this type gives the runtime the
						// library's default content model.
						return ContentModelEntity.Default;
				}
		}
}
