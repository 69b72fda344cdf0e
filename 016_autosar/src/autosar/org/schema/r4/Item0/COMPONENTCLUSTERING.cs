namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.ComponentModel;

	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public partial class COMPONENTCLUSTERING : XTypedElement, IXMetaData
	{
		///<summary>
		/// Explicit conversion from XElement to COMPONENTCLUSTERING.
		///</summary>
		///<exception cref="System.ArgumentNullException">
		/// <para><c>xe</c> is <c>null</c>.</para>
		///</exception>
		///<exception cref="System.FormatException">
		/// <para><paramref name="xe"/> does not contain a valid value.</para>
		///</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator COMPONENTCLUSTERING(XElement xe)
		{
			// Uses the shared LinqToXsdTypeManager instance, the same one the TypeManager property
			// returns, so the new wrapper resolves child element types the same way as instances
			// created any other way.
			return XTypedServices.ToXTypedElement<COMPONENTCLUSTERING>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Maps each child element name this type knows to the wrapper type used for it. It is
		/// built once in the static constructor and returned as is by
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Holds a sequence of three named children, built once in the static constructor and
		/// returned by IXMetaData.GetContentModel. The order of its entries is the child order the
		/// sequence describes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		///<summary>
		/// Create an instance of COMPONENTCLUSTERING class.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static COMPONENTCLUSTERING()
		{
			// LicenseManager.Validate throws LicenseException when no valid license is granted for
			// this type. That makes type initialization fail, and every later use of the class
			// then throws TypeInitializationException.
			LicenseManager.Validate(typeof(COMPONENTCLUSTERING));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// adds to the field without a null check.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// All three entries take the same namespace argument. The array order fixes the order
			// of the sequence, so reordering it changes the content model.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46134), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46188), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
		}
		///<summary>
		/// Create an instance of COMPONENTCLUSTERING class.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMPONENTCLUSTERING()
			: base()
		{
// No child elements are created here, so a new instance has no children until a property setter
// adds them.
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
}
		
		/// <summary>
		/// Reads and writes the VARIATION-POINT child. The getter casts whatever GetElement returns
		/// for that name to VARIATIONPOINT.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The clustered component references are not held directly on this element. They sit
		/// inside this nested CLUSTERED-COMPONENT-I-REFS child, whose own list property holds them.
		/// </summary>
		public COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType CLUSTEREDCOMPONENTIREFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType)(GetElement(XName.Get("CLUSTERED-COMPONENT-I-REFS", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("CLUSTERED-COMPONENT-I-REFS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as the other single-child properties, using the MAPPING-SCOPE name. The
		/// getter casts the result to MAPPINGSCOPEENUM.
		/// </summary>
		public MAPPINGSCOPEENUM MAPPINGSCOPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MAPPINGSCOPEENUM)(GetElement(XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0"))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the one static dictionary itself, so every instance hands out the same
				// object and a change through any of them is seen by all.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Pairs a name taken from the string lookup with the same r4.0 namespace literal
				// that the child properties use.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46218), "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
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
		
		///<summary>
		/// Returns a valid deep copy of the current COMPONENTCLUSTERING instance. 
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<COMPONENTCLUSTERING>(this);
		}
		
		///<summary>
		/// Builds ElementDictionary using Name and Type.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
			// registered once. A duplicate here would surface as a TypeInitializationException
			// from the static constructor.
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("CLUSTERED-COMPONENT-I-REFS", "http://autosar.org/schema/r4.0"), typeof(COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType));
			localElementDictionary.Add(XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0"), typeof(MAPPINGSCOPEENUM));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor, not a new one per call.
			return contentModel;
		}
		
		///<summary>
		/// Represents strongly named LocalComplexElement  class.
		///</summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public partial class CLUSTEREDCOMPONENTIREFSLocalType : XTypedElement, IXMetaData
		{
			///<summary>
			/// Explicit conversion from XElement to COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType.
			///</summary>
			///<exception cref="System.ArgumentNullException">
			/// <para><c>xe</c> is <c>null</c>.</para>
			///</exception>
			///<exception cref="System.FormatException">
			/// <para><paramref name="xe"/> does not contain a valid value.</para>
			///</exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator CLUSTEREDCOMPONENTIREFSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<CLUSTEREDCOMPONENTIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Stays null until the list property is first read or set to a non-null value. After
			/// that it caches the list wrapper bound to this element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<COMPONENTINSYSTEMINSTANCEREF> CLUSTEREDCOMPONENTIREFField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			///<summary>
			/// Create an instance of COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType class.
			///</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static CLUSTEREDCOMPONENTIREFSLocalType()
			{
				// Follows the same order as the outer static constructor: validate the license,
				// call the helper, create the dictionary, then fill it.
				LicenseManager.Validate(typeof(COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			///<summary>
			/// Create an instance of COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType class.
			///</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CLUSTEREDCOMPONENTIREFSLocalType()
				: base()
			{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
}
			
			/// <summary>
			/// Each entry corresponds to a CLUSTERED-COMPONENT-IREF child element. The list is
			/// created lazily on first read, so an element with no such children gives an empty
			/// list, not null.
			/// </summary>
			public IList<COMPONENTINSYSTEMINSTANCEREF> CLUSTEREDCOMPONENTIREF
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The wrapper is created on first read and bound to this element and the
					// CLUSTERED-COMPONENT-IREF name, so later reads return the same object.
					if((CLUSTEREDCOMPONENTIREFField == null))
					{
						CLUSTEREDCOMPONENTIREFField = new XTypedList<COMPONENTINSYSTEMINSTANCEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("CLUSTERED-COMPONENT-IREF", "http://autosar.org/schema/r4.0"));
					}
					return CLUSTEREDCOMPONENTIREFField;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached wrapper. The next read builds a fresh
					// one for the same element and child name.
					if((value == null))
					{
						CLUSTEREDCOMPONENTIREFField = null;
					}
					else
					{
						if((CLUSTEREDCOMPONENTIREFField == null))
						{
							// On the first non-null assignment, Initialize builds the wrapper from
							// the supplied items.
							CLUSTEREDCOMPONENTIREFField = XTypedList<COMPONENTINSYSTEMINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLUSTERED-COMPONENT-IREF", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Later assignments keep the existing wrapper and let SetList replace
							// its contents with the supplied items.
							XTypedServices.SetList<COMPONENTINSYSTEMINSTANCEREF>(CLUSTEREDCOMPONENTIREFField, value);
						}
					}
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
					// This name is a literal that matches the CLUSTEREDCOMPONENTIREFS property
					// name used by the outer type.
					return XName.Get("CLUSTERED-COMPONENT-I-REFS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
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
			
			///<summary>
			/// Returns a valid deep copy of the current COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType instance. 
			///</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<COMPONENTCLUSTERING.CLUSTEREDCOMPONENTIREFSLocalType>(this);
			}
			
			///<summary>
			/// Builds ElementDictionary using Name and Type.
			///</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Registers one child name only, the repeated CLUSTERED-COMPONENT-IREF entry.
				localElementDictionary.Add(XName.Get("CLUSTERED-COMPONENT-IREF", "http://autosar.org/schema/r4.0"), typeof(COMPONENTINSYSTEMINSTANCEREF));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns ContentModelEntity.Default instead of a built sequence. Unlike the outer
				// type, nothing is cached in a static field for this.
				return ContentModelEntity.Default;
			}
		}
	}
}
