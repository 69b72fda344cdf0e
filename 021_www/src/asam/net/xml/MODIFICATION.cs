/*
 * Wraps an XML element holding two string child elements in sequence, each checked against the
 * LONGSTRING type definition when written. The static constructor checks the license, registers
 * both child names with their CLR type in a dictionary exposed through IXMetaData, and builds a
 * sequence content model in the same order. This setup must finish before any instance is used.
 * Getters find the child by qualified name and parse its text as xs:string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using static HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI;

namespace www.asam.net.xml
{
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MODIFICATION : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element name to its CLR type. BuildElementDictionary fills it once and
		/// all instances share it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Describes the two children as an ordered sequence and is returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator MODIFICATION(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MODIFICATION>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		static MODIFICATION()
		{
			LicenseManager.Validate(typeof(MODIFICATION));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// The dictionary has to exist before BuildElementDictionary adds to it, or those Add
			// calls would hit a null reference.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Entries follow the children's order in the sequence, with the element behind CHANGE
			// first and the one behind REASON second.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[2]
			{
				new NamedContentModelEntity(XName.Get(Bb4G4RbaT(20300), Bb4G4RbaT(4384))),
				new NamedContentModelEntity(XName.Get(Bb4G4RbaT(20316), Bb4G4RbaT(4384)))
			});
		}

		public MODIFICATION()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

		public string CHANGE
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(Bb4G4RbaT(20300), Bb4G4RbaT(4384))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value is checked against LONGSTRING before it is stored as the child
				// element. The element name is also passed as the property name used when
				// validation fails.
				this.SetElementWithValidation(XName.Get(Bb4G4RbaT(20300), Bb4G4RbaT(4384)), value, Bb4G4RbaT(20300), LONGSTRING.TypeDefinition);
			}
		}

		public string REASON
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(Bb4G4RbaT(20316), Bb4G4RbaT(4384))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get(Bb4G4RbaT(20316), Bb4G4RbaT(4384)), value, Bb4G4RbaT(20316), LONGSTRING.TypeDefinition);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get(Bb4G4RbaT(17200), Bb4G4RbaT(4384));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<MODIFICATION>(this);
		}

		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so each child name can be registered only once
		/// and a second run would fail.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(Bb4G4RbaT(20300), Bb4G4RbaT(4384)), typeof(string));
			localElementDictionary.Add(XName.Get(Bb4G4RbaT(20316), Bb4G4RbaT(4384)), typeof(string));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
