/*
 * Typed wrappers over AutoSAR r4.0 XML elements, built on the LINQ to XSD runtime, each holding a
 * reference to a context list and a single target. Each class keeps two static tables, built once
 * in its static constructor: a map from child element name to wrapper type, and a sequence content
 * model. The runtime reads both through the IXMetaData members when it turns child XElements into
 * typed objects. Properties read and write the underlying XML through GetElement, SetElement or a
 * lazily created XTypedList, so the objects store no copy of the element values.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Serialization;
	
	using Xml.Schema.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Linq;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	/// Wraps an element whose children are, in this order, a repeatable
	/// CONTEXT-SW-COMPONENT-PROTOTYPE-REF, a TARGET-DATA-PROTOTYPE-GROUP-REF and a VARIATION-POINT,
	/// all in the r4.0 namespace.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class INNERDATAPROTOTYPEGROUPINCOMPOSITIONINSTANCEREF : Xml.Schema.Linq.XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view for the repeatable context references; it stays null until the property
		/// is first read or set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTSWCOMPONENTPROTOTYPEREFField;
		/// <summary>
		/// Shared by every instance and filled once by BuildElementDictionary, so each child name
		/// maps to exactly one wrapper type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
			localElementDictionary;
		/// <summary>
		/// Sequence model whose entry order matches the child order given in the schema sequence.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Converts an existing XElement into this wrapper through the shared type manager, so the
		/// wrapper works over that element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator INNERDATAPROTOTYPEGROUPINCOMPOSITIONINSTANCEREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<INNERDATAPROTOTYPEGROUPINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Runs once per type before first use; an exception thrown here leaves the type unusable
		/// for the rest of the process.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INNERDATAPROTOTYPEGROUPINCOMPOSITIONINSTANCEREF()
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// which stops the rest of the static setup.
			System.ComponentModel.LicenseManager.Validate(typeof(INNERDATAPROTOTYPEGROUPINCOMPOSITIONINSTANCEREF));
			// The dictionary has to exist before BuildElementDictionary calls Add on it, or that
			// call would throw a NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Lists the three child names in sequence order; this is the object that
			// GetContentModel hands back to the runtime.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF","http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("TARGET-DATA-PROTOTYPE-GROUP-REF","http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"))});
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public INNERDATAPROTOTYPEGROUPINCOMPOSITIONINSTANCEREF()
		{
		}
		/// <summary>
		/// Gives a list of REF wrappers bound to this element and the context element name.
		/// </summary>
		public System.Collections.Generic.IList<REF> CONTEXTSWCOMPONENTPROTOTYPEREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Created on first read, so reading the property when no such children exist still
				// yields a list instead of null.
				if ((object)CONTEXTSWCOMPONENTPROTOTYPEREFField == null)
				{
					CONTEXTSWCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(
			this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
				}
				return CONTEXTSWCOMPONENTPROTOTYPEREFField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null only drops the cached view, and the next get builds a new one; with no view
				// yet, Initialize builds one from the given items; otherwise SetList replaces the
				// contents of the existing view.
				if ((object)value == null)
					CONTEXTSWCOMPONENTPROTOTYPEREFField = null;
				else if ((object)CONTEXTSWCOMPONENTPROTOTYPEREFField == null)
					CONTEXTSWCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(
			this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
				else
					XTypedServices.SetList(CONTEXTSWCOMPONENTPROTOTYPEREFField, value);
			}
		}
		/// <summary>
		/// Single-valued child, read and written by name through the base class and cast to REF on
		/// read.
		/// </summary>
		public REF TARGETDATAPROTOTYPEGROUPREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(GetElement(XName.Get("TARGET-DATA-PROTOTYPE-GROUP-REF", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TARGET-DATA-PROTOTYPE-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Optional variation data held as a VARIATIONPOINT wrapper, accessed by name in the same
		/// way as the target reference.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Consulted by the runtime to choose the wrapper type for each child element name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// Qualified name of the element this type wraps; it differs from the child names listed in
		/// the content model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("INNER-DATA-PROTOTYPE-GROUP-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.XsdGx;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Delegates to the runtime, which produces a new wrapper of the same type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Registers each child name exactly once; Dictionary.Add throws on a duplicate key, so
		/// adding a name twice would fail the static constructor. Both reference children map to
		/// REF.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"),
				typeof(REF));
			localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof
				(REF));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	
	/// <summary>
	/// Same pattern for a two-child sequence: a repeatable CONTEXT-REF followed by a single
	/// TARGET-REF, with no variation point.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class INNERPORTGROUPINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTREFField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type>
			localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator INNERPORTGROUPINCOMPOSITIONINSTANCEREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<INNERPORTGROUPINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INNERPORTGROUPINCOMPOSITIONINSTANCEREF()
		{
			// Same license check as the other class; a failure here affects only this type.
			System.ComponentModel.LicenseManager.Validate(typeof(INNERPORTGROUPINCOMPOSITIONINSTANCEREF));
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Two entries, so the content model lists CONTEXT-REF before TARGET-REF.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("CONTEXT-REF","http://autosar.org/schema/r4.0"))
						, new NamedContentModelEntity(XName.Get("TARGET-REF","http://autosar.org/schema/r4.0"))});
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public INNERPORTGROUPINCOMPOSITIONINSTANCEREF()
		{
		}
		/// <summary>
		/// Lazily bound list of REF wrappers for the CONTEXT-REF children of this element.
		/// </summary>
		public System.Collections.Generic.IList<REF> CONTEXTREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				if ((object)CONTEXTREFField == null)
				{
					CONTEXTREFField = new XTypedList<REF>(
			this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-REF", "http://autosar.org/schema/r4.0"));
				}
				return CONTEXTREFField;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null resets the cache; otherwise the list is either built from the given items
				// or has its contents replaced by them.
				if ((object)value == null)
					CONTEXTREFField = null;
				else if ((object)CONTEXTREFField == null)
					CONTEXTREFField = XTypedList<REF>.Initialize(
			this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-REF", "http://autosar.org/schema/r4.0"));
				else
					XTypedServices.SetList(CONTEXTREFField, value);
			}
		}
		/// <summary>
		/// Single target reference, read by name and cast to REF.
		/// </summary>
		public REF TARGETREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((REF)(GetElement(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("INNER-PORT-GROUP-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.XsdGx;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Both child names map to REF, so the runtime wraps each of them with the same type.
			localElementDictionary.Add(XName.Get("CONTEXT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
