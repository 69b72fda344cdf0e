/*
 * Wraps one XML element of the r4.0 schema as a typed object: two repeating child lists of REF
 * items and three string attributes with no namespace, all read and written straight through the
 * underlying element. The static constructor runs the license check, initializes the runtime and
 * fills a shared map from child element names to their wrapper type. The LinqToXsd runtime reads
 * that map through the IXMetaData members to type child elements. Instances come from the public
 * constructor, the explicit cast from XElement or Clone.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	using Licensing;
	using Protection;
	
	
	/// <summary>
	/// Names the provider that LicenseManager.Validate consults in the static constructor for this
	/// type.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class INTEGERVALUEVARIATIONPOINT : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Stays null until the getter is first read or the setter receives a non-null list;
		/// assigning null resets it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::autosar.org.schema.r4.Item0.REF> sYSCSTRING_REFField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::autosar.org.schema.r4.Item0.REF> sYSC_REFField;
		
		/// <summary>
		/// Shared by every instance and filled once in the static constructor, then only read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// If Validate throws, the type initializer fails and every later use of the type raises
		/// TypeInitializationException. The dictionary must exist before BuildElementDictionary
		/// adds to it.
		/// </summary>
		static INTEGERVALUEVARIATIONPOINT()
		{
			LicenseManager.Validate(typeof(INTEGERVALUEVARIATIONPOINT));
			RuntimeInitializer.Initialize();
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
		}

		public INTEGERVALUEVARIATIONPOINT()
		{
			RuntimeInitializer.Initialize();
		}

		/// <summary>
		/// Wraps an existing element through the type manager, so the typed object and the XElement
		/// share the same content.
		/// </summary>
		public static explicit operator INTEGERVALUEVARIATIONPOINT(XElement xe)
		{
			return XTypedServices.ToXTypedElement<INTEGERVALUEVARIATIONPOINT>(xe, LinqToXsdTypeManager.Instance);
		}

		public IList<Item0.REF> SYSCSTRINGREF
		{
			get
			{
				// Built lazily and bound to this element under the SYSC-STRING-REF name, so items
				// added to the returned list become child elements.
				if ((this.sYSCSTRING_REFField == null))
				{
					this.sYSCSTRING_REFField = new XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
				}
				return this.sYSCSTRING_REFField;
			}
			set
			{
				// Null only drops the cached wrapper; the next get builds a new list bound to the
				// same element name.
				if ((value == null))
				{
					this.sYSCSTRING_REFField = null;
				}
				else
				{
					// The first assignment builds the list from value. Later assignments replace
					// the contents of the existing list, so list references handed out earlier
					// remain the same object.
					if ((this.sYSCSTRING_REFField == null))
					{
						this.sYSCSTRING_REFField = XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
					}
					else
					{
						XTypedServices.SetList(this.sYSCSTRING_REFField, value);
					}
				}
			}
		}
		
		public IList<Item0.REF> SYSCREF
		{
			// Same lazy create, null reset and replace logic as SYSCSTRINGREF, for SYSC-REF
			// children.
			get
			{
				if ((this.sYSC_REFField == null))
				{
					this.sYSC_REFField = new XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
				}
				return this.sYSC_REFField;
			}
			set
			{
				if ((value == null))
				{
					this.sYSC_REFField = null;
				}
				else
				{
					if ((this.sYSC_REFField == null))
					{
						this.sYSC_REFField = XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
					}
					else
					{
						XTypedServices.SetList(this.sYSC_REFField, value);
					}
				}
			}
		}
		
		public string BINDINGTIME
		{
			get
			{
				// The attribute name has an empty namespace, so it matches an unprefixed
				// BINDING-TIME attribute on this element.
				return XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get("BINDING-TIME", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("BINDING-TIME", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string SD
		{
			get
			{
				return XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get("S-D", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("S-D", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string SHORTLABEL
		{
			get
			{
				return XTypedServices.ParseValue<global::System.String>(this.Attribute(XName.Get("SHORT-LABEL", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("SHORT-LABEL", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Explicit interface members keep this metadata off the public surface; only the runtime
		/// reaches it through IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return INTEGERVALUEVARIATIONPOINT.localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("INTEGER-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<INTEGERVALUEVARIATIONPOINT>(this);
		}

		private static void BuildElementDictionary()
		{
			// Both names map to the same REF type. A repeated key here would throw
			// ArgumentException during type initialization.
			localElementDictionary.Add(XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			localElementDictionary.Add(XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
		}

		/// <summary>
		/// Returns the shared default model, so no ordering or grouping of children is described
		/// here.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
