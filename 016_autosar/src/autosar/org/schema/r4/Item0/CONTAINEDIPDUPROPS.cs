using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CONTAINEDIPDUPROPS : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances; maps each child element name to the wrapper type that the
		/// library uses for that child. It must hold the same nine names as contentModel and the
		/// properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Shared by all instances; built once in the static constructor and returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator CONTAINEDIPDUPROPS(XElement xe)
		{
			// Lets code write (CONTAINEDIPDUPROPS)xe to view an existing XElement through this
			// typed wrapper, resolved through the shared type manager.
			return XTypedServices.ToXTypedElement<CONTAINEDIPDUPROPS>(xe, LinqToXsdTypeManager.Instance);
		}

		public CONTAINEDIPDUPROPS()
		{
		}

		static CONTAINEDIPDUPROPS()
		{
			// The license check runs before anything else, so if LicenseManager.Validate throws,
			// type initialization fails and no member of the class can be used.
			LicenseManager.Validate(typeof(CONTAINEDIPDUPROPS));
			// The dictionary is created before BuildElementDictionary runs, since that method adds
			// to this field and would otherwise hit a null reference.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence fixes the order of the children, from COLLECTION-SEMANTICS first to
			// UPDATE-INDICATION-BIT-POSITION last. A new child needs an entry here in the right
			// place, an entry in BuildElementDictionary and a property.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("HEADER-ID-LONG-HEADER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("HEADER-ID-SHORT-HEADER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("OFFSET", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRIGGER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0")));
		}

		public CONTAINEDIPDUCOLLECTIONSEMANTICSENUM COLLECTIONSEMANTICS
		{
			get
			{
				// The stored child is cast to the enum wrapper type, the same type registered for
				// this name in BuildElementDictionary.
				return (CONTAINEDIPDUCOLLECTIONSEMANTICSENUM)GetElement(XName.Get("COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public REF CONTAINEDPDUTRIGGERINGREF
		{
			get
			{
				return (REF)GetElement(XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public POSITIVEINTEGER HEADERIDLONGHEADER
		{
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get("HEADER-ID-LONG-HEADER", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("HEADER-ID-LONG-HEADER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public POSITIVEINTEGER HEADERIDSHORTHEADER
		{
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get("HEADER-ID-SHORT-HEADER", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("HEADER-ID-SHORT-HEADER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public POSITIVEINTEGER OFFSET
		{
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get("OFFSET", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public POSITIVEINTEGER PRIORITY
		{
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public TIMEVALUE TIMEOUT
		{
			get
			{
				// TIMEOUT uses the TIMEVALUE wrapper, while the other numeric children here use
				// POSITIVEINTEGER.
				return (TIMEVALUE)GetElement(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public PDUCOLLECTIONTRIGGERENUM TRIGGER
		{
			get
			{
				return (PDUCOLLECTIONTRIGGERENUM)GetElement(XName.Get("TRIGGER", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("TRIGGER", "http://autosar.org/schema/r4.0"), value);
			}
		}

		public POSITIVEINTEGER UPDATEINDICATIONBITPOSITION
		{
			get
			{
				return (POSITIVEINTEGER)GetElement(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0"), value);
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
				// The schema name keeps the hyphens that the class name drops, so XML lookups use
				// this form.
				return XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0");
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
			// The copy is made by XTypedServices and comes back typed as CONTAINEDIPDUPROPS behind
			// the base return type.
			return XTypedServices.CloneXTypedElement<CONTAINEDIPDUPROPS>(this);
		}

		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each name may appear only once; a
			// repeated entry would make the static constructor, and so the whole type, fail.
			localElementDictionary.Add(XName.Get("COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDIPDUCOLLECTIONSEMANTICSENUM));
			localElementDictionary.Add(XName.Get("CONTAINED-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("HEADER-ID-LONG-HEADER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("HEADER-ID-SHORT-HEADER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get("TRIGGER", "http://autosar.org/schema/r4.0"), typeof(PDUCOLLECTIONTRIGGERENUM));
			localElementDictionary.Add(XName.Get("UPDATE-INDICATION-BIT-POSITION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Every instance returns the same sequence object built in the static constructor.
			return contentModel;
		}
	}
}
