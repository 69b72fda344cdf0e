/*
 * Gives typed access to the XML Signature RetrievalMethod element, whose URI, Type and Transforms
 * values are all held in one RetrievalMethodType content object. The wrapper stores nothing of its
 * own. Conversion from XElement, Load and Parse build it through XTypedServices and
 * LinqToXsdTypeManager. Save writes the shared Untyped element, and IXMetaData members report the
 * schema name and pass element lookup to the content. The static constructor validates a license
 * before first use.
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
	public partial class RetrievalMethod : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Set through SetInnerType; every property below reads or writes through it without a null
		/// check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RetrievalMethodType ContentField;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator RetrievalMethod(XElement xe)
		{
			// Builds the typed wrapper around an existing XElement, pairing it with
			// RetrievalMethodType as content.
			return XTypedServices.ToXTypedElement<RetrievalMethod, RetrievalMethodType>(xe, LinqToXsdTypeManager.Instance);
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
				// Order keeps wrapper and content on one XElement; a missing content object raises
				// NullReferenceException here, after the base has already been changed.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public RetrievalMethodType Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField;
			}
		}

		public Transforms Transforms
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.Transforms;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.Transforms = value;
			}
		}

		/// <summary>
		/// Reads and writes pass straight to the content; no Uri checks happen in this wrapper.
		/// </summary>
		public Uri URI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.URI;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.URI = value;
			}
		}

		/// <summary>
		/// Because this property is named Type, a bare Type inside this class refers to it, which
		/// is why the dictionary below names System.Type in full.
		/// </summary>
		public Uri Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ContentField.Type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ContentField.Type = value;
			}
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Delegates to the content object's own IXMetaData implementation rather than
				// keeping a map here.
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
				return XName.Get("RetrievalMethod", "http://www.w3.org/2000/09/xmldsig#");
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
			// All three Save overloads write Untyped, the element shared with the content, in its
			// state at the time of the call.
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
		public static RetrievalMethod Load(string xmlFile)
		{
			return XTypedServices.Load<RetrievalMethod, RetrievalMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RetrievalMethod Load(TextReader xmlFile)
		{
			return XTypedServices.Load<RetrievalMethod, RetrievalMethodType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RetrievalMethod Parse(string xml)
		{
			// Parse and both Load overloads pass the wrapper and content types together, so the
			// returned RetrievalMethod comes back with its content attached.
			return XTypedServices.Parse<RetrievalMethod, RetrievalMethodType>(xml, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Clones the content, casts it to RetrievalMethodType and wraps it in a new
			// RetrievalMethod.
			return new RetrievalMethod((RetrievalMethodType)Content.Clone());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetInnerType(RetrievalMethodType ContentField)
		{
			// Stores a clone if GetCloneIfRooted returns one, then calls SetName on the stored
			// field rather than on the argument.
			this.ContentField = (RetrievalMethodType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RetrievalMethod()
		{
			// Executes once per type before first use; a LicenseException from Validate leaves the
			// type unusable, with later uses raising TypeInitializationException.
			LicenseManager.Validate(typeof(RetrievalMethod));
		}

		internal static bool GetLic_0()
		{
			// Constant true, independent of any instance or input.
			return true;
		}

		internal static bool GetLic_1()
		{
			// Constant false, independent of any instance or input.
			return false;
		}
	}
}
