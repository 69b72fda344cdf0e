/*
 * Binds one schema-defined parameter type to LINQ to XSD typed XML access on top of
 * DATATYPEDECLARATIONTYPE. The static constructor checks the license, fills a static name-to-type
 * dictionary and builds a static sequence content model. The IXMetaData members hand those two
 * shared objects to the library. The typed properties POSITION, MANDATORY and DATAID read and
 * write child elements. The base overrides position, mandatory, min_bit_length and max_bit_length
 * are derived from these properties and from UTILIZATION.
 */
using doKU7neSEUKkEWYqkb;
using HjvBLbZ6V31OWBWLuH;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using www.asam.net.xml.fbx.services;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx.services
{
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]

	public class PARAMETERTYPE : DATATYPEDECLARATIONTYPE, IXMetaData
	{
		// Holds all named local elements in the content model for this class.
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;

		// Holds the content model as defined by the schema. This is used to determine
		// the element ordering if set.
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static PARAMETERTYPE()
		{
			// When this check returns true, the static constructor stops here, so both static
			// fields stay null and LocalElementsDictionary and GetContentModel return null.
			if (juaom1NLwFfscHjYZI.Q14oLDLvD(616))
			{
				return;
			}

			// LicenseManager.Validate throws LicenseException if no valid license is granted, so
			// the type initializer fails and any first use of the class raises
			// TypeInitializationException.
			LicenseManager.Validate(typeof(PARAMETERTYPE));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to it directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();

			// The children form a fixed sequence of thirteen names, in the same order and with the
			// same keys as the dictionary. The first three share one namespace value, the next
			// seven share another, and the last three use the namespace that SchemaName uses.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]
				{
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17684), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25504), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25258), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17976), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25542), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25568), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25602), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))),
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(108), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PARAMETERTYPE()
		{
			// Each new instance runs the same helper call that the static constructor makes.
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		#region .NET Binding

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(16918), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (SchemaOrigin)3; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return LinqToXsdTypeManager.Instance; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Unlike the check in the static constructor, this one returns early when the result
			// is false, which leaves the dictionary empty.
			if (!juaom1NLwFfscHjYZI.Q14oLDLvD(620))
			{
				return;
			}

			// Dictionary.Add throws ArgumentException on a repeated key, so each of the thirteen
			// names must stay distinct.
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17684), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(DATATYPEREF));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25504), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25258), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(string));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17976), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(SIGNALREF));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25542), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(UTILIZATIONTYPE));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(MANUFACTURERDATATYPEDECLARATIONEXTENSION));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25568), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(uint));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25602), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(bool));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(108), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(uint));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator PARAMETERTYPE(XElement xe)
		{
			// Wraps an existing XElement as a typed PARAMETERTYPE through the shared type manager,
			// so one cast operator serves every parsed document.
			return XTypedServices.ToXTypedElement<PARAMETERTYPE>(xe, LinqToXsdTypeManager.Instance);
		}

		public override int position
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return (int)POSITION.GetValueOrDefault();}
		}
		
		public override bool mandatory
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return MANDATORY;}
		}
		
		public override uint? min_bit_length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return UTILIZATION?.MINBITLENGTH;}
		}
		
		public override uint? max_bit_length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return UTILIZATION?.MAXBITLENGTH;}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The library makes the copy, so the result keeps the PARAMETERTYPE type and not only
			// the base XTypedElement.
			return XTypedServices.CloneXTypedElement<PARAMETERTYPE>(this);
		}

		public uint? POSITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The element name here is the same as the POSITION key in the dictionary and the
				// content model.
				XElement xe = base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25568), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))); 
				// An absent element means the position is unset, so the getter returns null
				// instead of parsing.
				if( xe == null) return default(uint?);
				// The text is parsed as an xs:unsignedInt value, so the result fits in a uint.
				return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(
					XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25568), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), 
					value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
		}
		
		public bool MANDATORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unlike POSITION and DATAID, this getter has no null check before parsing.
				return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25602), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(
					XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(25602), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)),
					 value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public uint? DATAID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XElement xe = base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(108), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))); 
				// As with POSITION, a missing element returns null rather than 0.
				if( xe == null) return default(uint?);
				return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(
					XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(108), juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), 
					value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
			}
		}
	}
}
