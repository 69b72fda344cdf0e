/*
 * Typed LINQ to XSD wrappers for an XML element with five child elements in a fixed sequence, plus
 * a nested wrapper that holds a repeating list of one child element. The properties keep no values
 * of their own: each getter and setter passes a qualified name to the base XTypedElement's
 * GetElement or SetElement, so the underlying XML holds the data. Static constructors fill each
 * type's dictionary, which maps child names to wrapper types, and build the outer content model.
 * The IXMetaData members hand these to the LINQ to XSD runtime, which uses them when it turns
 * child elements into typed wrappers. Every element name shares one namespace string from
 * StringResources.Decoder.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using Xml.Schema.Linq;
	
	
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class APPLICATIONRULEBASEDVALUESPECIFICATION : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Static and shared by all instances, this is filled once in the static constructor. It
		/// maps each child element name to the CLR type the runtime uses to wrap that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Holds the sequence order of the five children, which the runtime reads through
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator APPLICATIONRULEBASEDVALUESPECIFICATION(XElement xe)
		{
			// Goes through XTypedServices with the shared type manager, so the runtime can resolve
			// the matching wrapper type.
			return XTypedServices.ToXTypedElement<APPLICATIONRULEBASEDVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static APPLICATIONRULEBASEDVALUESPECIFICATION()
		{
			// When this flag is set, the constructor returns before license validation and before
			// setup, so localElementDictionary and contentModel keep their default null.
			if (StringResources.Decoder.IsFlagSet(1360))
			{
				return;
			}
			// LicenseManager.Validate throws a LicenseException if no license can be granted for
			// this type, and that stops type initialization.
			LicenseManager.Validate(typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
			RuntimeSupport.Initializer.Initialize();
			// The dictionary must exist before BuildElementDictionary adds to it; reversing these
			// two lines would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The entries use the same names and order as the five properties below. If a property
			// gains or loses a child, this list and BuildElementDictionary must change with it.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get(StringResources.Decoder.Get(29694), StringResources.Decoder.Get(6802))), 
							new NamedContentModelEntity(XName.Get(StringResources.Decoder.Get(6948), StringResources.Decoder.Get(6802))), 
							new NamedContentModelEntity(XName.Get(StringResources.Decoder.Get(6878), StringResources.Decoder.Get(6802))), 
							new NamedContentModelEntity(XName.Get(StringResources.Decoder.Get(34236), StringResources.Decoder.Get(6802))), 
							new NamedContentModelEntity(XName.Get(StringResources.Decoder.Get(34266), StringResources.Decoder.Get(6802)))});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public APPLICATIONRULEBASEDVALUESPECIFICATION()
		{
			// Only makes sure runtime support is initialized; a new instance starts with no
			// children.
			RuntimeSupport.Initializer.Initialize();
		}
		
		public IDENTIFIER SHORTLABEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get(StringResources.Decoder.Get(29694), StringResources.Decoder.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringResources.Decoder.Get(29694), StringResources.Decoder.Get(6802)), value);
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get(StringResources.Decoder.Get(6948), StringResources.Decoder.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringResources.Decoder.Get(6948), StringResources.Decoder.Get(6802)), value);
			}
		}
		
		public IDENTIFIER CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(base.GetElement(XName.Get(StringResources.Decoder.Get(6878), StringResources.Decoder.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringResources.Decoder.Get(6878), StringResources.Decoder.Get(6802)), value);
			}
		}
		
		/// <summary>
		/// Its type is the nested local type declared below rather than a shared schema type, so it
		/// is read and written through that wrapper.
		/// </summary>
		public APPLICATIONRULEBASEDVALUESPECIFICATION.SWAXISCONTSLocalType SWAXISCONTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((APPLICATIONRULEBASEDVALUESPECIFICATION.SWAXISCONTSLocalType)(base.GetElement(XName.Get(StringResources.Decoder.Get(34236), StringResources.Decoder.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringResources.Decoder.Get(34236), StringResources.Decoder.Get(6802)), value);
			}
		}
		
		public RULEBASEDVALUECONT SWVALUECONT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((RULEBASEDVALUECONT)(base.GetElement(XName.Get(StringResources.Decoder.Get(34266), StringResources.Decoder.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(StringResources.Decoder.Get(34266), StringResources.Decoder.Get(6802)), value);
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
				// Its key differs from every child name; it names this type itself in the schema.
				return XName.Get(StringResources.Decoder.Get(34296), StringResources.Decoder.Get(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Fragment marks the type as coming from a schema fragment and not a full document
				// root.
				return SchemaOrigin.Fragment;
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
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so the five names must
			// stay distinct and this method must run only once. IDENTIFIER serves two different
			// names.
			localElementDictionary.Add(XName.Get(StringResources.Decoder.Get(29694), StringResources.Decoder.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(StringResources.Decoder.Get(6948), StringResources.Decoder.Get(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(StringResources.Decoder.Get(6878), StringResources.Decoder.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(StringResources.Decoder.Get(34236), StringResources.Decoder.Get(6802)), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION.SWAXISCONTSLocalType));
			localElementDictionary.Add(XName.Get(StringResources.Decoder.Get(34266), StringResources.Decoder.Get(6802)), typeof(RULEBASEDVALUECONT));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the SWAXISCONTS child, whose only content is a repeating RULEBASEDAXISCONT
		/// element.
		/// </summary>
		[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SWAXISCONTSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Instance state, created lazily by the property getter and reset by its setter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<RULEBASEDAXISCONT> RULEBASEDAXISCONTField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator APPLICATIONRULEBASEDVALUESPECIFICATION.SWAXISCONTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<APPLICATIONRULEBASEDVALUESPECIFICATION.SWAXISCONTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SWAXISCONTSLocalType()
			{
				// Unlike the outer type, there is no flag check, so validation and dictionary
				// setup always run here.
				LicenseManager.Validate(typeof(APPLICATIONRULEBASEDVALUESPECIFICATION.SWAXISCONTSLocalType));
				RuntimeSupport.Initializer.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SWAXISCONTSLocalType()
			{
				RuntimeSupport.Initializer.Initialize();
			}
			
			public IList<RULEBASEDAXISCONT> RULEBASEDAXISCONT
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Built on first access, so the getter never returns null, even when no child
					// elements exist.
					if ((RULEBASEDAXISCONTField == null))
					{
						RULEBASEDAXISCONTField = new XTypedList<RULEBASEDAXISCONT>(this, LinqToXsdTypeManager.Instance, XName.Get(StringResources.Decoder.Get(183910), StringResources.Decoder.Get(6802)));
					}
					return RULEBASEDAXISCONTField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Setting null only clears the cached list wrapper; this code does not touch
					// the XML itself. The next get builds a fresh list.
					if ((value == null))
					{
						RULEBASEDAXISCONTField = null;
					}
					else
					{
						if ((RULEBASEDAXISCONTField == null))
						{
							// On the first assignment, the list is created directly from the given
							// items.
							RULEBASEDAXISCONTField = XTypedList<RULEBASEDAXISCONT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringResources.Decoder.Get(183910), StringResources.Decoder.Get(6802)));
						}
						else
						{
							// When a list already exists, SetList replaces its contents with
							// value, and the same list object is kept.
							XTypedServices.SetList<RULEBASEDAXISCONT>(RULEBASEDAXISCONTField, value);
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
					// The schema name reuses the key of the outer SWAXISCONTS child, naming this
					// local type after the element it wraps.
					return XName.Get(StringResources.Decoder.Get(34236), StringResources.Decoder.Get(6802));
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(StringResources.Decoder.Get(183910), StringResources.Decoder.Get(6802)), typeof(RULEBASEDAXISCONT));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// There is a single repeating child and no ordered sequence here, so the default
				// content model is returned.
				return ContentModelEntity.Default;
			}
		}
	}
}
