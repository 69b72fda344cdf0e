/*
 * Exposes the XML Signature X509Data element as a typed object whose values live in one
 * X509DataType content object. Issuer-serial pairs, subject key identifiers, subject names,
 * certificates and CRLs appear as lists, and each public property forwards to the content. The
 * explicit XElement conversion, Load and Parse build instances through XTypedServices and
 * LinqToXsdTypeManager. Save writes the Untyped element that the wrapper shares with its content.
 * A static constructor validates a license before the type is first used.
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
	public partial class X509Data : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The single store for all values; every list property dereferences it, so it must be
		/// assigned first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private X509DataType ContentField;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator X509Data(XElement xe)
		{
			// Converts an XElement into X509Data, with X509DataType supplied as the content type
			// for the type manager.
			return XTypedServices.ToXTypedElement<X509Data, X509DataType>(xe, LinqToXsdTypeManager.Instance);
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
				// Base first, then content, so both reference the same XElement; a null
				// ContentField throws NullReferenceException after the base is already updated.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public X509DataType Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField;
			}
		}

		public IList<X509IssuerSerialType> X509IssuerSerial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.X509IssuerSerial;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Hands the whole list to the content in place of the current one; this wrapper
				// neither checks nor copies the entries.
				ContentField.X509IssuerSerial = value;
			}
		}

		public IList<byte[]> X509SKI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.X509SKI;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.X509SKI = value;
			}
		}

		public IList<string> X509SubjectName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.X509SubjectName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.X509SubjectName = value;
			}
		}

		/// <summary>
		/// Each entry is one certificate as a byte array; reads return the content's list object
		/// itself.
		/// </summary>
		public IList<byte[]> X509Certificate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.X509Certificate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.X509Certificate = value;
			}
		}

		public IList<byte[]> X509CRL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.X509CRL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.X509CRL = value;
			}
		}

		/// <summary>
		/// Read-only here with no setter, so changes must go through Content.
		/// </summary>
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
				// Uses the content object's IXMetaData map, so element lookups resolve against
				// X509DataType.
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
				// Local name X509Data in the XML Signature namespace, reported as this wrapper's
				// schema name.
				return XName.Get("X509Data", "http://www.w3.org/2000/09/xmldsig#");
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
			// Each Save overload writes Untyped, meaning the shared element as it stands when Save
			// is called.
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
		public static X509Data Load(string xmlFile)
		{
			// Both Load overloads and Parse return a wrapper paired with X509DataType content
			// through the shared type manager.
			return XTypedServices.Load<X509Data, X509DataType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static X509Data Load(TextReader xmlFile)
		{
			return XTypedServices.Load<X509Data, X509DataType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static X509Data Parse(string xml)
		{
			return XTypedServices.Parse<X509Data, X509DataType>(xml, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Copies by cloning the content, casting back to X509DataType and wrapping the result
			// in a fresh X509Data.
			return new X509Data((X509DataType)Content.Clone());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetInnerType(X509DataType ContentField)
		{
			// GetCloneIfRooted may return a clone that is stored instead of the argument, and
			// SetName then runs on that stored object.
			this.ContentField = (X509DataType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static X509Data()
		{
			// Called once before first use; if Validate throws LicenseException, the type fails to
			// initialize and later uses throw TypeInitializationException.
			LicenseManager.Validate(typeof(X509Data));
		}

		internal static bool GetLic_0()
		{
			// Returns true unconditionally.
			return true;
		}

		internal static bool GetLic_1()
		{
			// Returns false unconditionally.
			return false;
		}
	}
}
