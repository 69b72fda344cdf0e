/*
 * Wraps the SECURITY-EVENT-DEFINITION element of the r4.0 namespace as a typed object. Each child
 * element is read and written through the base class's GetElement and SetElement by qualified
 * name, and the UUID attribute is read and written through Attribute and SetAttribute. The static
 * constructor runs once before first use: it checks the license, fills a shared map from child
 * names to wrapper types, and builds an ordered content model of eight children. The IXMetaData
 * members hand that map, the model and the shared type manager back to the LinqToXsd
 * infrastructure. A nested type wraps the ANNOTATIONS child as a list of repeated ANNOTATION
 * elements.
 */
namespace autosar.org.schema.r4.Item0;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using Licensing;
using System.Runtime.Versioning;


/// <summary>
/// The attribute names the license provider that LicenseManager.Validate consults in the static
/// constructor.
/// </summary>
[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
public class SECURITYEVENTDEFINITION : XTypedElement, IXMetaData
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;


	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static ContentModelEntity contentModel;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static explicit operator SECURITYEVENTDEFINITION(XElement xe)
	{
		// Delegates to XTypedServices with the same type manager that TypeManager returns, so
		// converted and constructed objects resolve child types the same way.
		return XTypedServices.ToXTypedElement<SECURITYEVENTDEFINITION>(xe, LinqToXsdTypeManager.Instance);
	}

	public IDENTIFIER SHORTNAME
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
	}

	public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
	}

	public CATEGORYSTRING CATEGORY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
	}

	public ADMINDATA ADMINDATA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
	}

	public ANNOTATIONSLocalType ANNOTATIONS
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
	}

	public VARIATIONPOINT VARIATIONPOINT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
	}

	public SYMBOLPROPS EVENTSYMBOLNAME
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (SYMBOLPROPS)GetElement(XName.Get("EVENT-SYMBOL-NAME", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("EVENT-SYMBOL-NAME", "http://autosar.org/schema/r4.0"), value); }
	}

	public POSITIVEINTEGER ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return (POSITIVEINTEGER)GetElement(XName.Get("ID", "http://autosar.org/schema/r4.0")); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { SetElement(XName.Get("ID", "http://autosar.org/schema/r4.0"), value); }
	}

	public string UUID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		set { base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return localElementDictionary; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName
	{
		// The qualified name used for this type's root element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return XName.Get("SECURITY-EVENT-DEFINITION", "http://autosar.org/schema/r4.0"); }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin
	{
		// Reports that the type comes from a local element declaration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return SchemaOrigin.LocalElement; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get { return LinqToXsdTypeManager.Instance; }
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XTypedElement Clone()
	{
		// Cloning is left to XTypedServices and returns the base type, so callers cast the result
		// back.
		return XTypedServices.CloneXTypedElement(this);
	}


	[MethodImpl(MethodImplOptions.NoInlining)]
	static SECURITYEVENTDEFINITION()
	{
		// The license check runs before any state is built. If Validate throws, the type
		// initializer fails and every later use of the type throws TypeInitializationException.
		LicenseManager.Validate(typeof(SECURITYEVENTDEFINITION));
		// The map must exist before BuildElementDictionary adds to it, so these two steps cannot
		// be swapped.
		localElementDictionary = new Dictionary<XName, Type>();
		BuildElementDictionary();
		// Lists the same eight names as BuildElementDictionary, in the same order. A child added
		// to one list needs a matching entry in the other.
		contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("EVENT-SYMBOL-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ID", "http://autosar.org/schema/r4.0"))});

	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public SECURITYEVENTDEFINITION()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void BuildElementDictionary()
	{
		// Dictionary.Add throws on a duplicate key, so each child name can appear only once. Each
		// type here must match the cast in the matching property.
		localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
		localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
		localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
		localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
		localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
		localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		localElementDictionary.Add(XName.Get("EVENT-SYMBOL-NAME", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
		localElementDictionary.Add(XName.Get("ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	ContentModelEntity IXMetaData.GetContentModel()
	{
		// Returns the cached model rather than building one per call.
		return contentModel;
	}

	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ANNOTATION> ANNOTATIONField;


		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator ANNOTATIONSLocalType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
		}

		public IList<ANNOTATION> ANNOTATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Builds the list on first read and binds it to this element under the ANNOTATION
				// name, so reading never returns null.
				if ((ANNOTATIONField == null))
				{
					ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
				}
				return ANNOTATIONField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null only drops the cached list; the next read builds a fresh list
				// over this element.
				if ((value == null))
				{
					ANNOTATIONField = null;
				}
				else
				if ((ANNOTATIONField == null))
				{
					// When nothing is cached yet, the list is built from this element and seeded
					// with the given items.
					ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
				}
				else
				{
					// When a list is already cached, its contents are replaced with the given
					// items and the same list object stays in use.
					XTypedServices.SetList(ANNOTATIONField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.LocalElement; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		static ANNOTATIONSLocalType()
		{
			// Same license gate as the outer type. It is checked separately because this type has
			// its own static constructor.
			LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ANNOTATIONSLocalType()  
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// One entry only, mapping ANNOTATION to its wrapper type.
			localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the library's default model; unlike the outer type, no ordered sequence is
			// stored here.
			return ContentModelEntity.Default;
		}
	}
}
