/*
 * Wraps one XML element, which holds a fixed sequence of eighteen child elements, as a typed
 * object on top of the Xml.Schema.Linq library. Each public property reads or writes one child by
 * qualified name and casts it to BOOLEAN, TIMEVALUE or POSITIVEINTEGER. The static constructor
 * validates a license, then fills a shared name-to-type dictionary and a sequence content model,
 * both built from the same eighteen names. The explicit IXMetaData members hand that dictionary,
 * the content model, a schema name and the type manager back to the library, which uses them when
 * it converts and clones elements. Every qualified name pairs a local-name index from
 * Internal.StringTable with namespace index 6802.
 */
using System;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseProviderAttribute names the provider that LicenseManager asks when the static
	/// constructor calls Validate for this type. If no license is granted, that call throws.
	/// Because it runs inside the type initializer, any later use of TCPPROPS then fails with
	/// TypeInitializationException.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class TCPPROPS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{

		/// <summary>
		/// Static map from each child element's qualified name to the CLR type used for it, shared
		/// by every instance. It is filled once by BuildElementDictionary and handed out only
		/// through IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never keeps it out of
		/// debugger variable windows.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// Static sequence model that lists the eighteen child names in the order the properties
		/// declare them. It is built once in the static constructor and returned as is by
		/// GetContentModel, so every instance shares the same object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Lets callers write (TCPPROPS)element to get a typed view of an existing XElement. The
		/// conversion is explicit, so the caller asserts that the element has this shape; the
		/// library does the wrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TCPPROPS(global::System.Xml.Linq.XElement xe)
		{
			// Passes the shared type manager so the library can resolve the typed wrappers of
			// nested children while it builds this one.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TCPPROPS>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once per application domain, before the first use of the type. Its steps must stay
		/// in this order, because each step relies on the one before it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TCPPROPS()
		{
			// Checks the license before any static state is built. If the check throws, the
			// dictionary and the content model stay null, and the type cannot be used.
			global::System.ComponentModel.LicenseManager.Validate(typeof(TCPPROPS));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// only adds entries to it. Without this line, the first Add would throw
			// NullReferenceException.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Registers the eighteen name-to-type pairs. If any two names were equal,
			// Dictionary.Add would throw ArgumentException here, and type initialization would
			// fail.
			BuildElementDictionary();
			// Builds an ordered sequence of eighteen named entries. The indexes match the property
			// getters one for one and in the same order, from 210430 first to 211222 last, all in
			// namespace 6802. If a child element is added or renamed, three places must stay in
			// step: this list, its entry in BuildElementDictionary and its property. For example,
			// index 210430 is the first entry here, is registered as BOOLEAN and backs
			// TCPCONGESTIONAVOIDANCEENABLED.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210430), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210498), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210548), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210602), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210660), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210708), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210756), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210806), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210860), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210902), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210928), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210946), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210984), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211032), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211088), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211136), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211170), global::Internal.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211222), global::Internal.StringTable.Get(6802)))});
		}

		/// <summary>
		/// Creates an instance with no children. The properties read as whatever the library
		/// returns for a missing child until they are set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TCPPROPS()
		{

		}

		/// <summary>
		/// First child in the sequence, registered as BOOLEAN under index 210430.
		/// </summary>
		public BOOLEAN TCPCONGESTIONAVOIDANCEENABLED
		{
			// NoInlining keeps each accessor as a separate JIT method, so it shows as its own
			// frame in stack traces.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Looks up the child by its qualified name through the base class. The result is
				// cast to BOOLEAN, so a child that was mapped to another type would throw
				// InvalidCastException here.
				return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210430), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the value under the same qualified name the getter reads. Both use index
				// 210430, so a change to one without the other would split reads from writes.
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210430), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Second child in the sequence, registered as TIMEVALUE under index 210498. It follows the
		/// same get and set pattern as the first property.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPDELAYEDACKTIMEOUT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast type matches the TIMEVALUE entry in BuildElementDictionary for index
				// 210498.
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210498), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210498), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Third child, BOOLEAN, index 210548.
		/// </summary>
		public BOOLEAN TCPFASTRECOVERYENABLED
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210548), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210548), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Fourth child, BOOLEAN, index 210602.
		/// </summary>
		public BOOLEAN TCPFASTRETRANSMITENABLED
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210602), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210602), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Fifth child, TIMEVALUE, index 210660.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPFINWAIT2TIMEOUT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210660), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210660), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Sixth child, BOOLEAN, index 210708.
		/// </summary>
		public BOOLEAN TCPKEEPALIVEENABLED
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210708), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210708), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Seventh child, TIMEVALUE, index 210756.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPKEEPALIVEINTERVAL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210756), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210756), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Eighth child, registered as POSITIVEINTEGER under index 210806. It is the first of five
		/// properties that use that wrapper type.
		/// </summary>
		public POSITIVEINTEGER TCPKEEPALIVEPROBESMAX
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast type matches the POSITIVEINTEGER entry for index 210806 in
				// BuildElementDictionary.
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210806), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210806), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Ninth child, TIMEVALUE, index 210860.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPKEEPALIVETIME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210860), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210860), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Tenth child, POSITIVEINTEGER, index 210902.
		/// </summary>
		public POSITIVEINTEGER TCPMAXRTX
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210902), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210902), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Eleventh child, TIMEVALUE, index 210928.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPMSL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210928), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210928), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Twelfth child, BOOLEAN, index 210946.
		/// </summary>
		public BOOLEAN TCPNAGLEENABLED
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210946), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210946), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Thirteenth child, POSITIVEINTEGER, index 210984.
		/// </summary>
		public POSITIVEINTEGER TCPRECEIVEWINDOWMAX
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210984), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210984), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Fourteenth child, TIMEVALUE, index 211032.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPRETRANSMISSIONTIMEOUT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211032), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211032), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Fifteenth child, BOOLEAN, index 211088.
		/// </summary>
		public BOOLEAN TCPSLOWSTARTENABLED
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211088), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211088), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Sixteenth child, POSITIVEINTEGER, index 211136.
		/// </summary>
		public POSITIVEINTEGER TCPSYNMAXRTX
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211136), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211136), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Seventeenth child, TIMEVALUE, index 211170.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPSYNRECEIVEDTIMEOUT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.TIMEVALUE)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211170), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211170), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// Eighteenth and last child, POSITIVEINTEGER, index 211222. It closes the sequence in the
		/// content model and in the dictionary.
		/// </summary>
		public POSITIVEINTEGER TCPTTL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the last child in the sequence. Its name index must match the final entry
				// of the content model.
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211222), global::Internal.StringTable.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211222), global::Internal.StringTable.Get(6802)), value);
			}
		}

		/// <summary>
		/// An explicit interface implementation, so it can be reached only through an IXMetaData
		/// reference and not through a TCPPROPS variable. The library uses it to find the wrapper
		/// type for each child name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static instance itself, so every TCPPROPS object reports the
				// same dictionary.
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Reports this element's own qualified name to the library. It uses index 72158 in the
		/// same namespace, 6802, as all the children.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// A new XName is built on each call from the same two indexes, so the reported
				// name stays the same across calls.
				return global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(72158), global::Internal.StringTable.Get(6802));
			}
		}
		
		/// <summary>
		/// Tells the library how this type was generated, as a fixed enum value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The same value is returned for every instance.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Gives the library the same singleton type manager that the explicit conversion operator
		/// passes, so converting and cloning resolve child types the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Overrides the base Clone by calling the library's generic helper with TCPPROPS as the
		/// type argument, so the result is built as this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Passing this as the source means the clone is taken from the element's current
			// state.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPPROPS>(this);
		}

		/// <summary>
		/// Called only from the static constructor, after localElementDictionary has been created.
		/// Each Add pairs a child name with its wrapper type, in the same order as the properties
		/// and the content model.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// The five BOOLEAN, seven TIMEVALUE and five POSITIVEINTEGER children, plus this first
			// BOOLEAN, make up eighteen entries. Each entry's type must match the cast in the
			// property getter for the same index.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210430), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210498), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210548), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210602), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210660), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210708), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210756), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210806), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210860), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210902), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210928), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210946), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(210984), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211032), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211088), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211136), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211170), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			// The last entry, POSITIVEINTEGER under index 211222, matches TCPTTL and the final
			// content-model entry.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Internal.StringTable.Get(211222), global::Internal.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
		}

		/// <summary>
		/// An explicit IXMetaData member that returns the sequence model built in the static
		/// constructor. The library uses it to order child elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the shared object itself, not a copy, so any change to it would affect every
			// instance.
			return contentModel;
		}
	
	}

}
