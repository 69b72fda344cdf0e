/*
 * Wraps an XML element named SWITCH-FLOW-METERING-ENTRY as a typed object over the LinqToXsd
 * runtime. Each property reads or writes one child element or attribute of the underlying XElement
 * through the base class's GetElement, SetElement and SetAttribute calls. The outer class keeps no
 * instance fields. Its static constructor builds two tables shared by all instances: a map from
 * the eleven child element names to their wrapper types, and a sequence content model listing
 * those children in order. The runtime reads both through the IXMetaData members. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as
 * a list.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor looks up the provider named here for this
	/// type. The nested type carries its own attribute and runs its own check.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SWITCHFLOWMETERINGENTRY : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Runs once, before the first use of the type. If LicenseManager.Validate throws, type
		/// initialization fails and every later use of the type throws TypeInitializationException,
		/// so neither table is built and no instance can exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SWITCHFLOWMETERINGENTRY()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(SWITCHFLOWMETERINGENTRY));
			global::Licensing.LicenseRuntime.EnsureInitialized();
			// The dictionary must be allocated before BuildElementDictionary runs, because that
			// method only calls Add on it and would hit a null reference otherwise.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
			BuildElementDictionary();
			// The model holds names only, in the same order as the properties below. The type for
			// each name comes from localElementDictionary, so a child added here also needs an
			// entry there. GetContentModel hands this single instance to the runtime.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COLOR-MODE", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COUPLING-FLAG", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EXCESS-BURST-SIZE", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EXCESS-INFORMATION-RATE", "http://autosar.org/schema/r4.0"))
			);
		}

		/// <summary>
		/// Static, so one map serves every instance. It is filled once by BuildElementDictionary
		/// and returned as is by IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Wraps an existing XElement rather than copying it into a new one. It passes the same
		/// type manager singleton that IXMetaData.TypeManager returns, so child lookups resolve
		/// against the same type tables.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SWITCHFLOWMETERINGENTRY(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWITCHFLOWMETERINGENTRY>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// By the time this runs, the static constructor has completed, so the license check and
		/// both tables already exist. The instance starts with no children or attributes set by
		/// this code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SWITCHFLOWMETERINGENTRY() : 
				base()
		{ 
			global::Licensing.LicenseRuntime.EnsureInitialized();
		}

		/// <summary>
		/// Every accessor pairs a cast on GetElement with SetElement under one element name. That
		/// name must match the one registered in BuildElementDictionary and listed in the content
		/// model, or reads and writes would not line up with the mapped type.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The getter casts the runtime's result to MULTILANGUAGEOVERVIEWPARAGRAPH, which is the
		/// type mapped to DESC in the dictionary.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The CATEGORY child maps to CATEGORYSTRING; the property name and the element name are
		/// identical here.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// The property has the same name as its type. In the cast below, C# resolves ADMINDATA to
		/// the type, so renaming either one needs care. The XML name keeps its hyphen, ADMIN-DATA,
		/// while the C# names drop it.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType, which BuildElementDictionary registers for
		/// ANNOTATIONS. Reading this property therefore yields the nested wrapper, with its
		/// ANNOTATION list.
		/// </summary>
		public  /*anonymous*/ ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((/*anonymous*/ ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// COLOR-MODE maps to the FLOWMETERINGCOLORMODEENUM wrapper type; the getter only casts and
		/// does no conversion of its own.
		/// </summary>
		public FLOWMETERINGCOLORMODEENUM COLORMODE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((FLOWMETERINGCOLORMODEENUM)GetElement(XName.Get("COLOR-MODE", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("COLOR-MODE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Four children share the POSITIVEINTEGER type: the two burst sizes and the two
		/// information rates. Only the element name tells them apart, so a wrong name string would
		/// silently read another value of the same type.
		/// </summary>
		public POSITIVEINTEGER COMMITTEDBURSTSIZE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)GetElement(XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Same POSITIVEINTEGER type as COMMITTEDBURSTSIZE; it differs only by the element name
		/// COMMITTED-INFORMATION-RATE.
		/// </summary>
		public POSITIVEINTEGER COMMITTEDINFORMATIONRATE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)GetElement(XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// COUPLING-FLAG maps to the BOOLEAN wrapper type, not to System.Boolean, so callers get
		/// the wrapper object.
		/// </summary>
		public BOOLEAN COUPLINGFLAG
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((BOOLEAN)GetElement(XName.Get("COUPLING-FLAG", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("COUPLING-FLAG", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Another POSITIVEINTEGER child. It sits after COUPLING-FLAG in the content model's order.
		/// </summary>
		public POSITIVEINTEGER EXCESSBURSTSIZE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)GetElement(XName.Get("EXCESS-BURST-SIZE", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("EXCESS-BURST-SIZE", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Last child in the sequence; its POSITIVEINTEGER mapping is added last in
		/// BuildElementDictionary.
		/// </summary>
		public POSITIVEINTEGER EXCESSINFORMATIONRATE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((POSITIVEINTEGER)GetElement(XName.Get("EXCESS-INFORMATION-RATE", "http://autosar.org/schema/r4.0")));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("EXCESS-INFORMATION-RATE", "http://autosar.org/schema/r4.0"), value);
			}
		}


		/// <summary>
		/// Unlike the child elements, the UUID attribute lives in the empty namespace. The value is
		/// plain text, handled on both get and set through the built-in xs:string datatype from
		/// XmlSchemaType.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.XTypedServices.ParseValue<String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Returns the shared static map, so each instance hands the runtime the same dictionary
		/// object. A change to it would affect all instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
	
		/// <summary>
		/// The hyphenated XML name of this element, in the same namespace as its children. The
		/// class name drops the hyphens.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("SWITCH-FLOW-METERING-ENTRY", "http://autosar.org/schema/r4.0");
			}
		}
	
		/// <summary>
		/// Both this class and the nested type report SchemaOrigin.Unknown.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Unknown;
			}
		}
	
		/// <summary>
		/// The same singleton passed by the explicit cast operator and the nested list, so all
		/// paths share one type manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// The library does the copy. The return type is XTypedElement, so callers cast back to
		/// SWITCHFLOWMETERINGENTRY.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key, so each element name may
		/// appear only once, and a second call would throw on its first line. Values may repeat:
		/// four names map to POSITIVEINTEGER.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(/*anonymous*/ ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("COLOR-MODE", "http://autosar.org/schema/r4.0"), typeof(FLOWMETERINGCOLORMODEENUM));
			localElementDictionary.Add(XName.Get("COMMITTED-BURST-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("COMMITTED-INFORMATION-RATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("COUPLING-FLAG", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(XName.Get("EXCESS-BURST-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("EXCESS-INFORMATION-RATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}

		/// <summary>
		/// Returns the sequence model built in the static constructor. It is never rebuilt per
		/// instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Declared after its use, which C# allows for fields. It has no initializer and is
		/// assigned only in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps the ANNOTATIONS child element. Its only content is a repeated ANNOTATION child,
		/// held in a lazily created typed list that stays bound to this element, plus its own
		/// name-to-type map.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Same order as the outer static constructor: license check, then allocating the map
			/// before filling it. No sequence model is built here, because GetContentModel returns
			/// the default model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				global::Licensing.LicenseRuntime.EnsureInitialized();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
				BuildElementDictionary();
			}

			/// <summary>
			/// Per-instance cache of the list wrapper. It stays null until the first get, or until
			/// a non-null set.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Used, for example, by the outer ANNOTATIONS property's cast when the runtime wraps
			/// an existing ANNOTATIONS element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() : 
					base()
			{ 
				global::Licensing.LicenseRuntime.EnsureInitialized();
			}

			public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Creates the wrapper on the first read, binding it to this element and the
					// ANNOTATION name. Later reads return the same list object.
					if ((object) ANNOTATIONField == null)
					{
						ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null clears only the cached wrapper and touches no XML in this
					// code. The next get builds a fresh wrapper.
					if (value == null)
					{
						ANNOTATIONField = null;
						return;
					}
					// No wrapper yet: Initialize builds one bound to this element, seeded from the
					// given list, and caches it.
					if ((object) ANNOTATIONField == null)
					{
						ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						return;
					}
					// A wrapper already exists, so SetList updates it with value instead of
					// replacing the cached object. References handed out earlier stay in use.
					Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
				}
			}

			/// <summary>
			/// Returns the nested type's own static map, which holds its single ANNOTATION entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
		
			/// <summary>
			/// Matches the name the outer class uses for this child in its dictionary and content
			/// model.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
		
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Unknown;
				}
			}
		
			/// <summary>
			/// The same type manager singleton as the outer class and the ANNOTATION list.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Delegates to the library, like the outer Clone. Callers cast the result back to
			/// ANNOTATIONSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// The single entry maps ANNOTATION to its wrapper type. A second call would throw on
			/// the duplicate key.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			/// <summary>
			/// Returns ContentModelEntity.Default instead of a built sequence, so no child order is
			/// declared for this element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
