/*
 * Wraps a LIN-MASTER element from an AUTOSAR r4.0 XML tree as a typed object, using the LINQ to
 * XSD runtime (XTypedElement, XTypedServices, LinqToXsdTypeManager). Each typed property reads or
 * writes a child element or attribute of the wrapped XML by its qualified name, so the XML stays
 * the only store of data. The static constructors first validate a license and then fill the
 * per-type maps from child element name to CLR type, which the runtime reads through IXMetaData to
 * choose the wrapper type for each child. Two nested types wrap the repeated ANNOTATION and
 * LIN-MASTER-CONDITIONAL children as lists bound to their parent element.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	///Representation of the &lt;LIN-MASTER&gt; Element in the AUTOSAR schema
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class LINMASTER : XTypedElement, IAutosarController, IAutosarNamed, IXMetaData
	{
		#region Fields

        
		#region Meta ElementDictionary

		/// <summary>
		/// Shared by every LINMASTER instance and filled once in the static constructor; maps each
		/// qualified child name to the typed wrapper the runtime should build for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		#endregion
        
		#region Meta Content
		/// <summary>
		/// Sequence model listing the seven child elements in schema order, from SHORT-NAME through
		/// LIN-MASTER-VARIANTS; returned to the runtime by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion
		#endregion
		
		#region Implicit Operator 
		/// <summary>
		///As element LINMASTER within the AUTOSAR schema
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator LINMASTER(XElement xe)
		{
    		// Wraps an existing XElement as a LINMASTER through the shared type manager instead of
    		// building a new element, so edits through the wrapper land in the given XML.
    		return XTypedServices.ToXTypedElement<LINMASTER>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		#region Default Constructor 
		[MethodImpl(MethodImplOptions.NoInlining)]
		static LINMASTER()
		{
			// Runs before any static field is set. If LicenseManager.Validate throws, the static
			// constructor fails, and every later use of LINMASTER raises
			// TypeInitializationException.
			LicenseManager.Validate(typeof(LINMASTER));
			
			// The dictionary must exist before BuildElementDictionary runs, since that method
			// calls Add on it and would hit a null reference otherwise.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of entities here matches the schema sequence; reordering them changes the
			// order the runtime treats as valid for the children.
			contentModel = new SequenceContentModelEntity(
			new NamedContentModelEntity(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("DESC","http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("CATEGORY","http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0")),
			new NamedContentModelEntity(XName.Get("LIN-MASTER-VARIANTS","http://autosar.org/schema/r4.0")));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LINMASTER()
		{
		}
		#endregion
		
		#region Public Properties
		
		
		/// <summary>
		/// Each element property below reads and writes the child of the same name in the r4.0
		/// namespace; the getter casts the result to the type registered for that name in
		/// BuildElementDictionary.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast must agree with the type registered for SHORT-NAME, or it fails at run
				// time.
				return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("DESC","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType, whose list holds the individual ANNOTATION
		/// children.
		/// </summary>
		public LINMASTER.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINMASTER.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as the nested LINMASTERVARIANTSLocalType, which holds the LIN-MASTER-CONDITIONAL
		/// children as a list.
		/// </summary>
		public LINMASTER.LINMASTERVARIANTSLocalType LINMASTERVARIANTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (LINMASTER.LINMASTERVARIANTSLocalType)this.GetElement(XName.Get("LIN-MASTER-VARIANTS","http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("LIN-MASTER-VARIANTS","http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike the child elements, UUID is an attribute with an empty namespace, not the r4.0
		/// namespace, and its value is handled as the built-in xs:string type.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The attribute text is parsed as xs:string, so the value comes back as text
				// without any UUID format check in this code.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID","")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetAttribute(XName.Get("UUID",""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}	
		#endregion
		#region IXMetaData Members

		/// <summary>
		/// Explicit interface members expose the static metadata to the runtime without adding
		/// public members to the class.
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
				// The name used to match this wrapper type to LIN-MASTER elements.
				return XName.Get("LIN-MASTER","http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.ARXML;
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
		#endregion
		#region IXContainer Members
		/// <summary>
		/// Copying is handed to XTypedServices with LINMASTER as the type argument, so the copy is
		/// again a LINMASTER wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LINMASTER>(this);
		}	
		#endregion
		
		#region IXMetaData Members
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each child name may appear only once here;
		/// a name added twice would make the static constructor fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC","http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			// Nested types are registered for ANNOTATIONS and LIN-MASTER-VARIANTS, matching the
			// casts in their properties.
			localElementDictionary.Add(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"), typeof(LINMASTER.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("LIN-MASTER-VARIANTS","http://autosar.org/schema/r4.0"), typeof(LINMASTER.LINMASTERVARIANTSLocalType));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence model built once in the static constructor.
			return LINMASTER.contentModel;
		}	
		#endregion

		#region Anonymous Type : LINMASTER/ANNOTATIONS
		/// <summary>
		///Representation of the local type &lt;ANONYMOUS&gt; defined in the schema
		///
		/// No additional documentation available
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			#region Content Fields
			/// <summary>
			/// Lazily created wrapper over the ANNOTATION children; null until the getter or setter
			/// first builds it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			#endregion
			#region Meta ElementDictionary

			/// <summary>
			/// Separate static map for this nested type, holding only the ANNOTATION entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion

			#region Implicit Operator 
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
			    // Binds an existing ANNOTATIONS XElement to this type through the shared type
			    // manager.
			    return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			#endregion
			#region Default Constructor 
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Validates the license for this nested type on its own, so it can fail
				// independently of LINMASTER.
				LicenseManager.Validate(typeof(LINMASTER.ANNOTATIONSLocalType));
				
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			#endregion

			#region Content Properties
			/// <summary>
			/// The list is live: it is bound to this element and the ANNOTATION name, so adding or
			/// removing items goes through the wrapper rather than a detached copy.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// First access builds the wrapper; later calls return the same instance.
					if (ANNOTATIONField == null)
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"));
					return ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null only drops the cached wrapper, so the next get builds a new one. With
					// no wrapper yet, Initialize builds one from the given items; for example,
					// assigning three annotations then yields a list of those three. Otherwise
					// SetList replaces the contents of the existing wrapper.
					if (value == null)
						ANNOTATIONField = null;
					else if (ANNOTATIONField == null)
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(ANNOTATIONField, value);
				}
			}
			#endregion
			#region IXMetaData Members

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
					// This local type takes the name of the ANNOTATIONS element that holds it.
					return XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.ARXML;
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
			#endregion
			#region IXContainer Members
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				// The copy is typed as ANNOTATIONSLocalType, not as the outer LINMASTER.
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}	
			#endregion
			
			#region IXMetaData Members
			[MethodImpl(MethodImplOptions.NoInlining)]
			static void BuildElementDictionary()
			{
				// The only child type this wrapper knows: ANNOTATION, the element type of its
				// list.
				localElementDictionary.Add(XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// No ordered sequence is given here, since the only content is the repeated
				// ANNOTATION child.
				return ContentModelEntity.Default;
			}	
			#endregion
		}
		#endregion

		#region Anonymous Type : LINMASTER/LIN-MASTER-VARIANTS
		/// <summary>
		///Representation of the local type &lt;ANONYMOUS&gt; defined in the schema
		///
		/// No additional documentation available
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class LINMASTERVARIANTSLocalType : XTypedElement, IXMetaData
		{
			#region Content Fields
			/// <summary>
			/// Lazily created wrapper over the LIN-MASTER-CONDITIONAL children, built the same way
			/// as ANNOTATIONField.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINMASTERCONDITIONAL> LINMASTERCONDITIONALField;
			#endregion
			#region Meta ElementDictionary

			/// <summary>
			/// Holds the single LIN-MASTER-CONDITIONAL entry for this nested type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion

			#region Implicit Operator 
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LINMASTERVARIANTSLocalType(XElement xe)
			{
			    // Binds an existing LIN-MASTER-VARIANTS XElement to this nested type.
			    return XTypedServices.ToXTypedElement<LINMASTERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			#endregion
			#region Default Constructor 
			[MethodImpl(MethodImplOptions.NoInlining)]
			static LINMASTERVARIANTSLocalType()
			{
				// Licensed separately, like the other nested type.
				LicenseManager.Validate(typeof(LINMASTER.LINMASTERVARIANTSLocalType));
				
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public LINMASTERVARIANTSLocalType()
			{
			}
			#endregion

			#region Content Properties
			/// <summary>
			/// Live list bound to this element under the LIN-MASTER-CONDITIONAL name; the property
			/// name drops the hyphens of the XML name.
			/// </summary>
			public IList<LINMASTERCONDITIONAL> LINMASTERCONDITIONAL
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Built on first read and reused afterwards.
					if (LINMASTERCONDITIONALField == null)
						LINMASTERCONDITIONALField = new XTypedList<LINMASTERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-MASTER-CONDITIONAL","http://autosar.org/schema/r4.0"));
					return LINMASTERCONDITIONALField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Same three cases as the ANNOTATION setter: null drops the cache, a first
					// assignment initializes a new wrapper, and later assignments replace the
					// contents of the existing one.
					if (value == null)
						LINMASTERCONDITIONALField = null;
					else if (LINMASTERCONDITIONALField == null)
						LINMASTERCONDITIONALField = XTypedList<LINMASTERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-MASTER-CONDITIONAL","http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(LINMASTERCONDITIONALField, value);
				}
			}
			#endregion
			#region IXMetaData Members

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
					// Matches the LIN-MASTER-VARIANTS child name registered in LINMASTER's
					// dictionary.
					return XName.Get("LIN-MASTER-VARIANTS","http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.ARXML;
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
			#endregion
			#region IXContainer Members
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				// Produces a copy typed as LINMASTERVARIANTSLocalType.
				return XTypedServices.CloneXTypedElement<LINMASTERVARIANTSLocalType>(this);
			}	
			#endregion
			
			#region IXMetaData Members
			[MethodImpl(MethodImplOptions.NoInlining)]
			static void BuildElementDictionary()
			{
				// The element type of the list, so the runtime wraps each child as
				// LINMASTERCONDITIONAL.
				localElementDictionary.Add(XName.Get("LIN-MASTER-CONDITIONAL","http://autosar.org/schema/r4.0"), typeof(LINMASTERCONDITIONAL));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Default model, as in ANNOTATIONSLocalType, since the content is a single
				// repeated child.
				return ContentModelEntity.Default;
			}	
			#endregion
		}
		#endregion
	}
}
