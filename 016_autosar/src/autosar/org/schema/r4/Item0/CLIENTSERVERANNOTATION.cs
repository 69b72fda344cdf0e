using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <remarks>
	/// XML Schema fragment (http://autosar.org/schema/r4.0:216-0):
	/// <code>
	/// &lt;xs:element name="CLIENT-SERVER-ANNOTATION">		
	/// &lt;xs:annotation>
	///   &lt;xs:documentation>Provides an additional annotation, e.g. for a comment generator 
	/// to extend the motivation text on a function.
	/// E.g. In ALR for a signal mapping of an RTE C function
	/// - ANNOTATION-LABEL = "ALR_REF_ID"
	/// - ANNOTATION-TEXT = "1234"
	/// - OPERATION-REF = "Rte_Write_RecSrAppDe_De"
	/// In other cases:
	/// - ANNOTATION-LABEL = "Max_No_of_chars"
	/// - ANNOTATION-TEXT = "1234"
	/// - OPERATION-REF = "Rte_Read_RecSrAppDe_De"
	/// Another option is that the OPERATION-REF is a reference to a C-SERVER-CALL-POINT.
	///&lt;/xs:documentation>
	/// &lt;/xs:annotation>
	///&lt;xs:complexType>
	///   &lt;xs:sequence>
	///     &lt;xs:element name="ANNOTATION-ORIGIN" type="a:string">		
	///&lt;xs:annotation>
	///       &lt;xs:documentation>A origin of annotation origin is the function method; e.g. ALR.
	///&lt;/xs:documentation>
	///     &lt;/xs:annotation>
	///&lt;/xs:element>
	///     &lt;xs:element name="OPERATION-REF" type="a:ref">		
	///&lt;xs:annotation>
	///       &lt;xs:documentation>A reference to an operation can be a complete prototype motivation.
	///&lt;/xs:documentation>
	///     &lt;/xs:annotation>
	///&lt;/xs:element>
	///&lt;/xs:sequence>
	/// &lt;/xs:complexType>
	///&lt;/xs:element>
	/// </code>
	/// </remarks>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CLIENTSERVERANNOTATION : XTypedElement, IXMetaData
	{
		
		
		/// <summary>
		/// Static field initializers run before this body, so the dictionary is ready when it is
		/// filled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static CLIENTSERVERANNOTATION()
		{
			// The licence is checked before anything is registered. A refusal leaves
			// CLIENTSERVERANNOTATION unusable for the rest of the process through a cached
			// TypeInitializationException.
			LicenseManager.Validate(typeof(CLIENTSERVERANNOTATION));
			// Must run once only. Repeating it would throw on keys that are already present.
			BuildElementDictionary();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CLIENTSERVERANNOTATION() :
				base()
		{			
		}
		
		/// <summary>
		/// For XmlSchemaProvider and XmlSerializable
		/// </summary>
		/// <param name="xe"></param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static explicit operator CLIENTSERVERANNOTATION(XElement xe)
		{
			// The XElement is handed to the shared type manager and the wrapper works on the
			// caller's own tree.
			return XTypedServices.ToXTypedElement<CLIENTSERVERANNOTATION>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Gets or sets an element of type STRING.
		/// Get) Returns null if the element is missing.
		/// Set) Replace an existing element with the new value, or adds the new element if the element is missing.
		/// </summary>
		/// <remarks>
		/// XML Schema fragment (http://autosar.org/schema/r4.0:216-0):
		/// <code>
		/// &lt;xs:element name="ANNOTATION-ORIGIN" type="a:string">		
		/// &lt;xs:annotation>
		///   &lt;xs:documentation>A origin of annotation origin is the function method; e.g. ALR.
		///&lt;/xs:documentation>
		/// &lt;/xs:annotation>
		///&lt;/xs:element>
		/// </code>
		/// </remarks>
		public STRING ANNOTATIONORIGIN
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Missing ANNOTATION-ORIGIN yields null. The typed wrapper exists only because
				// this name is registered as STRING in BuildElementDictionary.
				return ((STRING)(base.GetElement(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// ANNOTATION-ORIGIN is placed by the sequence order and so stays before
				// OPERATION-REF.
				base.SetElement(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets an element of type REF.
		/// Get) Returns null if the element is missing.
		/// Set) Replace an existing element with the new value, or adds the new element if the element is missing.
		/// </summary>
		/// <remarks>
		/// XML Schema fragment (http://autosar.org/schema/r4.0:216-0):
		/// <code>
		/// &lt;xs:element name="OPERATION-REF" type="a:ref">		
		/// &lt;xs:annotation>
		///   &lt;xs:documentation>A reference to an operation can be a complete prototype motivation.
		///&lt;/xs:documentation>
		/// &lt;/xs:annotation>
		///&lt;/xs:element>
		/// </code>
		/// </remarks>
		public REF OPERATIONREF
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The name must match the OPERATION-REF entries in BuildElementDictionary and in
				// contentModel for the REF cast to get a typed value.
				return ((REF)(base.GetElement(XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets the XML Schema namespace of this XML Schema fragment (http://autosar.org/schema/r4.0:216-0).
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Must match the CLIENT-SERVER-ANNOTATION name in the schema fragment for the
				// element to map to this class.
				return XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Gets the origin of this XML Schema fragment (http://autosar.org/schema/r4.0:216-0).
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Element | SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Gets a concrete implementation of ILinqToXsdTypeManager to support wildcard support.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		///Returns a deep copy of this XTypedElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CLIENTSERVERANNOTATION>(this);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void BuildElementDictionary()
		{
			// The two children register different types, STRING and REF. Changing a type here
			// without changing the matching property cast breaks that property's getter.
			localElementDictionary.Add(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		Dictionary <XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// This is the shared static map and not a per-instance copy.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary <XName, System.Type> localElementDictionary = new Dictionary <XName, System.Type>();
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("OPERATION-REF", "http://autosar.org/schema/r4.0"))});
	}
}
