/*
 * Presents the XML Signature PGPData element as a typed LINQ to XSD object. All data sits in one
 * PGPDataType content object, and every public property forwards to it. Instances come from the
 * explicit XElement conversion, Load or Parse, each routed through XTypedServices with the shared
 * LinqToXsdTypeManager. Save writes the Untyped element back out, and a static constructor runs a
 * license check before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using www.w3.org.Item2000.Item09.xmldsig;

namespace www.w3.org.Item2000.Item09.xmldsig
{
	[LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public partial class PGPData : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Backs every property below; each dereferences it directly, so it must be set before any
		/// of them is read or written.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PGPDataType ContentField;

		/// <summary>
		/// The type manager pairs PGPData with PGPDataType, so the result wraps the given element
		/// with its matching content type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator PGPData(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PGPData, PGPDataType>(xe, LinqToXsdTypeManager.Instance);
		}

		public override XElement Untyped
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return base.Untyped;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The base is updated before the content so both views hold the same XElement;
				// this throws NullReferenceException if no content has been set yet.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public PGPDataType Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField;
			}
		}

		public byte[] PGPKeyID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.PGPKeyID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.PGPKeyID = value;
			}
		}

		public IList<byte[]> PGPKeyPacket
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.PGPKeyPacket;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.PGPKeyPacket = value;
			}
		}

		public IEnumerable<XElement> Any
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.Any;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((IXMetaData)Content).LocalElementsDictionary;
			}
		}

		XTypedElement IXMetaData.Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Content;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("PGPData", "http://www.w3.org/2000/09/xmldsig#");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Element;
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
		public void Save(string xmlFile)
		{
			// Each Save overload writes Untyped, so the output is whatever that shared element
			// holds at the time of the call.
			XTypedServices.Save(xmlFile, Untyped);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PGPData Load(string xmlFile)
		{
			return XTypedServices.Load<PGPData, PGPDataType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PGPData Load(TextReader xmlFile)
		{
			return XTypedServices.Load<PGPData, PGPDataType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PGPData Parse(string xml)
		{
			return XTypedServices.Parse<PGPData, PGPDataType>(xml, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Clones the content, casts the result back to PGPDataType and wraps it in a new
			// PGPData, so the copy holds its own content object.
			return new PGPData((PGPDataType)Content.Clone());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetInnerType(PGPDataType ContentField)
		{
			// The argument may be replaced by a clone from GetCloneIfRooted before it is stored.
			// SetName is then called with the stored field, so it acts on the object actually
			// kept, not on the argument.
			this.ContentField = (PGPDataType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static PGPData()
		{
			// Runs once before the type is first used. If LicenseManager.Validate throws
			// LicenseException, that use and later ones fail with TypeInitializationException.
			LicenseManager.Validate(typeof(PGPData));
		}

		/// <summary>
		/// Returns true on every call and reads no state.
		/// </summary>
		internal static bool GetLic_0()
		{
			return true;
		}

		internal static bool GetLic_1()
		{
			// Returns false on every call and reads no state.
			return false;
		}
	}
}
