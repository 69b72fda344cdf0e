using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Typed view over a MODE-DECLARATION element; all data lives in the underlying XML tree rather
	/// than in instance fields, so the getters read the current tree on every call.
	/// </summary>
	public class MODEDECLARATION : XTypedElement, IXMetaData
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MODEDECLARATION() 
		{
			
		}
		
		/// <summary>
		/// Wraps an existing XElement through the shared type manager, so the typed view and the
		/// XElement refer to the same XML content.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator MODEDECLARATION(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MODEDECLARATION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				// The cast assumes the child was materialized as IDENTIFIER, which depends on the
				// SHORT-NAME entry in localElementDictionary.
				return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// The cast to XTypedElement lets every property use the same base-class SetElement
				// overload, whatever the wrapper type.
				SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		/// <summary>
		/// The child is named VALUE in the schema and is typed as a POSITIVEINTEGER wrapper, not as
		/// a CLR integer.
		/// </summary>
		public POSITIVEINTEGER VALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return (POSITIVEINTEGER)GetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				SetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
			}
			
		}
		
		
		/// <summary>
		/// Returns the static dictionary, so every instance reports the same name-to-type map.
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
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				// Qualified name of the element this class wraps; it must match the element name
				// used when the type is registered with the type manager.
				return XName.Get("MODE-DECLARATION", "http://autosar.org/schema/r4.0");
			}
		}
		
		public String UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				// UUID is an attribute with an empty namespace, unlike the child elements, and it
				// is parsed with the built-in xs:string datatype.
				return XTypedServices.ParseValue<String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// SetAttribute converts the value with the same xs:string datatype the getter
				// parses with, so a value survives a set followed by a get unchanged.
				SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{ 
				return (SchemaOrigin)3;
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
			// Copies the element through the library helper and returns it as the base type;
			// callers cast the result back to MODEDECLARATION.
			return XTypedServices.CloneXTypedElement<MODEDECLARATION>(this);
		}
		
		
		/// <summary>
		/// Shared by all instances and filled only in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Sequence of the seven child names, in the same order as the properties above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static MODEDECLARATION() 
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds entries to it without checking for null.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of the names here defines the expected child order: SHORT-NAME first and
			// VARIATION-POINT last.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VALUE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each child name may appear only once in
			// this method.
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			// This entry is what makes a raw VALUE child come back from the VALUE getter as a
			// POSITIVEINTEGER wrapper.
			localElementDictionary.Add(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence model built in the static constructor.
			return contentModel;
		}
		
		
		/// <summary>
		/// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() 
			{
				
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get 
				{
					// Creates the list lazily, bound to this element and to the ANNOTATION name,
					// and caches it so later calls return the same list object.
					if (ANNOTATIONField == null) ANNOTATIONField = new XTypedList<ANNOTATION>(
						this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set 
				{
					// Null only clears the cached list; the next get creates a fresh list over
					// whatever ANNOTATION children remain. A first non-null assignment builds the
					// list from the given values, and later assignments replace the contents of
					// the existing list.
					if (value == null) 
						ANNOTATIONField = null;
					else if (ANNOTATIONField == null) 
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
							this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0")
						);
					else 
						XTypedServices.SetList(ANNOTATIONField, value);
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
					// The nested type reports the ANNOTATIONS name, the same name the outer class
					// uses for this child.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{ 
					return (SchemaOrigin)3;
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
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			
			
			/// <summary>
			/// Cached list for the ANNOTATION property; it stays null until the first get or
			/// non-null set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() 
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// The dictionary holds a single entry, mapping ANNOTATION to its wrapper type.
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the library's default content model instead of a sequence, unlike the
				// outer class, which builds its own.
				return ContentModelEntity.Default;
			}

		}
		
	}
	
}
