/*
 * Wraps an XML element as a typed object with two child elements, both read and written as STRING
 * through the LINQ to XSD base class, and describes its schema to that library. The static
 * constructor runs once per type: it checks the license, calls SLV0fFIsptsZtjvFft17, fills the
 * name-to-type dictionary, then builds a sequence content model from the same two names in the
 * same order. The IXMetaData members return these shared static objects and the shared type
 * manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using tormeVik11ODC9ip7NOh9O;
using Xml.Schema.Linq;
using static HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;
using static doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// There are no comments for GENERICTP in the schema.
	/// </summary>
	[LicenseProviderAttribute(typeof(uAgYfZbbEvnYKCtrgD))]
	public class GENERICTP : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator GENERICTP(XElement xe) => XTypedServices.ToXTypedElement<GENERICTP>(xe, LinqToXsdTypeManager.Instance);
		#region structors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static GENERICTP()
		{
			// LicenseManager.Validate throws LicenseException when no valid license is granted,
			// which makes the type initializer fail, so every later use of GENERICTP throws
			// TypeInitializationException.
			LicenseManager.Validate(typeof(GENERICTP));
			SLV0fFIsptsZtjvFft17();
			// The dictionary must exist before BuildElementDictionary adds to it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence lists the TPADDRESS name first and the TPTECHNOLOGY name second, the
			// same order as the dictionary entries.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(Bb4G4RbaT(40330), Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(Bb4G4RbaT(82806), Bb4G4RbaT(6802)))
			});
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		public GENERICTP()
		{
			SLV0fFIsptsZtjvFft17();
		}

		#endregion
		#region properties

		public STRING TPADDRESS
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return (STRING)GetElement(XName.Get(Bb4G4RbaT(40330), Bb4G4RbaT(6802))); }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get(Bb4G4RbaT(40330), Bb4G4RbaT(6802)), value); }
		}

		public STRING TPTECHNOLOGY
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return (STRING)GetElement(XName.Get(Bb4G4RbaT(82806), Bb4G4RbaT(6802))); }
			[MethodImpl (MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get(Bb4G4RbaT(82806), Bb4G4RbaT(6802)), value); }
		}
		#endregion
		#region IXMetaData Properties

		/// <summary>
		/// Metadata dictionary of all the valid element that this model group can have as its children
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return localElementDictionary; }
		}

		/// <summary>
		/// Get Schema name of the current instance
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return XName.Get(Bb4G4RbaT(82836), Bb4G4RbaT(6802)); }
		}

		/// <summary>
		/// Origin of the type that is represented by the current instance
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Fragment; }
		}

		/// <summary>
		/// Type manager for the type of the current instance
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		#endregion
		#region Methods

		[MethodImpl (MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Delegates the copy to XTypedServices, so the clone is again a GENERICTP.
			return XTypedServices.CloneXTypedElement(this);
		}
		#endregion

		#region Schema Dictionary Constructor Method

		[MethodImpl (MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so the two child names
			// must differ.
			localElementDictionary.Add(XName.Get(Bb4G4RbaT(40330), Bb4G4RbaT(6802)), typeof(STRING));
			localElementDictionary.Add(XName.Get(Bb4G4RbaT(82806), Bb4G4RbaT(6802)), typeof(STRING));
		}
		#endregion

		[MethodImpl (MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() => contentModel;
	}
}
