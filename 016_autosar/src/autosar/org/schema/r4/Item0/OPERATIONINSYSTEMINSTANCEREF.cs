/*
 * Wraps an XML element as a typed object with four REF children, read and written through the LINQ
 * to XSD base class. The static constructor runs once, before any member is used: it validates the
 * license and calls the integrity check, then builds a sequence content model and a name-to-type
 * dictionary from the same four element names. The IXMetaData members hand that model and
 * dictionary to the library. Three references are single children looked up by name, while
 * CONTEXTCOMPONENTREF is a repeatable child exposed as a typed list that is created on first use
 * and cached per instance.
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
	public class OPERATIONINSYSTEMINSTANCEREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cache for the CONTEXTCOMPONENTREF list wrapper; it stays null until that getter or
		/// setter first runs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<REF> CONTEXTCOMPONENTREFField = null;
		/// <summary>
		/// Shared by all instances and filled once by BuildElementDictionary from the static
		/// constructor; it maps each child element name to REF.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = null;

		/// <summary>
		/// Expected child order, built once in the static constructor and returned by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator OPERATIONINSYSTEMINSTANCEREF(global::System.Xml.Linq.XElement xe)
		{
			// The type manager is passed so the library can map the element to this class.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OPERATIONINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static OPERATIONINSYSTEMINSTANCEREF()
		{
			// LicenseManager.Validate throws if the provider does not grant a license; the type
			// initializer then fails, and every later use of the class throws
			// TypeInitializationException.
			global::System.ComponentModel.LicenseManager.Validate(typeof(OPERATIONINSYSTEMINSTANCEREF));
			global::RuntimeProtection.IntegrityGuard.Check();

			// Names use the same string table entries, 46430, 46262, 106448 and 112154, as the
			// properties and the dictionary, all in namespace entry 6802; a change to one must be
			// made in all three places.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
				new global::Xml.Schema.Linq.NamedContentModelEntity( global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46430),global::ProtectedStrings.StringTable.Get(6802)) ),
				new global::Xml.Schema.Linq.NamedContentModelEntity( global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46262),global::ProtectedStrings.StringTable.Get(6802)) ),
				new global::Xml.Schema.Linq.NamedContentModelEntity( global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(106448),global::ProtectedStrings.StringTable.Get(6802)) ),
				new global::Xml.Schema.Linq.NamedContentModelEntity( global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112154),global::ProtectedStrings.StringTable.Get(6802)) )
			});
			// Runs last, so the dictionary is ready before the type can be used; Dictionary.Add
			// would throw on a duplicate name inside the initializer.
			BuildElementDictionary();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OPERATIONINSYSTEMINSTANCEREF() :
				base()
		{
			// Runs on every construction, after the base constructor.
			global::RuntimeProtection.IntegrityGuard.Check();
		}

		public REF CONTEXTCOMPOSITIONREF 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast expects the library to return REF for this name, which matches the
				// dictionary entry.
				return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46430),global::ProtectedStrings.StringTable.Get(6802)));
			}  
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46430),global::ProtectedStrings.StringTable.Get(6802)), value);
			}
		}
		
		/// <summary>
		///Typed collection of the REF</summary>
		public global::System.Collections.Generic.IList<REF> CONTEXTCOMPONENTREF 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// On first access, the list is built bound to this element and the child name, so
				// later reads reuse the same wrapper.
				if ((object)this.CONTEXTCOMPONENTREFField == null)
					this.CONTEXTCOMPONENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46262),global::ProtectedStrings.StringTable.Get(6802)));
				return this.CONTEXTCOMPONENTREFField;
			}  
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null only drops the cached wrapper; no child element is removed here, and the
				// next get builds a fresh list over whatever children remain.
				if (value == null)
				{
					CONTEXTCOMPONENTREFField= null;
					return;
				}
				
				// With no wrapper yet, Initialize builds one from the given items; otherwise
				// SetList replaces the contents of the existing wrapper.
				if ((object)this.CONTEXTCOMPONENTREFField == null)
					this.CONTEXTCOMPONENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize((global::Xml.Schema.Linq.XTypedElement)this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46262),global::ProtectedStrings.StringTable.Get(6802)));
				else
					global::Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTCOMPONENTREFField, value);
			}
		}
		
		public REF CONTEXTPORTREF 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the single child named by entry 106448.
				return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(106448),global::ProtectedStrings.StringTable.Get(6802)));
			}  
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(106448),global::ProtectedStrings.StringTable.Get(6802)), value);
			}
		}
		
		public REF TARGETOPERATIONREF 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the single child named by entry 112154, the last in the content model
				// sequence.
				return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112154),global::ProtectedStrings.StringTable.Get(6802)));
			}  
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112154),global::ProtectedStrings.StringTable.Get(6802)), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the static dictionary; it is never null once the static constructor has
				// finished.
				return localElementDictionary;
			}
		}

					
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The schema type name uses entry 112198, which differs from the element names but
				// shares their namespace entry.
				return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112198),global::ProtectedStrings.StringTable.Get(6802));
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
		/// Creates a deep copy of the current OPERATIONINSYSTEMINSTANCEREF object.</summary>
		/// <returns>
		/// The cloned object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The generic argument makes the copy an instance of this class.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OPERATIONINSYSTEMINSTANCEREF>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Replaces any previous dictionary rather than adding to it.
			localElementDictionary = new Dictionary<global::System.Xml.Linq.XName, Type>();
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46430),global::ProtectedStrings.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(46262),global::ProtectedStrings.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(106448),global::ProtectedStrings.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.StringTable.Get(112154),global::ProtectedStrings.StringTable.Get(6802)), typeof(REF));
		}

		# region IXmetaData Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// The same static instance is shared by every object.
			return contentModel;
		}

		# endregion
	}
}
