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
	/// &lt;xs:element name="CLIENT-ID-RANGE">		
	/// &lt;xs:annotation>
	///   &lt;xs:documentation>Assigns a Client-ID range to a signal.
	///&lt;/xs:documentation>
	/// &lt;/xs:annotation>
	///&lt;xs:complexType mixed="true">
	///   &lt;xs:sequence>
	///     &lt;xs:element name="LOWER-LIMIT" type="a:limit">		
	///&lt;xs:annotation>
	///       &lt;xs:documentation>The lowest Client-ID value to be mapped to the referenced signa.
	///&lt;/xs:documentation>
	///     &lt;/xs:annotation>
	///&lt;/xs:element>
	///     &lt;xs:element name="UPPER-LIMIT" type="a:limit">		
	///&lt;xs:annotation>
	///       &lt;xs:documentation>The highest Client-ID value to be mapped to the referenced signal.
	///&lt;/xs:documentation>
	///     &lt;/xs:annotation>
	///&lt;/xs:element>
	///&lt;/xs:sequence>
	/// &lt;/xs:complexType>
	///&lt;/xs:element>
	/// </code>
	/// </remarks>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CLIENTIDRANGE : XTypedElement, IXMetaData
	{
		
		
		/// <summary>
		/// Field initializers run before this body, so localElementDictionary exists before
		/// BuildElementDictionary fills it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static CLIENTIDRANGE()
		{
			// A refused licence throws before any registration happens. The failure is cached as a
			// TypeInitializationException for the rest of the process.
			LicenseManager.Validate(typeof(CLIENTIDRANGE));
			// Must run only once. A second run would hit duplicate keys and Dictionary.Add would
			// throw.
			BuildElementDictionary();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CLIENTIDRANGE() :
				base()
		{			
		}
		
		/// <summary>
		/// For XmlSchemaProvider and XmlSerializable
		/// </summary>
		/// <param name="xe"></param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static explicit operator CLIENTIDRANGE(XElement xe)
		{
			// Wraps the given XElement through the shared type manager, so edits made through the
			// typed object land in the caller's tree.
			return XTypedServices.ToXTypedElement<CLIENTIDRANGE>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Gets or sets an element of type LIMIT.
		/// Get) Returns null if the element is missing.
		/// Set) Replace an existing element with the new value, or adds the new element if the element is missing.
		/// </summary>
		/// <remarks>
		/// XML Schema fragment (http://autosar.org/schema/r4.0:216-0):
		/// <code>
		/// &lt;xs:element name="LOWER-LIMIT" type="a:limit">		
		/// &lt;xs:annotation>
		///   &lt;xs:documentation>The lowest Client-ID value to be mapped to the referenced signa.
		///&lt;/xs:documentation>
		/// &lt;/xs:annotation>
		///&lt;/xs:element>
		/// </code>
		/// </remarks>
		public LIMIT LOWERLIMIT
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Missing limits come back as null. LOWER-LIMIT and UPPER-LIMIT are separate
				// elements, and nothing here checks that the lower limit is not above the upper
				// one.
				return ((LIMIT)(base.GetElement(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter keeps the declared order, so LOWER-LIMIT stays ahead of UPPER-LIMIT
				// in the output.
				base.SetElement(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets an element of type LIMIT.
		/// Get) Returns null if the element is missing.
		/// Set) Replace an existing element with the new value, or adds the new element if the element is missing.
		/// </summary>
		/// <remarks>
		/// XML Schema fragment (http://autosar.org/schema/r4.0:216-0):
		/// <code>
		/// &lt;xs:element name="UPPER-LIMIT" type="a:limit">		
		/// &lt;xs:annotation>
		///   &lt;xs:documentation>The highest Client-ID value to be mapped to the referenced signal.
		///&lt;/xs:documentation>
		/// &lt;/xs:annotation>
		///&lt;/xs:element>
		/// </code>
		/// </remarks>
		public LIMIT UPPERLIMIT
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The UPPER-LIMIT lookup uses the same LIMIT type as LOWER-LIMIT. Only the element
				// name tells the two apart.
				return ((LIMIT)(base.GetElement(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), value);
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
				// Must stay equal to the CLIENT-ID-RANGE name in the schema fragment, or the class
				// will no longer match that element.
				return XName.Get("CLIENT-ID-RANGE", "http://autosar.org/schema/r4.0");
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
			return XTypedServices.CloneXTypedElement<CLIENTIDRANGE>(this);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void BuildElementDictionary()
		{
			// The keys are distinct names, so mapping both to LIMIT causes no duplicate-key
			// failure. Reusing one name for both would make Add throw during type initialization.
			localElementDictionary.Add(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
			localElementDictionary.Add(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		Dictionary <XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// One static map is shared by all instances, so writes to it would affect every
				// CLIENTIDRANGE.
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
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"))});
	}
}
