/*
 * Wraps the MACSEC-LOCAL-KAY-PROPS XML element as a typed LINQ to XSD object. Each child element
 * is read and written through a property that calls GetElement or SetElement with the child's
 * qualified name in the r4.0 namespace. A static constructor fills a name-to-type dictionary and a
 * six-entry sequence content model once per type, and the IXMetaData members hand both back to the
 * library. The nested type wraps the MKA-PARTICIPANT-REFS container and exposes its repeated
 * MKA-PARTICIPANT-REF children as a list. Existing elements come in through the explicit XElement
 * conversions, which go through the shared LinqToXsdTypeManager instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Type: MACSEC-LOCAL-KAY-PROPS.
	/// </summary>
	public class MACSECLOCALKAYPROPS : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by every instance and filled once in the static constructor; maps each child
		/// element name to the wrapper type used for it, and is returned through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		#region Constructors
		/// <summary>
		/// Turns a plain XElement into this wrapper by asking XTypedServices.ToXTypedElement to
		/// build it against the shared type manager, so callers write (MACSECLOCALKAYPROPS)xe.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.MACSECLOCALKAYPROPS(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACSECLOCALKAYPROPS>(xe, LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MACSECLOCALKAYPROPS()
		{
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// calls Add on this field and would fail on a null reference if the order were
			// swapped.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The six names appear in the same order as the properties and the dictionary entries;
			// this sequence is what GetContentModel hands to the library as the expected child
			// order.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("GLOBAL-KAY-PROPS-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KEY-SERVER-PRIORITY", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MKA-PARTICIPANT-REFS", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ROLE", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0")));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MACSECLOCALKAYPROPS()
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The getter casts whatever GetElement returns for DESTINATION-MAC-ADDRESS to
		/// MACADDRESSSTRING, and the setter passes the value straight to SetElement under the same
		/// name; the name must match the dictionary entry for the cast to line up.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACADDRESSSTRING DESTINATIONMACADDRESS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACADDRESSSTRING)GetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same get and set pattern as the other properties; the child is typed as REF, matching
		/// its dictionary entry.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.REF GLOBALKAYPROPSREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.REF)GetElement(XName.Get("GLOBAL-KAY-PROPS-REF", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("GLOBAL-KAY-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// KEY-SERVER-PRIORITY is stored as the POSITIVEINTEGER wrapper; any range rule on the
		/// number lives in that type, not here.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER KEYSERVERPRIORITY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(XName.Get("KEY-SERVER-PRIORITY", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("KEY-SERVER-PRIORITY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the wrapper for the MKA-PARTICIPANT-REFS container rather than a list; the
		/// individual references are reached through its MKAPARTICIPANTREF property.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACSECLOCALKAYPROPS.MKAPARTICIPANTREFSLocalType MKAPARTICIPANTREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACSECLOCALKAYPROPS.MKAPARTICIPANTREFSLocalType)GetElement(XName.Get("MKA-PARTICIPANT-REFS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("MKA-PARTICIPANT-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// ROLE is read back as a MACSECROLEENUM wrapper, matching the type registered for it in
		/// BuildElementDictionary.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACSECROLEENUM ROLE
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACSECROLEENUM)GetElement(XName.Get("ROLE", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ROLE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Uses the same MACADDRESSSTRING type as DESTINATIONMACADDRESS but a different element
		/// name, so the two addresses stay in separate children.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MACADDRESSSTRING SOURCEMACADDRESS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (global::autosar.org.schema.r4.Item0.MACADDRESSSTRING)GetElement(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		#endregion
		
		#region ContentModel
		/// <summary>
		/// Set once in the static constructor and returned by GetContentModel; instances never
		/// change it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		#endregion
		
		/// <summary>
		/// Wraps the MKA-PARTICIPANT-REFS element, whose only registered child is
		/// MKA-PARTICIPANT-REF, which may repeat and is exposed as a list.
		/// </summary>
		public class MKAPARTICIPANTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list over this element's MKA-PARTICIPANT-REF children; null until the
			/// property is first read or given a non-null value.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> MKAPARTICIPANTREFField;
			/// <summary>
			/// Separate from the outer type's dictionary; it holds the single MKA-PARTICIPANT-REF
			/// entry.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			#region Constructors
			/// <summary>
			/// Same conversion as the outer type, but produces the nested container wrapper from an
			/// XElement.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.MACSECLOCALKAYPROPS.MKAPARTICIPANTREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACSECLOCALKAYPROPS.MKAPARTICIPANTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static MKAPARTICIPANTREFSLocalType()
			{
				// Created before BuildElementDictionary so its single Add has a dictionary to
				// write into.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MKAPARTICIPANTREFSLocalType()
			{
			}
			#endregion
			
			#region Properties
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> MKAPARTICIPANTREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The first read builds an XTypedList bound to this element and the
					// MKA-PARTICIPANT-REF name, and later reads return that same cached instance.
					if ((object)this.MKAPARTICIPANTREFField == null)
					{
						MKAPARTICIPANTREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("MKA-PARTICIPANT-REF", "http://autosar.org/schema/r4.0"));
					}
					return MKAPARTICIPANTREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached list; the next read builds a fresh list
					// over the element again.
					if (value == null)
					{
						MKAPARTICIPANTREFField = null;
					}
					else if ((object)MKAPARTICIPANTREFField == null)
					{
						// With no cached list yet, Initialize builds one for this element from the
						// items in value.
						MKAPARTICIPANTREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MKA-PARTICIPANT-REF", "http://autosar.org/schema/r4.0"));
					}
					else
					{
						// With a list already cached, the same instance is kept and SetList is
						// given both it and value, so references held by earlier callers keep
						// pointing at the live list.
						global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.MKAPARTICIPANTREFField, value);
					}
				}
			}
			#endregion
			
			#region Members of IXMetaData
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Matches the name the outer type uses for this child in its content model and
					// dictionary, which ties the two types together.
					return XName.Get("MKA-PARTICIPANT-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reported as Fragment, like the outer type.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			
			#region Methods in XTypedElement
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Copies through CloneXTypedElement typed to the nested class, so the result can
				// be cast back to MKAPARTICIPANTREFSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACSECLOCALKAYPROPS.MKAPARTICIPANTREFSLocalType>(this);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Dictionary.Add throws on a repeated key, so this must run only once per type,
				// which the static constructor ensures.
				localElementDictionary.Add(XName.Get("MKA-PARTICIPANT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			#endregion
			
			#region ContentModel
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Unlike the outer type, no sequence is built here; the library default content
				// model is returned.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
			#endregion
		}
		
		#region Members of IXMetaData
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the static dictionary, so every instance reports the same mapping.
				return localElementDictionary;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The element name this wrapper represents, in the same r4.0 namespace as all its
				// children.
				return XName.Get("MACSEC-LOCAL-KAY-PROPS", "http://autosar.org/schema/r4.0");
			}
		}
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		[System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		#region Methods in XTypedElement
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Clones through CloneXTypedElement typed to this class, so the copy is again a
			// MACSECLOCALKAYPROPS.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACSECLOCALKAYPROPS>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// One entry per property: six names, with both MAC address elements mapped to
			// MACADDRESSSTRING.
			localElementDictionary.Add(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACADDRESSSTRING));
			localElementDictionary.Add(XName.Get("GLOBAL-KAY-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			localElementDictionary.Add(XName.Get("KEY-SERVER-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			// Maps the container name to the nested type, which is what lets the
			// MKAPARTICIPANTREFS getter cast its result to MKAPARTICIPANTREFSLocalType.
			localElementDictionary.Add(XName.Get("MKA-PARTICIPANT-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACSECLOCALKAYPROPS.MKAPARTICIPANTREFSLocalType));
			localElementDictionary.Add(XName.Get("ROLE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACSECROLEENUM));
			localElementDictionary.Add(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MACADDRESSSTRING));
		}
		#endregion
		
		#region ContentModel
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Hands the library the shared sequence built in the static constructor rather than
			// building a new one on each call.
			return contentModel;
		}
		#endregion
	}
}
