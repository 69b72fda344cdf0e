/*
 * Wraps an XML element as a typed object with two children, INDEX as a POSITIVEINTEGER and
 * TIMESYNCSERVERREF as a REF, both read and written by name through the LINQ to XSD base class.
 * The static constructor first validates the license and calls the integrity check. It then builds
 * the sequence content model and the name-to-type dictionary from the same two names, and the
 * IXMetaData members return these to the library. Neither child is cached per instance; every
 * access goes to the underlying XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Licensing;

namespace autosar.org.schema.r4.Item0
{
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ORDEREDMASTER : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Filled once by BuildElementDictionary; it maps INDEX to POSITIVEINTEGER and
		/// TIMESYNCSERVERREF to REF.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator ORDEREDMASTER(global::System.Xml.Linq.XElement xe)
		{
			// Gives typed access to an XElement already loaded, using the shared type manager.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ORDEREDMASTER>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ORDEREDMASTER()
		{
			// If validation throws, the type initializer fails, so this class cannot be used at
			// all.
			global::System.ComponentModel.LicenseManager.Validate(typeof(ORDEREDMASTER));
			global::RuntimeProtection.IntegrityGuard.Check();

			// The sequence fixes the order as INDEX, entry 81668, followed by TIMESYNCSERVERREF,
			// entry 112266, both in namespace entry 6802.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
				new global::Xml.Schema.Linq.NamedContentModelEntity( global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(81668),global::ProtectedStrings.StringTable.Get(6802)) ),
				new global::Xml.Schema.Linq.NamedContentModelEntity( global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112266),global::ProtectedStrings.StringTable.Get(6802)) )
			});
			// Must follow the content model setup; both are static and are built exactly once.
			BuildElementDictionary();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ORDEREDMASTER() :
				base()
		{
			global::RuntimeProtection.IntegrityGuard.Check();
		}

		public POSITIVEINTEGER INDEX 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast to POSITIVEINTEGER matches the type registered for this name in the
				// dictionary.
				return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(81668),global::ProtectedStrings.StringTable.Get(6802)));
			}  
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(81668),global::ProtectedStrings.StringTable.Get(6802)), value);
			}
		}
		
		public REF TIMESYNCSERVERREF 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child named by entry 112266, the second element of the sequence.
				return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112266),global::ProtectedStrings.StringTable.Get(6802)));
			}  
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112266),global::ProtectedStrings.StringTable.Get(6802)), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the static dictionary; it is null only if the static constructor has not
				// completed.
				return localElementDictionary;
			}
		}

					
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Entry 112310 names the schema type; it is distinct from both element names.
				return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112310),global::ProtectedStrings.StringTable.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Unknown;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return LinqToXsdTypeManager.Instance;}
		}
		
		
		/// <summary>
		/// Creates a deep copy of the current ORDEREDMASTER object.</summary>
		/// <returns>
		/// The cloned object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy is typed as ORDEREDMASTER but returned as the base type.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ORDEREDMASTER>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// A fresh dictionary; Add below would throw on a repeated name.
			localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, Type>();
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(81668),global::ProtectedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112266),global::ProtectedStrings.StringTable.Get(6802)), typeof(REF));
		}

		# region IXmetaData Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the model built in the static constructor, shared by every instance.
			return contentModel;
		}

		# endregion
	}
}
