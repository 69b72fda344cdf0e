using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <remarks>
	/// XML Schema fragment (http://autosar.org/schema/r4.0:220-0):
	/// <code>
	/// &lt;xs:element name="CLIENT-ID-MAPPING">		
	/// &lt;xs:annotation>
	///   &lt;xs:documentation>Maps a Client-ID to a System Signal.
	///&lt;/xs:documentation>
	/// &lt;/xs:annotation>
	///&lt;xs:complexType>
	///   &lt;xs:sequence>
	///     &lt;xs:element name="SYSTEM-SIGNAL-REF">		
	///&lt;xs:annotation>
	///       &lt;xs:documentation>Reference to a Signal. Shall be an Isignal, IsignalGroup or ISignalIPdu.
	///&lt;/xs:documentation>
	///     &lt;/xs:annotation>
	///     &lt;xs:complexType>
	///       &lt;xs:simpleContent>
	///         &lt;xs:extension base="xs:string">
	///           &lt;xs:attribute name="DEST" use="required">
	///             &lt;xs:simpleType>
	///               &lt;xs:restriction base="xs:NMTOKEN">
	///                 &lt;xs:enumeration value="ETHERNET-SOCKET-ADDRESS"/>
	///                 &lt;xs:enumeration value="FLEXRAY-TP-CHANNEL"/>
	///                 &lt;xs:enumeration value="GENERAL-PURPOSE-CHANNEL"/>
	///                 &lt;xs:enumeration value="LOCAL-INTER-EXECUTABLE-STM-CHANNEL"/>
	///                 &lt;xs:enumeration value="CAN-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="CDD-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="ETHERNET-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="FLEXRAY-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="LIN-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="NM-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="PDUR-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="USER-DEFINED-COMMUNICATION-CONNECTOR"/>
	///                 &lt;xs:enumeration value="CD-PDU-REFERENCE"/>
	///                 &lt;xs:enumeration value="CD-PDU-REF-REFERENCE"/>
	///                 &lt;xs:enumeration value="I-PDU-MUTUAL-THREAD-LABEL"/>
	///                 &lt;xs:enumeration value="COM-SIGNAL-REFERENCE"/>
	///               &lt;/xs:restriction>
	///             &lt;/xs:simpleType>
	///           &lt;/xs:attribute>
	///         &lt;/xs:extension>
	///       &lt;/xs:simpleContent>
	///     &lt;/xs:complexType>
	///   &lt;/xs:element>
	///&lt;/xs:sequence>
	/// &lt;/xs:complexType>
	///&lt;/xs:element>
	/// </code>
	/// </remarks>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CLIENTIDMAPPING : XTypedElement, IXMetaData
	{
		
		
		/// <summary>
		/// Static field initializers run before this body, so localElementDictionary already exists
		/// when BuildElementDictionary adds to it. Moving either dictionary field below a use, or
		/// turning it into a lazily built field, changes that order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static CLIENTIDMAPPING()
		{
			// Validation runs first, so no element types are registered when the licence is
			// refused. An exception thrown here surfaces as a TypeInitializationException, and
			// every later use of CLIENTIDMAPPING in the same process fails the same way without
			// retrying.
			LicenseManager.Validate(typeof(CLIENTIDMAPPING));
			// Runs once per process. Calling it again would throw, because Dictionary.Add rejects
			// a key that is already present.
			BuildElementDictionary();
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public CLIENTIDMAPPING() :
				base()
		{			
		}
		
		/// <summary>
		/// For XmlSchemaProvider and XmlSerializable
		/// </summary>
		/// <param name="xe"></param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public static explicit operator CLIENTIDMAPPING(XElement xe)
		{
			// The element is passed to the shared type manager rather than copied here, so the
			// typed wrapper reads and writes the same XML tree the caller holds.
			return XTypedServices.ToXTypedElement<CLIENTIDMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Gets or sets an element of type REF.
		/// Get) Returns null if the element is missing.
		/// Set) Replace an existing element with the new value, or adds the new element if the element is missing.
		/// </summary>
		/// <remarks>
		/// XML Schema fragment (http://autosar.org/schema/r4.0:220-0):
		/// <code>
		/// &lt;xs:element name="SYSTEM-SIGNAL-REF">		
		/// &lt;xs:annotation>
		///   &lt;xs:documentation>Reference to a Signal. Shall be an Isignal, IsignalGroup or ISignalIPdu.
		///&lt;/xs:documentation>
		/// &lt;/xs:annotation>
		///&lt;xs:complexType>
		///   &lt;xs:simpleContent>
		///     &lt;xs:extension base="xs:string">
		///       &lt;xs:attribute name="DEST" use="required">
		///         &lt;xs:simpleType>
		///           &lt;xs:restriction base="xs:NMTOKEN">
		///             &lt;xs:enumeration value="ETHERNET-SOCKET-ADDRESS"/>
		///             &lt;xs:enumeration value="FLEXRAY-TP-CHANNEL"/>
		///             &lt;xs:enumeration value="GENERAL-PURPOSE-CHANNEL"/>
		///             &lt;xs:enumeration value="LOCAL-INTER-EXECUTABLE-STM-CHANNEL"/>
		///             &lt;xs:enumeration value="CAN-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="CDD-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="ETHERNET-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="FLEXRAY-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="LIN-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="NM-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="PDUR-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="USER-DEFINED-COMMUNICATION-CONNECTOR"/>
		///             &lt;xs:enumeration value="CD-PDU-REFERENCE"/>
		///             &lt;xs:enumeration value="CD-PDU-REF-REFERENCE"/>
		///             &lt;xs:enumeration value="I-PDU-MUTUAL-THREAD-LABEL"/>
		///             &lt;xs:enumeration value="COM-SIGNAL-REFERENCE"/>
		///           &lt;/xs:restriction>
		///         &lt;/xs:simpleType>
		///       &lt;/xs:attribute>
		///     &lt;/xs:extension>
		///   &lt;/xs:simpleContent>
		/// &lt;/xs:complexType>
		///&lt;/xs:element>
		/// </code>
		/// </remarks>
		public REF SYSTEMSIGNALREF
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The name and namespace must match the entry in BuildElementDictionary and in
				// contentModel. If they do not, the lookup finds no type and the cast to REF
				// cannot produce the typed wrapper.
				return ((REF)(base.GetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The content model is a sequence, so a new SYSTEM-SIGNAL-REF is placed by that
				// sequence rather than simply appended.
				base.SetElement(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets the XML Schema namespace of this XML Schema fragment (http://autosar.org/schema/r4.0:220-0).
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		XName IXMetaData.SchemaName
		{
			get
			{
				// This is the root name used when the class is matched to an element. It must stay
				// identical to the CLIENT-ID-MAPPING name in the schema fragment above.
				return XName.Get("CLIENT-ID-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Gets the origin of this XML Schema fragment (http://autosar.org/schema/r4.0:220-0).
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Marks the type as a top-level element declaration instead of a named complex
				// type.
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
			return XTypedServices.CloneXTypedElement<CLIENTIDMAPPING>(this);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void BuildElementDictionary()
		{
			// This is the only child this element declares. Any child added to contentModel needs
			// a matching entry here, or it will not be read as a typed value.
			localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		Dictionary <XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static instance and not a copy, so every CLIENTIDMAPPING
				// object sees the same map. Callers must not add to it.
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
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
	}
}
