/*
 * Wraps one XML element as a typed LINQ to XSD object holding two children in a fixed order:
 * INDEX, an unsigned integer, then a TIMESYNCSERVERREF element. The static constructor validates
 * the license and initializes the runtime. It then builds two pieces of shared metadata: a
 * name-to-type dictionary and a sequence content model listing the same two names in order. The
 * properties read and write children through the base GetElement and SetElement. The library
 * consults the content model so that INDEX lands before TIMESYNCSERVERREF whichever property is
 * set first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx.it
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))] public class ORDEREDTIMESYNCSERVERREFSTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// Holds the ordered child sequence; GetContentModel returns it, and it is assigned once in
		/// the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static explicit operator ORDEREDTIMESYNCSERVERREFSTYPE(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ORDEREDTIMESYNCSERVERREFSTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] static ORDEREDTIMESYNCSERVERREFSTYPE()
		{
			// A failed license check throws here, which stops type initialization before either
			// dictionary or content model exists.
			System.ComponentModel.LicenseManager.Validate(typeof(ORDEREDTIMESYNCSERVERREFSTYPE));
			global::ModuleSupport.Runtime.Initialize();
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Entries 25588 then 18400 give the order INDEX, TIMESYNCSERVERREF. For example,
			// setting TIMESYNCSERVERREF first and INDEX second still places the INDEX child ahead
			// of it.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(25588), global::EncodedStrings.StringTable.Get(12012))),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(18400), global::EncodedStrings.StringTable.Get(12012)))});
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public ORDEREDTIMESYNCSERVERREFSTYPE()
		{
			global::ModuleSupport.Runtime.Initialize();
		}
		/// <summary>
		/// The value is carried as element text, not as a typed child object, and is converted with
		/// the XML Schema unsignedInt datatype in both directions.
		/// </summary>
		public uint INDEX
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				// Parses the INDEX child's text as xsd:unsignedInt, whose range 0 to 4294967295
				// matches uint; for example, the text "7" yields 7u.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(25588), global::EncodedStrings.StringTable.Get(12012))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				// Writes the value using the same unsignedInt datatype the getter parses with, so
				// any uint round-trips unchanged.
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(25588), global::EncodedStrings.StringTable.Get(12012)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		/// <summary>
		/// The property and its element share one type name. The getter casts the child found under
		/// entry 18400, and the setter stores its value under that same name.
		/// </summary>
		public TIMESYNCSERVERREF TIMESYNCSERVERREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((TIMESYNCSERVERREF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(18400), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(18400), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return localElementDictionary;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(13042), global::EncodedStrings.StringTable.Get(12012));
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ORDEREDTIMESYNCSERVERREFSTYPE>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private static void BuildElementDictionary()
		{
			// INDEX is registered as the CLR type uint, a simple value, unlike TIMESYNCSERVERREF,
			// which maps to a typed element class.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(25588), global::EncodedStrings.StringTable.Get(12012)), typeof(uint));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(18400), global::EncodedStrings.StringTable.Get(12012)), typeof(TIMESYNCSERVERREF));
		}
		/// <summary>
		/// Unlike ITTPTYPE, which returns ContentModelEntity.Default, this returns the shared
		/// two-step sequence built in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
