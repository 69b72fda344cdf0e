/*
 * Wraps an XML element as a typed object with five child elements, all in one namespace, which
 * typed properties read and write by qualified name through GetElement and SetElement. A static
 * constructor fills a shared name-to-type dictionary and a sequence content model that lists the
 * same five names in property order. The IXMetaData members expose both, so the LINQ to XSD type
 * manager can map child elements to wrapper types and check their order. Instances come from the
 * parameterless constructor, the explicit XElement conversion or Clone.
 */
using HjvBLbZ6V31OWBWLuH;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using autosar.org.schema.r4.Item0;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// This license provider is the one LicenseManager.Validate consults for this type when the
	/// static constructor runs.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class EVENTCONTROLLEDTIMING : XTypedElement, IXMetaData
	{
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The direct cast throws InvalidCastException if the stored child has another
				// wrapper type, while a null result passes through as null.
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes under the same qualified name the getter reads, so a value set here comes
				// back from the getter; each property below repeats this pattern with its own
				// local name.
				SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public INTEGER NUMBEROFREPETITIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (INTEGER)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74314), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74314), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public TIMERANGETYPE REPETITIONPERIOD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMERANGETYPE)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74360), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74360), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Shared by all instances, this maps each child name to the wrapper type used for it, and
		/// it must hold exactly the names the properties use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Built once in the static constructor, this sequence fixes the expected child order as
		/// DESC, CATEGORY, ADMINDATA, NUMBEROFREPETITIONS, REPETITIONPERIOD.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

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
				return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74398), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reports this type as a root element type to the LINQ to XSD infrastructure.
				return SchemaOrigin.RootElement;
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
		public static explicit operator EVENTCONTROLLEDTIMING(XElement xe)
		{
			// Binds the given XElement to a typed wrapper through the shared type manager
			// instance.
			return XTypedServices.ToXTypedElement<EVENTCONTROLLEDTIMING>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static EVENTCONTROLLEDTIMING()
		{
			// The static fields are filled only when this check returns false; otherwise both stay
			// null, and the metadata members return null.
			if (!juaom1NLwFfscHjYZI.Q14oLDLvD(2444))
			{
				// Validate throws LicenseException when no valid license is granted, which stops
				// type initialization before either static field is set.
				LicenseManager.Validate(typeof(EVENTCONTROLLEDTIMING));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				// The dictionary must exist before BuildElementDictionary runs, because that
				// method only adds entries to it.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74314), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74360), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EVENTCONTROLLEDTIMING()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Returns a copy built by XTypedServices, typed as this class rather than as the base
			// type.
			return XTypedServices.CloneXTypedElement<EVENTCONTROLLEDTIMING>(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a repeated key, so each of the five names must be distinct,
			// and each type here must match the cast in the corresponding property getter.
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74314), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(74360), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMERANGETYPE));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built in the static constructor, so every instance
			// reports the same model.
			return contentModel;
		}
	}
}
