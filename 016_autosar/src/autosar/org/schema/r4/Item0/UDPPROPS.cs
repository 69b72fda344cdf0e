/*
 * Wraps an XML element that holds a single positive-integer child and gives typed get and set
 * access to it through the LINQ to XSD runtime. The static constructor validates the license for
 * the type, then fills two shared tables: a dictionary from child name to wrapper type, and a
 * one-item sequence content model. The IXMetaData members hand both tables back to the runtime.
 * The getter, the setter, the dictionary and the content model each build the same qualified name
 * from the same two string arguments, so all four must change together.
 */
namespace autosar.org.schema.r4.Item0
{
	using Xml.Schema.Linq;
	
	using System.ComponentModel;
	
	using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Names the provider class that LicenseManager.Validate consults in the static constructor.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class UDPPROPS : XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator UDPPROPS(XElement xe)
		{
			return XTypedServices.ToXTypedElement<UDPPROPS>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static UDPPROPS()
		{
			// Validate throws when no license is granted. Because this runs inside the static
			// constructor, the type then fails to initialize and every later use of UDPPROPS
			// throws.
			LicenseManager.Validate(typeof(UDPPROPS));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary must exist before BuildElementDictionary adds to it, or that call
			// throws a null reference.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UDPPROPS()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		
		public POSITIVEINTEGER UDPTTL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Looks the child up by its qualified name and casts it to the wrapper type
				// registered for that name in BuildElementDictionary.
				return (POSITIVEINTEGER)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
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
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72180), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the fixed origin value 3, the same value each class here returns.
				return (SchemaOrigin)3;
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
			return XTypedServices.CloneXTypedElement<UDPPROPS>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218008), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
