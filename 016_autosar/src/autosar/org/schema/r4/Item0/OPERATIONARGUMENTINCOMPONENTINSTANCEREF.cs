/*
 * Gives typed access to an XML element that holds seven reference children, each read or written
 * as a REF. BASEREF, CONTEXTPORTPROTOTYPEREF, CONTEXTOPERATIONREF, ROOTARGUMENTDATAPROTOTYPEREF
 * and TARGETDATAPROTOTYPEREF each map to one child element through GetElement and SetElement,
 * keyed by an XName. CONTEXTCOMPONENTREF and CONTEXTDATAPROTOTYPEREF can repeat, so they are
 * exposed as lists bound to this element. The static constructor runs once, before any instance is
 * used, and fills the element dictionary and the content model that the IXMetaData members hand to
 * the type manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor checks against this provider. If it
	/// throws, type initialization fails, and every later use of the class raises
	/// TypeInitializationException.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class OPERATIONARGUMENTINCOMPONENTINSTANCEREF : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Stays null until the CONTEXTCOMPONENTREF getter, or a non-null set, creates the list
		/// view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF>? CONTEXTCOMPONENTREFField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF>? CONTEXTDATAPROTOTYPEREFField;

		/// <summary>
		/// Shared by all instances. It maps each child element name to REF and is filled once in
		/// the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type?> localElementDictionary;

		/// <summary>
		/// A sequence of the seven child names, in the same order as the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager instead of
		/// building a new element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator OPERATIONARGUMENTINCOMPONENTINSTANCEREF?(XElement? xe)
		{
			return XTypedServices.ToXTypedElement<OPERATIONARGUMENTINCOMPONENTINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static OPERATIONARGUMENTINCOMPONENTINSTANCEREF()
		{
			LicenseManager.Validate(typeof(OPERATIONARGUMENTINCOMPONENTINSTANCEREF));
			// The dictionary must exist before BuildElementDictionary adds to it, so these two
			// steps cannot be swapped.
			localElementDictionary = new Dictionary<XName, Type?>();
			BuildElementDictionary();
			// The names here match those in BuildElementDictionary, one for one. Adding or
			// renaming a child means changing both places, and the property, with the same XName.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity?[7]
			{
				new NamedContentModelEntity(XName.Get(StringTable.Get(111872), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(46262), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(111892), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(111948), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(111994), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(32816), StringTable.Get(6802))),
				new NamedContentModelEntity(XName.Get(StringTable.Get(32872), StringTable.Get(6802)))
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OPERATIONARGUMENTINCOMPONENTINSTANCEREF()
		{
		}

		public REF? BASEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast turns whatever GetElement finds under this name into a REF, or null
				// when it finds nothing.
				return (REF?)GetElement(XName.Get(StringTable.Get(111872), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(111872), StringTable.Get(6802)), value);
			}
		}

		public IList<REF> CONTEXTCOMPONENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The list view is created lazily, on first read, and then cached, so later reads
				// return the same instance.
				if (CONTEXTCOMPONENTREFField == null)
				{
					CONTEXTCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(46262), StringTable.Get(6802)));
				}
				return CONTEXTCOMPONENTREFField!;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null assignment only drops the cached view. The next get builds a new one over
				// the same element name.
				if (value == null)
				{
					CONTEXTCOMPONENTREFField = null;
					return;
				}
				// The first assignment builds a list from the given items. Once a list exists,
				// SetList replaces its contents in place.
				if (CONTEXTCOMPONENTREFField == null)
				{
					CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(46262), StringTable.Get(6802)));
				}
				else
				{
					XTypedServices.SetList<REF>(CONTEXTCOMPONENTREFField, value);
				}
			}
		}

		public REF? CONTEXTPORTPROTOTYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF?)GetElement(XName.Get(StringTable.Get(111892), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(111892), StringTable.Get(6802)), value);
			}
		}

		public REF? CONTEXTOPERATIONREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF?)GetElement(XName.Get(StringTable.Get(111948), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(111948), StringTable.Get(6802)), value);
			}
		}

		public REF? ROOTARGUMENTDATAPROTOTYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF?)GetElement(XName.Get(StringTable.Get(111994), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(111994), StringTable.Get(6802)), value);
			}
		}

		public IList<REF> CONTEXTDATAPROTOTYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same lazy pattern as CONTEXTCOMPONENTREF, keyed by this list's own element name.
				if (CONTEXTDATAPROTOTYPEREFField == null)
				{
					CONTEXTDATAPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(32816), StringTable.Get(6802)));
				}
				return CONTEXTDATAPROTOTYPEREFField!;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					CONTEXTDATAPROTOTYPEREFField = null;
					return;
				}
				// Mirrors the CONTEXTCOMPONENTREF setter: it initializes on the first assignment
				// and replaces the contents after that.
				if (CONTEXTDATAPROTOTYPEREFField == null)
				{
					CONTEXTDATAPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(32816), StringTable.Get(6802)));
				}
				else
				{
					XTypedServices.SetList<REF>(CONTEXTDATAPROTOTYPEREFField, value);
				}
			}
		}

		public REF? TARGETDATAPROTOTYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF?)GetElement(XName.Get(StringTable.Get(32872), StringTable.Get(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(StringTable.Get(32872), StringTable.Get(6802)), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type?> IXMetaData.LocalElementsDictionary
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
				// The type's own schema name. It is in the same namespace as all of its children.
				return XName.Get(StringTable.Get(112062), StringTable.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reports the type as a schema fragment rather than a full document root.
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
		public override XTypedElement? Clone()
		{
			// Delegates to the library clone helper, so the copy has the same XTypedElement type.
			return XTypedServices.CloneXTypedElement(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each of the seven names must differ or
			// the static constructor fails.
			localElementDictionary.Add(XName.Get(StringTable.Get(111872), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(46262), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(111892), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(111948), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(111994), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(32816), StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringTable.Get(32872), StringTable.Get(6802)), typeof(REF));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the one shared content model, so callers see the same instance for every
			// object.
			return contentModel;
		}
	}
}
