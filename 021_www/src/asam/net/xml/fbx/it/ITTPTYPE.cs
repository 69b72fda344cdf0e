/*
 * Wraps one XML element as a typed LINQ to XSD object with seven child elements: GENERICTP, UDPTP,
 * TCPTP, IEEE1722TP, RTPTP, HTTPTP and MANUFACTUREREXTENSION. Each child is read and written
 * through a typed property. Every property builds its XName from a pair of StringTable entries and
 * passes it to the base GetElement or SetElement, so the name a property uses must match the name
 * registered in the static element dictionary. The static constructor validates the license,
 * initializes the runtime and fills that dictionary once per type. The IXMetaData members then
 * give the library the dictionary, schema name, fragment origin, type manager and content model it
 * uses when converting and cloning.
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
	/// <summary>
	/// All child names share the namespace taken from StringTable entry 12012, and only the local
	/// name differs per property.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))] public class ITTPTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Maps each child XName to the CLR type the library should create for it. It is shared by
		/// all instances and written only during type initialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// Wraps an existing XElement rather than copying it; the shared type manager resolves
		/// which typed class matches the element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static explicit operator ITTPTYPE(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ITTPTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// The steps run once, before first use of the type, and their order matters. If validation
		/// throws, the type never initializes and every later use of the class fails. The
		/// dictionary must exist before BuildElementDictionary calls Add on it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] static ITTPTYPE()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(ITTPTYPE));
			global::ModuleSupport.Runtime.Initialize();
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public ITTPTYPE()
		{
			global::ModuleSupport.Runtime.Initialize();
		}
		/// <summary>
		/// Same pattern as the five properties after it: the getter casts whatever child element is
		/// found to the expected type, and the setter replaces the child stored under that same
		/// name.
		/// </summary>
		public GENERICTPTYPE GENERICTP
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				// The local name comes from entry 42418, the namespace from 12012;
				// BuildElementDictionary registers the same pair against GENERICTPTYPE, which lets
				// this cast succeed.
				return ((GENERICTPTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42418), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				// Writes through the same XName the getter reads, so the two stay in step only
				// while both use entries 42418 and 12012.
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42418), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		public UDPTPTYPE UDPTP
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((UDPTPTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42442), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42442), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		public TCPTPTYPE TCPTP
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((TCPTPTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42458), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42458), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		public IEEE1722TPTYPE IEEE1722TP
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((IEEE1722TPTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42474), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42474), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		public RTPTPTYPE RTPTP
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((RTPTPTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42500), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42500), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		public HTTPTPTYPE HTTPTP
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((HTTPTPTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42516), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42516), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		/// <summary>
		/// Same get/set pattern, but the local name comes from entry 21820, outside the 424xx–425xx
		/// run used by the six other children.
		/// </summary>
		public MANUFACTURERITTPEXTENSION MANUFACTUREREXTENSION
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return ((MANUFACTURERITTPEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(21820), global::EncodedStrings.StringTable.Get(12012)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(21820), global::EncodedStrings.StringTable.Get(12012)), value);
			}
		}
		/// <summary>
		/// Returns the shared static map, so a change made through this interface is seen by every
		/// instance of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// Names the schema type itself (entry 12910), not any child element. The library uses it
		/// to tell this type apart from its siblings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(12910), global::EncodedStrings.StringTable.Get(12012));
			}
		}
		/// <summary>
		/// Fragment marks this type as defined inside a schema, not as a top-level element.
		/// </summary>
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
				// The same singleton instance is used by the explicit conversion operator, so
				// conversions and metadata resolve types identically.
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Returns a new ITTPTYPE built by the library's clone helper rather than another reference
		/// to this instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ITTPTYPE>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private static void BuildElementDictionary()
		{
			// When StringTable.IsSet(828) reports true, the method returns before any Add, so the
			// dictionary stays empty. LocalElementsDictionary then maps no child names to types.
			if (global::EncodedStrings.StringTable.IsSet(828))
			{
				return;
			}
			// Dictionary.Add throws ArgumentException on a repeated key, so the seven string-table
			// pairs must yield seven distinct XNames or type initialization fails.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42418), global::EncodedStrings.StringTable.Get(12012)), typeof(GENERICTPTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42442), global::EncodedStrings.StringTable.Get(12012)), typeof(UDPTPTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42458), global::EncodedStrings.StringTable.Get(12012)), typeof(TCPTPTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42474), global::EncodedStrings.StringTable.Get(12012)), typeof(IEEE1722TPTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42500), global::EncodedStrings.StringTable.Get(12012)), typeof(RTPTPTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(42516), global::EncodedStrings.StringTable.Get(12012)), typeof(HTTPTPTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::EncodedStrings.StringTable.Get(21820), global::EncodedStrings.StringTable.Get(12012)), typeof(MANUFACTURERITTPEXTENSION));
		}
		/// <summary>
		/// With ContentModelEntity.Default, no declared child sequence guides where SetElement
		/// inserts a new child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
