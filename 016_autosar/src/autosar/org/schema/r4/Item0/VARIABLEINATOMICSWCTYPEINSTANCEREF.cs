/*
 * Wraps an XML element as a typed object with four REF children, each read and written through a
 * property that finds the child by a fixed XName. Three children are single elements, read and
 * written in the underlying XML through GetElement and SetElement. The third child in the content
 * sequence is a repeated one, exposed as an XTypedList that is created on demand and stays bound
 * to this element. A static constructor validates the license, then builds a shared name-to-type
 * dictionary and a sequence content model, which the IXMetaData members hand to the LINQ to XSD
 * runtime.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;


	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class VARIABLEINATOMICSWCTYPEINSTANCEREF : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Backing list for CONTEXTDATAPROTOTYPEREF; it stays null until the first read or the
		/// first non-null assignment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTDATAPROTOTYPEREFField;

		public REF PORTPROTOTYPEREF
		{
			get
			{
				return ((REF)(GetElement(XName.Get(EncodedStrings.Get(113916), EncodedStrings.Get(6802)))));
			}
			set
			{
				SetElement(XName.Get(EncodedStrings.Get(113916), EncodedStrings.Get(6802)), value);
			}
		}

		public REF ROOTVARIABLEDATAPROTOTYPEREF
		{
			get
			{
				return ((REF)(GetElement(XName.Get(EncodedStrings.Get(219778), EncodedStrings.Get(6802)))));
			}
			set
			{
				SetElement(XName.Get(EncodedStrings.Get(219778), EncodedStrings.Get(6802)), value);
			}
		}

		public IList<REF> CONTEXTDATAPROTOTYPEREF
		{
			get
			{
				// Built on first read, so the getter never returns null; the list is tied to this
				// element through its constructor arguments.
				if ((CONTEXTDATAPROTOTYPEREFField == null))
				{
					CONTEXTDATAPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.Get(32816), EncodedStrings.Get(6802)));
				}
				return CONTEXTDATAPROTOTYPEREFField;
			}
			set
			{
				// Null drops only the cached list reference; a later read builds a fresh list over
				// this element.
				if ((value == null))
				{
					CONTEXTDATAPROTOTYPEREFField = null;
				}
				else
				{
					if ((CONTEXTDATAPROTOTYPEREFField == null))
					{
						// The first non-null assignment builds the list from the given items.
						CONTEXTDATAPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.Get(32816), EncodedStrings.Get(6802)));
					}
					else
					{
						// When a list already exists, its contents are replaced through
						// XTypedServices.SetList, and the same list instance is kept.
						XTypedServices.SetList(CONTEXTDATAPROTOTYPEREFField, value);
					}
				}
			}
		}

		public REF TARGETDATAPROTOTYPEREF
		{
			get
			{
				return ((REF)(GetElement(XName.Get(EncodedStrings.Get(32872), EncodedStrings.Get(6802)))));
			}
			set
			{
				SetElement(XName.Get(EncodedStrings.Get(32872), EncodedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Shared by every instance; it is filled once in the static constructor and maps each
		/// child name to REF for the runtime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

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
				return XName.Get(EncodedStrings.Get(219846), EncodedStrings.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return (SchemaOrigin)3;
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Casting an XElement wraps it as this type through the shared type manager.
		/// </summary>
		public static explicit operator VARIABLEINATOMICSWCTYPEINSTANCEREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<VARIABLEINATOMICSWCTYPEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}

		static VARIABLEINATOMICSWCTYPEINSTANCEREF()
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// so type initialization stops before anything below runs.
			System.ComponentModel.LicenseManager.Validate(typeof(VARIABLEINATOMICSWCTYPEINSTANCEREF));
			RuntimeInitializer.Initialize();
			// The dictionary must exist before BuildElementDictionary adds to it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of these entries sets the expected child order: PORTPROTOTYPEREF,
			// ROOTVARIABLEDATAPROTOTYPEREF, CONTEXTDATAPROTOTYPEREF, TARGETDATAPROTOTYPEREF.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get(EncodedStrings.Get(113916), EncodedStrings.Get(6802))),
						new NamedContentModelEntity(XName.Get(EncodedStrings.Get(219778), EncodedStrings.Get(6802))),
						new NamedContentModelEntity(XName.Get(EncodedStrings.Get(32816), EncodedStrings.Get(6802))),
						new NamedContentModelEntity(XName.Get(EncodedStrings.Get(32872), EncodedStrings.Get(6802)))});
		}

		public VARIABLEINATOMICSWCTYPEINSTANCEREF() : 
				base()
		{
			RuntimeInitializer.Initialize();
		}

		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each name must be distinct, and this
			// method may run only once.
			localElementDictionary.Add(XName.Get(EncodedStrings.Get(113916), EncodedStrings.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(EncodedStrings.Get(219778), EncodedStrings.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(EncodedStrings.Get(32816), EncodedStrings.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(EncodedStrings.Get(32872), EncodedStrings.Get(6802)), typeof(REF));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Returns a copy of this element made through XTypedServices, typed as this class.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<VARIABLEINATOMICSWCTYPEINSTANCEREF>(this);
		}
	}
}
