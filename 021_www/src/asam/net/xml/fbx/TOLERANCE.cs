/*
 * Wraps an XML element carrying a lower and an upper duration bound, MINVALUE then MAXVALUE, each
 * read and written as a TimeSpan over the child elements of the underlying XElement. The
 * time-range type exposes this class as its TOLERANCE child and uses the same type manager to bind
 * it. Static metadata describing the two children and their order is set up once when the type
 * initializes, and all instances reuse it through IXMetaData. A license check in that same
 * initializer gates every use of the type.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml.fbx
{
	#region TOLERANCE

	/// <summary>
	/// There are no type comments for fbx::TOLERANCE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public partial class TOLERANCE : XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator TOLERANCE(XElement xe)
		{
			// Lets a raw element, such as the one returned for TIMERANGETYPE.TOLERANCE, be viewed
			// as this type through the shared type manager.
			return XTypedServices.ToXTypedElement<TOLERANCE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Default constructor for TOLERANCE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TOLERANCE() : base() { }

		#region Element Properties

		/// <summary>
		/// Gets/sets the value of the MINVALUE element.
		/// </summary>
		public global::System.TimeSpan MINVALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The child's text is parsed as xs:duration, so PT0.5S yields a half-second
				// TimeSpan.
				return XTypedServices.ParseValue<global::System.TimeSpan>(base.GetElement(_MINVALUEName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Stored with the duration datatype, matching the getter's parse, so a value set
				// here reads back unchanged.
				base.SetElement(_MINVALUEName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
		}

		/// <summary>
		/// Gets/sets the value of the MAXVALUE element.
		/// </summary>
		public global::System.TimeSpan MAXVALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Parsed independently of MINVALUE. Nothing in this class compares the two bounds.
				return XTypedServices.ParseValue<global::System.TimeSpan>(base.GetElement(_MAXVALUEName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Uses the same duration conversion as MINVALUE, so both bounds share one text
				// format.
				base.SetElement(_MAXVALUEName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
		}
		#endregion

		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary	// From IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName	// From IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SchemaName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin	// From IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.FBXWorkaroundAddin;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager	// From IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// This matches the manager used by the explicit conversion, keeping type
				// resolution consistent for this element.
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		#region Helper Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		static void BuildElementDictionary()
		{
			// Both children map to TimeSpan. The two names must differ, or Add throws during type
			// initialization.
			localElementDictionary.Add(_MINVALUEName, typeof(global::System.TimeSpan));
			localElementDictionary.Add(_MAXVALUEName, typeof(global::System.TimeSpan));
		}
		#endregion

		#region Static Fields

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TOLERANCE()
		{
			// Fills the element map first, because the IXMetaData members return this static
			// dictionary to every instance.
			BuildElementDictionary();

			// Throws when no valid license is granted. From a static constructor this becomes a
			// TypeInitializationException for every later access.
			LicenseManager.Validate(typeof (TOLERANCE));

			// Declares MINVALUE before MAXVALUE as the element order that GetContentModel reports.
			contentModel = new SequenceContentModelEntity (
				new NamedContentModelEntity (_MINVALUEName),
				new NamedContentModelEntity (_MAXVALUEName)
			);
		}
		#endregion

		#region ContentModelEntity

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared static model, which is identical for every instance.
			return contentModel;
		}
		#endregion
	}
	#endregion
}
