/*
 * Typed wrapper for an element holding three single child elements, a COMPUSCALE, an INTEGER and a
 * BOOLEAN, in a fixed order. Each property reads with GetElement and a cast, and writes with
 * SetElement, so values live in the XML tree rather than in fields. The static constructor
 * validates the license, fills the name-to-type dictionary and builds a sequence content model.
 * The type manager uses the dictionary to choose wrapper types, and GetContentModel returns the
 * sequence that the library uses to order children.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Xml;
	using System.ComponentModel;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Runtime.CompilerServices;
	
	
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class BUFFERPROPERTIES : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Shared sequence of the three child names, built once in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator BUFFERPROPERTIES(XElement xe)
		{
			return XTypedServices.ToXTypedElement<BUFFERPROPERTIES>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BUFFERPROPERTIES()
		{
			LicenseManager.Validate(typeof(BUFFERPROPERTIES));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of entries is the child order: BUFFERCOMPUTATION, then HEADERLENGTH, then
			// INPLACE. Each name must match the one used by its property and its dictionary entry.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BUFFERPROPERTIES()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		
		public COMPUSCALE BUFFERCOMPUTATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// GetElement returns an XTypedElement. The cast throws InvalidCastException if the
				// object for this name is not a COMPUSCALE, which the matching dictionary entry
				// prevents.
				return ((COMPUSCALE)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is written as the child element with this name in the shared
				// namespace.
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public INTEGER HEADERLENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same read pattern, cast to INTEGER for the second name in the sequence.
				return ((INTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public BOOLEAN INPLACE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same read pattern, cast to BOOLEAN for the last name in the sequence.
				return ((BOOLEAN)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
				// The element's own name uses the same namespace argument as its children.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37002), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.FromTypeInfo;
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
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BUFFERPROPERTIES>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each name maps to the type that its property casts to, so changing one without the
			// other breaks that property's getter.
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36912), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPUSCALE));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor, unlike the default model
			// returned by the other two classes.
			return contentModel;
		}
		
		/// <summary>
		/// Constant result; ftp and ftq take no input and read no state.
		/// </summary>
		internal static bool ftp()
		{
			return true;
		}
		
		internal static bool ftq()
		{
			return false;
		}
	}
}
