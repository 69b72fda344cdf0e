namespace autosar.org.schema.r4.Item0
{
	using Xml.Schema.Linq;
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Typed view of one IPSEC-IAM-REMOTE-SUBJECT element: the six element-valued properties store
	/// their values as child elements in the schema namespace, and UUID is stored as an attribute.
	/// </summary>
	public class IPSECIAMREMOTESUBJECT : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances. It maps each child element name to the wrapper type used for
		/// it, so seven entries are filled once by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Converts an existing XElement into this wrapper through the library's type manager
		/// rather than building a new element, so the wrapper reads and writes that same XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator IPSECIAMREMOTESUBJECT(XElement xe)
		{
			return XTypedServices.ToXTypedElement<IPSECIAMREMOTESUBJECT>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Holds the expected child order as one sequence, returned by GetContentModel; it is built
		/// once in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static IPSECIAMREMOTESUBJECT()
		{
			// The array order is the sequence order: SHORT-NAME first, LOCAL-IPSEC-RULE-REFS last.
			// Reordering these entries changes the child order the content model describes.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("LOCAL-IPSEC-RULE-REFS", "http://autosar.org/schema/r4.0"))});
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it and would otherwise throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPSECIAMREMOTESUBJECT() : 
				base()
		{
		}
		
		/// <summary>
		/// Reads the SHORT-NAME child through the base class and casts it to IDENTIFIER; a result
		/// of another type would throw InvalidCastException, while null passes through the cast
		/// unchanged.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as SHORTNAME, for the DESC child typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper, whose own list property holds the
		/// individual ANNOTATION children.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested container wrapper; the individual references live in its
		/// LOCALIPSECRULEREF list.
		/// </summary>
		public LOCALIPSECRULEREFSLocalType LOCALIPSECRULEREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((LOCALIPSECRULEREFSLocalType)(base.GetElement(XName.Get("LOCAL-IPSEC-RULE-REFS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("LOCAL-IPSEC-RULE-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike the child elements, UUID is an attribute with an empty namespace, and it is
		/// parsed and written using the built-in xs:string datatype.
		/// </summary>
		public System.String UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static dictionary itself, so any change made through this reference
		/// is seen by every instance of the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified element name this type is bound to; it must match the schema name for
		/// conversions and validation to pick this wrapper.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("IPSEC-IAM-REMOTE-SUBJECT", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.LinqToXsd;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Produces a copy typed as IPSECIAMREMOTESUBJECT through the library helper, so callers
		/// can downcast the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<IPSECIAMREMOTESUBJECT>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key, so this must run once per
		/// type; in this class only the static constructor calls it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("LOCAL-IPSEC-RULE-REFS", "http://autosar.org/schema/r4.0"), typeof(LOCALIPSECRULEREFSLocalType));
		}
		
		/// <summary>
		/// Hands out the sequence model built in the static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wrapper for the ANNOTATIONS container. It has no fixed sequence, only a repeated
		/// ANNOTATION child exposed as a list.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
            /// <summary>
            /// Cached list wrapper. It is created lazily by the ANNOTATION getter and reset by its
            /// setter when given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
		[MethodImpl(MethodImplOptions.NoInlining)]
public ANNOTATIONSLocalType() : 
				base()
		{
		}
		
		/// <summary>
		/// The getter builds the list on first use, bound to this element and the ANNOTATION name,
		/// so a read never returns null.
		/// </summary>
		public IList<ANNOTATION> ANNOTATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((this.ANNOTATIONField == null)) {
					this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
				}
				return this.ANNOTATIONField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null only drops the cached wrapper, so the next get builds a fresh
				// list over the same element.
				if ((value == null)) {
					this.ANNOTATIONField = null;
				}
				else {
					// With no cached list yet, Initialize builds one from the supplied items;
					// otherwise SetList puts the new items into the existing list.
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					else {
						XTypedServices.SetList(this.ANNOTATIONField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.LinqToXsd;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Copies this nested type using its outer-qualified name, so the clone keeps the
			// ANNOTATIONSLocalType type.
			return XTypedServices.CloneXTypedElement<IPSECIAMREMOTESUBJECT.ANNOTATIONSLocalType>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
		}
		
		/// <summary>
		/// Returns the library's default model instead of a sequence, since this container declares
		/// only one repeated child name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
}
		
		/// <summary>
		/// Wrapper for the LOCAL-IPSEC-RULE-REFS container. It follows the same lazy-list pattern
		/// as ANNOTATIONSLocalType, with REF items under the LOCAL-IPSEC-RULE-REF name.
		/// </summary>
		public class LOCALIPSECRULEREFSLocalType : XTypedElement, IXMetaData
		{
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<REF> LOCALIPSECRULEREFField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LOCALIPSECRULEREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<LOCALIPSECRULEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static LOCALIPSECRULEREFSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
		[MethodImpl(MethodImplOptions.NoInlining)]
public LOCALIPSECRULEREFSLocalType() : 
				base()
		{
		}
		
		/// <summary>
		/// Lazily binds a REF list to this element on first read. The setter clears the cache on
		/// null, builds the list if none is cached, and otherwise replaces its contents through
		/// SetList.
		/// </summary>
		public IList<REF> LOCALIPSECRULEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((this.LOCALIPSECRULEREFField == null)) {
					this.LOCALIPSECRULEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("LOCAL-IPSEC-RULE-REF", "http://autosar.org/schema/r4.0"));
				}
				return this.LOCALIPSECRULEREFField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null)) {
					this.LOCALIPSECRULEREFField = null;
				}
				else {
					if ((this.LOCALIPSECRULEREFField == null)) {
						this.LOCALIPSECRULEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LOCAL-IPSEC-RULE-REF", "http://autosar.org/schema/r4.0"));
					}
					else {
						XTypedServices.SetList(this.LOCALIPSECRULEREFField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The container's own name; each list item uses the singular LOCAL-IPSEC-RULE-REF
				// name instead.
				return XName.Get("LOCAL-IPSEC-RULE-REFS", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.LinqToXsd;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<IPSECIAMREMOTESUBJECT.LOCALIPSECRULEREFSLocalType>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			// Only one entry is registered, mapping the singular item name to REF, which matches
			// the list's element name.
			localElementDictionary.Add(XName.Get("LOCAL-IPSEC-RULE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
}
}
}
