using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
namespace autosar.org.schema.r4.Item0 {
	/// <summary>
	/// Type access runs the static constructor, which validates the licence before anything else,
	/// so a failed check stops every use of this wrapper, including casts from XElement.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CLIENTSERVEROPERATIONBLUEPRINTMAPPING: XTypedElement, IXMetaData {
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicit cctor required to support XSD generated partial classes")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		#region underlying type
		/// <summary>Provides access to the underlying XML data that is wrapped by the generated class. </summary>
		[MethodImpl((MethodImplOptions.NoInlining))]
		public static explicit operator CLIENTSERVEROPERATIONBLUEPRINTMAPPING(XElement xe) {
			// The conversion wraps the given element through the shared type manager, so the
			// result works on that element rather than on a detached copy of its content.
			return XTypedServices.ToXTypedElement<CLIENTSERVEROPERATIONBLUEPRINTMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Explicit cctor required to support XSD generated partial classes")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CLIENTSERVEROPERATIONBLUEPRINTMAPPING() {
			// Validation comes first so that no dictionary or content model is built for an
			// unlicensed type; if it throws, the type initializer fails and later uses of this
			// type fail too.
			LicenseManager.Validate(typeof(CLIENTSERVEROPERATIONBLUEPRINTMAPPING));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence fixes child order on write: CLIENT-SERVER-OPERATION-REF before
			// VARIATION-POINT. Reordering these entries changes the order in which children are
			// laid out in the XML.
			contentModel = (new SequenceContentModelEntity() {
				new NamedContentModelEntity(XName.Get("CLIENT-SERVER-OPERATION-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
			});
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CLIENTSERVEROPERATIONBLUEPRINTMAPPING() {
		}
		
		/// <summary>Gets or sets the value of the CLIENT-SERVER-OPERATION-REF element. </summary>
		public REF CLIENTSERVEROPERATIONREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Returns null when the child element is absent, so callers must treat a missing
				// reference as null rather than as an empty REF.
				return ((REF)(base.GetElement(XName.Get("CLIENT-SERVER-OPERATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning null removes the child element; assigning a value places it at the
				// position the content model dictates.
				base.SetElement(XName.Get("CLIENT-SERVER-OPERATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets or sets the value of the VARIATION-POINT element. </summary>
		public VARIATIONPOINT VARIATIONPOINT {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>Gets a dictionary of the XName/Type pairs that represent the allowed elements and child elements of this element. </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>Gets the XML schema qualified name of this element. </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return XName.Get("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>Gets an enumeration value that indicates how the element is defined in the XML schema document (for example, as an XML schema global element or as an XML Schema local element inside the schema for a complex type). </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.GlobalElement;
			}
		}
		
		/// <summary>Gets the LINQ to XSD type manager that handles the deserialization of the element name. </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>Returns a copy of the current <see cref="T:Xml.Schema.Linq.XTypedElement" /> instance. </summary>
		/// <returns>A copy of the current instance. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<CLIENTSERVEROPERATIONBLUEPRINTMAPPING>(this);
		}
		
		/// <summary>Dynamically initializes the localElementsDictionary for the current element.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Each key must be unique, since a duplicate XName makes Add throw inside the static
			// constructor and leaves the type unusable; keep these entries in step with the
			// content model above.
			localElementDictionary.Add(XName.Get("CLIENT-SERVER-OPERATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		
		/// <summary>Gets the SequenceContentModelEntity object that represents the content model for the element. </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return CLIENTSERVEROPERATIONBLUEPRINTMAPPING.contentModel;
		}
	}
}
