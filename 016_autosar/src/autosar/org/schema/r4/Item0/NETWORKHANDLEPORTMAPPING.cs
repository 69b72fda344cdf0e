/*
 * Maps one NETWORK-HANDLE-PORT-MAPPING XML element onto a typed C# object, built on the LINQ to
 * XSD base types. Each property reads or writes a child element, or the UUID attribute, through
 * the base class. The static constructor fills two static tables that every instance shares: a
 * name-to-type dictionary and the ordered content model. The framework reads both through the
 * IXMetaData members. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its
 * repeated ANNOTATION entries as a live list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	
	
	/// <summary>
	/// Wraps an XML element rather than copying its data, so property reads and writes act on the
	/// underlying element tree.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class NETWORKHANDLEPORTMAPPING : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by all instances and filled once in the static constructor. It maps each child
		/// element name to the C# type used to wrap that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// An ordered sequence of the nine child names, built once and returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets a plain XElement be cast to this type. The type manager singleton is passed so that
		/// nested children resolve to their registered wrapper types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator NETWORKHANDLEPORTMAPPING(XElement xe)
		{
			return XTypedServices.ToXTypedElement<NETWORKHANDLEPORTMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once per AppDomain before the first use of the type. If anything here throws, the
		/// type stays unusable and every later access throws TypeInitializationException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static NETWORKHANDLEPORTMAPPING()
		{
			// LicenseManager.Validate throws LicenseException when no license can be granted for
			// the type, so that failure stops initialization before any table is built.
			global::System.ComponentModel.LicenseManager.Validate(typeof(NETWORKHANDLEPORTMAPPING));
			RuntimeInitializer.Initialize();
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it directly and would throw NullReferenceException on a null field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Child names are listed in the order the sequence requires: SHORT-NAME first and
			// PROCESS-REF last. If the schema order changes, this list and BuildElementDictionary
			// must be changed together.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(
					XName.Get("SHORT-NAME"
					, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("DESC"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("CATEGORY"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("ADMIN-DATA"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("ANNOTATIONS"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("VARIATION-POINT"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("NETWORK-HANDLE-REF"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF"
			, "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(
			XName.Get("PROCESS-REF"
			, "http://autosar.org/schema/r4.0"))});
		}
		
		/// <summary>
		/// Creates an instance for building a new element. Initialize is called again here, not
		/// only in the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NETWORKHANDLEPORTMAPPING()
		{
			RuntimeInitializer.Initialize();
		}
		
		/// <summary>
		/// Gets or sets the SHORT-NAME child, typed as IDENTIFIER. The getter casts whatever child
		/// the base class returns for that qualified name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Both the local name and the namespace must match for GetElement to find the
				// child. A SHORT-NAME element in any other namespace is not seen.
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("SHORT-NAME"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("DESC"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CATEGORY"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The type is the nested ANNOTATIONSLocalType, not a shared type, so the ANNOTATIONS child
		/// of this element is wrapped by the class defined below.
		/// </summary>
		public NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// NETWORK-HANDLE-REF and PROCESS-REF are both typed REF. They differ only by element name,
		/// so they are told apart by the XName passed to GetElement and SetElement.
		/// </summary>
		public REF NETWORKHANDLEREF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get("NETWORK-HANDLE-REF"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("NETWORK-HANDLE-REF"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF child, typed as
		/// PPORTPROTOTYPEINEXECUTABLEINSTANCEREF. Note that the type name and the element name
		/// differ.
		/// </summary>
		public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF PPORTPROTOTYPEINEXECUTABLEIREF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((PPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(base.GetElement(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the PROCESS-REF child, the last entry in the content model sequence.
		/// </summary>
		public REF PROCESSREF
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get("PROCESS-REF"
							, "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("PROCESS-REF"
							, "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets or sets UUID as an attribute, not a child element. The empty namespace makes it an
		/// unqualified attribute on this element.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The attribute's text is parsed with the built-in XML Schema string datatype, so
				// the value comes back as a .NET string.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID"
									, "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the value using the same string datatype the getter parses with, so a
				// read after a write gives back the same text.
				base.SetAttribute(XName.Get("UUID"
							, ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Hands the shared static dictionary to the framework. Every instance returns the same
		/// object, so changing it affects all instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The qualified name this class binds to. It must equal the element name in the document
		/// for the cast and typing to match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("NETWORK-HANDLE-PORT-MAPPING"
						, "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Both this class and the nested class report Fragment as their origin.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passes the concrete type to the generic helper, so the returned XTypedElement can be
		/// cast back to NETWORKHANDLEPORTMAPPING.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<NETWORKHANDLEPORTMAPPING>(this);
		}
		
		/// <summary>
		/// Registers one wrapper type per child name. Dictionary.Add throws ArgumentException on a
		/// repeated key, so each name may appear only once, even where two names share a type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static private void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			// This entry and the PROCESS-REF entry both map to REF. Both are allowed because the
			// keys differ.
			localElementDictionary.Add(XName.Get("NETWORK-HANDLE-REF"
							, "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF"
							, "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
			localElementDictionary.Add(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor. The framework uses it to learn the
		/// allowed order of this element's children.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		#region Local type ANNOTATIONSLocalType
		/// <summary>
		/// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element. It
		/// keeps its own static dictionary, separate from the outer class's dictionary.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// A per-instance cached list view. It is null until first read or set, and is rebuilt
			/// on demand after it has been set to null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Casts an XElement to the nested type, the same way the outer class's cast operator
			/// does.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Follows the same order as the outer static constructor: validate, initialize, create
			/// the dictionary, then fill it. No content model is built here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType));
				RuntimeInitializer.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				RuntimeInitializer.Initialize();
			}
			
			/// <summary>
			/// Exposes the ANNOTATION children as an IList, so adding or removing items changes the
			/// child elements of the wrapped ANNOTATIONS element.
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazily creates the list on first read, bound to this element and the
					// ANNOTATION name. A read on an empty element therefore returns an empty list,
					// not null.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION"
										, "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Setting null only drops the cached list. Nothing here removes ANNOTATION
					// children, so the next get builds a fresh list over whatever children remain.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no cached list yet, Initialize builds one bound to this element
						// from the supplied values.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION"
											, "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// When a list already exists, SetList reuses it and replaces its
							// contents with the supplied values, so the cached view stays the same
							// object.
							XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("ANNOTATIONS"
							, "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<NETWORKHANDLEPORTMAPPING.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Holds a single entry, so only ANNOTATION children map to a wrapper type here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static private void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Returns the default content model rather than a sequence. This class records no
			/// ordering, which matters little because it has only one kind of child.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		#endregion
	}
}
