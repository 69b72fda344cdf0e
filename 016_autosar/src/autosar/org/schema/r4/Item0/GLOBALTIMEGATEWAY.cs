/*
 * Gives typed, property-based access to one XML element and its children. GLOBALTIMEGATEWAY
 * exposes nine child elements and one attribute as properties. Each property reads or writes the
 * underlying XElement through the base class calls GetElement, SetElement, Attribute and
 * SetAttribute. The static constructor builds, once per type, a name-to-type dictionary and a
 * sequence content model, which the LINQ to XSD runtime reads back through the IXMetaData members.
 * Both of these list the same nine child names in the same order. The nested ANNOTATIONSLocalType
 * wraps a repeating child element as a list bound to the XML. Instances come either from the
 * parameterless constructor or from the explicit cast on an existing XElement.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System;
	
	/// <summary>
	/// Typed wrapper for the element named by IXMetaData.SchemaName. Every child name it uses
	/// shares one namespace string, StringStore.Get(6802), while its single attribute uses the
	/// empty namespace.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class GLOBALTIMEGATEWAY : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by all instances and filled once by BuildElementDictionary. It maps each child
		/// element name to the CLR type the runtime should build when that child is read.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of the nine child names in schema order. It is handed unchanged to the runtime
		/// by IXMetaData.GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Initializes a new instance of the GLOBALTIMEGATEWAY class from an existing XElement.
		/// </summary>
		/// <param name="xe">XElement which has the same name as this element.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator GLOBALTIMEGATEWAY(XElement xe)
		{
			// Wraps an existing element rather than copying it, by delegating to XTypedServices
			// with the shared type manager.
			return XTypedServices.ToXTypedElement<GLOBALTIMEGATEWAY>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static GLOBALTIMEGATEWAY()
		{
			// All static setup runs only when IsAvailable(2736) returns true. When it returns
			// false, both static fields keep their default null, and LocalElementsDictionary and
			// GetContentModel then return null.
			if (Protection.StringStore.IsAvailable(2736))
			{
				// LicenseManager.Validate throws LicenseException when no license is granted.
				// Because this runs inside a static constructor, that failure reaches callers as a
				// TypeInitializationException on first use, and the type stays unusable for the
				// rest of the process.
				System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEGATEWAY));
				Protection.RuntimeInitializer.Initialize();
				// The dictionary must exist before BuildElementDictionary runs, because that
				// method adds to it without checking for null.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// The nine entries use the same keys as the properties SHORTNAME, DESC, CATEGORY,
				// ADMINDATA, ANNOTATIONS, HOSTREF, MASTERREF, SLAVEREF and VARIATIONPOINT, in that
				// order. Adding a child property means adding its name here, in
				// BuildElementDictionary, and in a new accessor, all with one key.
				contentModel = new SequenceContentModelEntity((new ContentModelEntity[]{new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(84696), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(84716), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(84740), Protection.StringStore.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)))}));
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the GLOBALTIMEGATEWAY class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GLOBALTIMEGATEWAY()
		{
			// Creates an empty element of this type. The per-instance Initialize call runs on
			// every construction, unlike the once-only static setup.
			Protection.RuntimeInitializer.Initialize();
		}
		
		/// <summary>
		/// The getter casts whatever GetElement returns for this child name to IDENTIFIER, and the
		/// setter hands the value to SetElement under the same name. The remaining element
		/// properties follow this pattern, each with its own key.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Its value type is the nested ANNOTATIONSLocalType, so this child holds a list of
		/// ANNOTATION items rather than a single value.
		/// </summary>
		public GLOBALTIMEGATEWAY.ANNOTATIONSLocalType ANNOTATIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((GLOBALTIMEGATEWAY.ANNOTATIONSLocalType)(base.GetElement(XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// HOSTREF, MASTERREF and SLAVEREF all use the REF type but have distinct child names. Only
		/// the key chooses which of the three children is read or written, so mixing up the keys
		/// would swap their contents silently.
		/// </summary>
		public REF HOSTREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get(Protection.StringStore.Get(84696), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(84696), Protection.StringStore.Get(6802)), value);
			}
		}
		
		public REF MASTERREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get(Protection.StringStore.Get(84716), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(84716), Protection.StringStore.Get(6802)), value);
			}
		}
		
		public REF SLAVEREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(base.GetElement(XName.Get(Protection.StringStore.Get(84740), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(84740), Protection.StringStore.Get(6802)), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Unlike the children, UUID is an attribute in the empty namespace. Both directions go
		/// through the XML Schema built-in string datatype, so the text is stored and returned as a
		/// plain string.
		/// </summary>
		public string UUID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringStore.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetAttribute(XName.Get(Protection.StringStore.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// This is an explicit interface member, so it can only be reached through an IXMetaData
		/// reference. It returns the shared static dictionary itself, not a copy, so a change made
		/// through it affects every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The element's own name uses a key distinct from all nine child names, in the
				// same namespace as they are.
				return XName.Get(Protection.StringStore.Get(84762), Protection.StringStore.Get(6802));
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Creates a deep copy of the current GLOBALTIMEGATEWAY object.
		/// </summary>
		/// <returns>A deep copy of the current GLOBALTIMEGATEWAY object.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The copy is made by XTypedServices and has the same runtime type, GLOBALTIMEGATEWAY.
			return XTypedServices.CloneXTypedElement<GLOBALTIMEGATEWAY>(this);
		}
		
		/// <summary>
		/// Build a dictionary of all members that are elements and their corresponding types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// This is a second gate, checked separately from the one in the static constructor.
			// When IsAvailable(2740) is false the dictionary stays empty, while the static
			// constructor still goes on to build the content model.
			if (!Protection.StringStore.IsAvailable(2740))
			{
				return;
			}
			// Dictionary.Add throws ArgumentException on a duplicate key. All nine keys here
			// differ, but a second call of this method would throw, so it is called once, from the
			// static constructor.
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(6778), Protection.StringStore.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(6866), Protection.StringStore.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(6878), Protection.StringStore.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(6898), Protection.StringStore.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802)), typeof(GLOBALTIMEGATEWAY.ANNOTATIONSLocalType));
			// These three entries map different names to the same REF type, which is allowed
			// because only the keys must be unique.
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(84696), Protection.StringStore.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(84716), Protection.StringStore.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(84740), Protection.StringStore.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(Protection.StringStore.Get(6948), Protection.StringStore.Get(6802)), typeof(VARIATIONPOINT));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor, or null if that setup
			// was skipped.
			return contentModel;
		}
		
		/// <summary>
		/// Typed wrapper for the ANNOTATIONS child. Its only content is a repeating ANNOTATION
		/// element, exposed as a list.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// A per-instance cache of the list wrapper. It is created on first access, so a fresh
			/// instance holds null here.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Initializes a new instance of the ANNOTATIONSLocalType class from an existing XElement.
			/// </summary>
			/// <param name="xe">XElement which has the same name as this element.</param>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator GLOBALTIMEGATEWAY.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<GLOBALTIMEGATEWAY.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Unlike the outer class, this static constructor has no IsAvailable gate. It
				// always validates the type and builds its one-entry dictionary.
				System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEGATEWAY.ANNOTATIONSLocalType));
				Protection.RuntimeInitializer.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Initializes a new instance of the ANNOTATIONSLocalType class.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				Protection.RuntimeInitializer.Initialize();
			}
			
			public IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Created lazily, so repeated gets return the same list object. The list is
					// bound to this element under the child name key 30828, so edits made through
					// it reach the XML.
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
					}
					return ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached wrapper, and the next get builds a new
					// one over this element.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						if ((ANNOTATIONField == null))
						{
							// The first non-null assignment builds the wrapper from the given
							// items with Initialize. Later assignments go through SetList on the
							// existing wrapper, which keeps its binding to this element.
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)));
						}
						else
						{
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Uses the same key as the parent's ANNOTATIONS child. That ties this local
					// type to that one child name.
					return XName.Get(Protection.StringStore.Get(6922), Protection.StringStore.Get(6802));
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Creates a deep copy of the current ANNOTATIONSLocalType object.
			/// </summary>
			/// <returns>A deep copy of the current ANNOTATIONSLocalType object.</returns>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<GLOBALTIMEGATEWAY.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Build a dictionary of all members that are elements and their corresponding types.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(Protection.StringStore.Get(30828), Protection.StringStore.Get(6802)), typeof(ANNOTATION));
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default model instead of a sequence, since this type has
				// just one kind of child.
				return ContentModelEntity.Default;
			}
		}
	}
}
