/*
 * Wraps one XML element as a typed object whose properties read and write its child elements and
 * one attribute through the GetElement, SetElement and Attribute members of the Xml.Schema.Linq
 * base class. A static constructor runs once before the type is first used: it validates the
 * license, runs RuntimeGuard.Check, fills a shared dictionary mapping nine child element names to
 * wrapper types, and builds a sequence content model that lists the same names in property order.
 * The IXMetaData members expose that dictionary, the content model, a schema name and the shared
 * LinqToXsdTypeManager instance. A nested type wraps the annotations child as a lazily created
 * list of annotation elements.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Protection;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Every child element is addressed by an XName whose local name and namespace both come from
	/// StringTable. All nine children share the namespace key 6802, so each property, dictionary
	/// entry and content-model entry for a child must use the same pair of keys.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CRYPTOSERVICEPRIMITIVE : XTypedElement, IAutosarNamed, IXMetaData
	{
		/// <summary>
		/// Static and shared by all instances; maps each child element name to the wrapper type
		/// used for it. It is filled once by BuildElementDictionary during static construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence model built once in the static constructor and returned unchanged by
		/// GetContentModel to every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an existing XElement into this wrapper through XTypedServices. It uses the same
		/// LinqToXsdTypeManager.Instance that TypeManager returns, so converted and constructed
		/// instances resolve child types the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator CRYPTOSERVICEPRIMITIVE(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<CRYPTOSERVICEPRIMITIVE>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CRYPTOSERVICEPRIMITIVE()
		{
			// LicenseManager.Validate throws when no valid license is granted. Because this runs
			// inside a static constructor, that failure surfaces as a TypeInitializationException,
			// and every later use of the type in the same AppDomain throws again.
			global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE));
			RuntimeGuard.Check();
			// The dictionary must be allocated before BuildElementDictionary runs, because that
			// method calls Add on this field. Reversing the two lines would throw
			// NullReferenceException during type initialization.
			localElementDictionary = new Dictionary<XName, global::System.Type>();
			BuildElementDictionary();
			// The nine names appear in the same order as the properties and use the same
			// StringTable keys as the dictionary. A new child element therefore needs a matching
			// property, a dictionary entry and an entry here.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(18118), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(18300), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(18332), StringTable.Get(6802)))
			});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CRYPTOSERVICEPRIMITIVE()
		{
			// Runs on every construction, in addition to the call made once in the static
			// constructor.
			RuntimeGuard.Check();
		}
		
		/// <summary>
		/// The cast to IDENTIFIER depends on BuildElementDictionary mapping key 6778 to IDENTIFIER.
		/// If the two disagree, reading this property throws InvalidCastException.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER)GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Uses key 6922, the same key the nested type returns as its SchemaName, so the child
		/// element and its wrapper type agree on one name.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE.ANNOTATIONSLocalType)GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// ALGORITHMFAMILY, ALGORITHMMODE and ALGORITHMSECONDARYFAMILY all return STRING and differ
		/// only in their keys: 18118, 18300 and 18332. Swapping two keys would not fail a cast; the
		/// property would quietly read the wrong element.
		/// </summary>
		public STRING ALGORITHMFAMILY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (STRING)GetElement(XName.Get(StringTable.Get(18118), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(18118), StringTable.Get(6802)), value);
			}
		}
		
		public STRING ALGORITHMMODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (STRING)GetElement(XName.Get(StringTable.Get(18300), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(18300), StringTable.Get(6802)), value);
			}
		}
		
		public STRING ALGORITHMSECONDARYFAMILY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (STRING)GetElement(XName.Get(StringTable.Get(18332), StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(18332), StringTable.Get(6802)), value);
			}
		}
		
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The attribute name uses an empty namespace, so it is an unqualified attribute on
				// the element. Its text is parsed with the built-in xs:string datatype, so the raw
				// string value is returned.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>((XAttribute)Attribute(XName.Get(StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value is boxed to object and written with the same xs:string datatype used
				// when reading.
				SetAttribute(XName.Get(StringTable.Get(8070), ""), (object)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface implementations keep these metadata members off the public surface.
		/// This one returns the static dictionary itself, so any change made through it affects
		/// every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Key 18388 matches none of the child keys; it names this element's own schema
				// type rather than one of its children.
				return XName.Get(StringTable.Get(18388), StringTable.Get(6802));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.AUTOSAR;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The copy is made by XTypedServices and returned as the base XTypedElement type, so
			// callers cast it back to CRYPTOSERVICEPRIMITIVE.
			return XTypedServices.CloneXTypedElement<CRYPTOSERVICEPRIMITIVE>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key. The nine keys used here
			// are distinct, and a repeated one would make type initialization fail.
			localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			// Three entries map to the same STRING type under three distinct names, one for each
			// algorithm property.
			localElementDictionary.Add(XName.Get(StringTable.Get(18118), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.STRING));
			localElementDictionary.Add(XName.Get(StringTable.Get(18300), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.STRING));
			localElementDictionary.Add(XName.Get(StringTable.Get(18332), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.STRING));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the single sequence model built in the static constructor; it is not rebuilt
			// per call.
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the annotations child as a container whose only content is a repeated annotation
		/// element. It follows the same static initialization and metadata pattern as the outer
		/// class.
		/// </summary>
		[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Same order as the outer static constructor, but no content model is built,
				// because GetContentModel returns ContentModelEntity.Default.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE.ANNOTATIONSLocalType));
				RuntimeGuard.Check();
				localElementDictionary = new Dictionary<XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				RuntimeGuard.Check();
			}
			
			/// <summary>
			/// Lazily creates one XTypedList bound to this element and the annotation child name.
			/// Callers that keep the returned list keep working with the same cached object until
			/// null is assigned.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((object)ANNOTATIONField == null)
					{
						ANNOTATIONField = new XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
					}
					return ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached wrapper; the next get creates a new one
					// bound to this element.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					if ((object)ANNOTATIONField == null)
					{
						// With no cached wrapper yet, Initialize builds one from the supplied
						// items under the annotation child name.
						ANNOTATIONField = XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
					}
					else
					{
						// With a wrapper already cached, SetList loads the new items into that
						// same object. A list obtained earlier from the getter therefore stays the
						// field's live instance.
						XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(ANNOTATIONField, value);
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns the same key 6922 that the outer ANNOTATIONS property uses for the
					// child element this type wraps.
					return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.AUTOSAR;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CRYPTOSERVICEPRIMITIVE.ANNOTATIONSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Only one entry: key 30828, the same name the ANNOTATION list uses, mapped to
				// ANNOTATION.
				localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library default rather than a sequence, unlike the outer class,
				// which returns its nine-entry model.
				return ContentModelEntity.Default;
			}
		}
	}
}
