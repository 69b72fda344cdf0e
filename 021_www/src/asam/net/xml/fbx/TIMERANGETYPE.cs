/*
 * Wraps an XML element that holds a duration VALUE followed by a nested TOLERANCE element, and
 * exposes both as typed properties over the underlying XElement tree. Reads and writes go straight
 * to child elements through the XTypedElement base, with VALUE converted between xs:duration text
 * and TimeSpan. Per-type metadata (the child-name-to-type map, the content sequence, the schema
 * name and the type manager) is built once in the static constructor and shared by every instance
 * through the IXMetaData members. The static constructor also runs a license check, so if
 * validation throws, type initialization fails and the class cannot be used.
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
	#region TIMERANGETYPE

	/// <summary>
	/// There are no type comments for fbx::TIMERANGETYPE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public partial class TIMERANGETYPE : XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator TIMERANGETYPE(XElement xe)
		{
			// Binds an existing XElement to this typed wrapper through the shared type manager,
			// rather than building a new element.
			return XTypedServices.ToXTypedElement<TIMERANGETYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Default constructor for TIMERANGETYPE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMERANGETYPE() : base() { }

		#region Element Properties

		/// <summary>
		/// Gets/sets the value of the VALUE element.
		/// </summary>
		public global::System.TimeSpan VALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The child's text is parsed as xs:duration, so an element containing PT1M30S
				// yields a TimeSpan of one minute thirty seconds.
				return XTypedServices.ParseValue<global::System.TimeSpan>(base.GetElement(_VALUEName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes back with the same duration datatype as the getter, so a 90-second
				// TimeSpan is stored in xs:duration form and reads back as 90 seconds.
				base.SetElement(_VALUEName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
			}
		}

		/// <summary>
		/// Gets/sets the value of the TOLERANCE element.
		/// </summary>
		public global::www.asam.net.xml.fbx.TOLERANCE TOLERANCE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// GetElement yields a plain XElement, and this cast runs TOLERANCE's explicit
				// operator to wrap it as the typed tolerance.
				return (global::www.asam.net.xml.fbx.TOLERANCE)base.GetElement(_TOLERANCEName);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(_TOLERANCEName, value);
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
				// This is the same instance the explicit conversion passes, so elements bound
				// either way resolve their types through one manager.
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
			// Maps each child name to its CLR type. Add throws on a repeated name, and because
			// this runs only from the static constructor, that would fail type initialization.
			localElementDictionary.Add(_VALUEName, typeof(global::System.TimeSpan));
			localElementDictionary.Add(_TOLERANCEName, typeof(global::www.asam.net.xml.fbx.TOLERANCE));
		}
		#endregion

		#region Static Fields

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TIMERANGETYPE()
		{
			// Runs before the content model is built. The dictionary field's initializer has
			// already executed, so the map is non-null here.
			BuildElementDictionary();

			// Throws if no valid license is granted. Inside a static constructor this surfaces as
			// a TypeInitializationException on any later use of the type.
			LicenseManager.Validate(typeof (TIMERANGETYPE));

			// Records that VALUE must precede TOLERANCE. This is the model that GetContentModel
			// hands back to the typed services.
			contentModel = new SequenceContentModelEntity (
				new NamedContentModelEntity (_VALUEName),
				new NamedContentModelEntity (_TOLERANCEName)
			);
		}
		#endregion

		#region ContentModelEntity

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the one static model, the same for every instance.
			return contentModel;
		}
		#endregion
	}
	#endregion
}
