/*
 * Wraps one XML element as a typed object on the LINQ to XSD runtime. Most properties read and
 * write named child elements of the wrapped XElement, one property maps an attribute, and two are
 * plain C# fields. The static constructor runs license validation and then fills a name-to-type
 * dictionary and a sequence content model. The library reads both through the IXMetaData members
 * when it wraps children and places new ones. Three nested types wrap the repeating child lists,
 * each exposing a lazily built typed list bound to its own element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor checks against the provider named in this
	/// attribute. If that call throws, type initialization fails, and every later use of the class
	/// throws TypeInitializationException instead of running any member.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MULTIPLEXEDIPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData
	{
		/// <summary>
		/// Held only in this field. No child element or attribute is read or written for it, and
		/// neither the dictionary nor the content model lists it, so nothing in this class copies
		/// it into the wrapped XElement.
		/// </summary>
		private CONTAINERIPDUHEADERTYPEENUM headerType;

		/// <summary>
		/// Like headerType, this lives only on the object and is absent from the element dictionary
		/// and the content model.
		/// </summary>
		private STRING cddType;

		/// <summary>
		/// Shared by every instance and filled once by the static constructor with 17 name-to-type
		/// entries. Each key must be distinct, because Dictionary.Add throws on a duplicate and
		/// that would fail the whole type's initialization.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Built once in the static constructor and handed out by GetContentModel. It is shared by
		/// all instances, so its order applies to every MULTIPLEXEDIPDU.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Plain accessors over headerType. NoInlining only stops the JIT from inlining them and
		/// adds no behavior.
		/// </summary>
		public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.headerType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.headerType = value;
			}
		}

		/// <summary>
		/// Plain accessors over cddType. Reading before any set returns the field's default value.
		/// </summary>
		public STRING CDDTYPE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.cddType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.cddType = value;
			}
		}

		/// <summary>
		/// Converts an existing XElement into this typed wrapper through XTypedServices and the
		/// shared type manager. The result works over the element passed in rather than building an
		/// unrelated tree.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator MULTIPLEXEDIPDU(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MULTIPLEXEDIPDU>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Steps must run in this order: license check, dictionary creation, dictionary fill,
		/// content model. BuildElementDictionary dereferences the static field, so calling it
		/// before the field is assigned would throw NullReferenceException inside type
		/// initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static MULTIPLEXEDIPDU()
		{
			// Runs before anything else. If validation fails, neither the dictionary nor the
			// content model is ever built.
			LicenseManager.Validate(typeof(MULTIPLEXEDIPDU));
			localElementDictionary = new Dictionary<XName, Type>();
			// Fills the dictionary created just above. The dictionary must exist before this call.
			BuildElementDictionary();
			// The sequence lists the same 17 element names, in the same order, as the dictionary
			// and the property accessors. Each name is built from the same namespace argument.
			// Inserting, removing or reordering an entry here changes where the library places
			// children without changing the accessors, so all three places must be edited
			// together.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15816), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
			});
		}

		/// <summary>
		/// Only the base constructor runs. headerType and cddType keep their default values until
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MULTIPLEXEDIPDU()
		{
		}

		/// <summary>
		/// Every element-backed property follows this pattern. The getter rebuilds the qualified
		/// name, asks the base class for that child and casts it. The setter passes the value to
		/// SetElement under the same name. Because the name is rebuilt on each call, a key changed
		/// here must also change in BuildElementDictionary and the content model, or lookup and
		/// wrapping disagree.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Explicit cast to the type registered for this name in the dictionary. If the
				// base returns an object of another type, the cast throws InvalidCastException.
				return (IDENTIFIER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The name passed here must equal the getter's, otherwise a value written through
				// the setter is not what the getter finds.
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same lookup pattern. The dictionary maps this name to
				// MULTILANGUAGEOVERVIEWPARAGRAPH, matching the cast.
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Mapped to CATEGORYSTRING in the dictionary. The cast fails if that registration
				// changes and this line does not.
				return (CATEGORYSTRING)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The property and its type share a name. Inside this class the identifier refers
				// to the property, so the type in the cast resolves through C#'s Color Color rule.
				return (ADMINDATA)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Backed by the nested ANNOTATIONSLocalType. That type's SchemaName uses the same key as
		/// this accessor, so the wrapper and the child element name agree.
		/// </summary>
		public MULTIPLEXEDIPDU.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the nested wrapper for the annotations child. The individual ANNOTATION
				// items are reached through its list property.
				return (MULTIPLEXEDIPDU.ANNOTATIONSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern for the VARIATIONPOINT child, registered under that type in the
				// dictionary.
				return (VARIATIONPOINT)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public BOOLEAN HASDYNAMICLENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Yields the BOOLEAN wrapper for the child, not a plain bool. Callers read its
				// value through that wrapper's own members.
				return (BOOLEAN)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public UNLIMITEDINTEGER LENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Registered as UNLIMITEDINTEGER. The cast here has to match that entry.
				return (UNLIMITEDINTEGER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public POSITIVEINTEGER METADATALENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Registered as POSITIVEINTEGER in the dictionary.
				return (POSITIVEINTEGER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The property and its type share a name, as with ADMINDATA.
				return (CONTAINEDIPDUPROPS)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public MULTIPLEXEDIPDU.DYNAMICPARTSLocalType DYNAMICPARTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Backed by DYNAMICPARTSLocalType, whose SchemaName uses this same key.
				return (MULTIPLEXEDIPDU.DYNAMICPARTSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public BYTEORDERENUM SELECTORFIELDBYTEORDER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Cast to BYTEORDERENUM, matching its dictionary entry. The getter can only
				// produce what the base returns for this name.
				return (BYTEORDERENUM)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public INTEGER SELECTORFIELDLENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// One of three names registered as INTEGER. The distinct keys, not the shared
				// type, keep SELECTORFIELDLENGTH, SELECTORFIELDSTARTPOSITION and UNUSEDBITPATTERN
				// apart.
				return (INTEGER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public INTEGER SELECTORFIELDSTARTPOSITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Shares the INTEGER type with SELECTORFIELDLENGTH, but uses its own key. Swapping
				// the keys of the two accessors would silently exchange their values.
				return (INTEGER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public MULTIPLEXEDIPDU.STATICPARTSLocalType STATICPARTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Backed by STATICPARTSLocalType, whose SchemaName uses this key.
				return (MULTIPLEXEDIPDU.STATICPARTSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public TRIGGERMODE TRIGGERMODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The property and its type share a name. The dictionary registers TRIGGERMODE for
				// this key.
				return (TRIGGERMODE)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15816), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15816), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		public INTEGER UNUSEDBITPATTERN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Its entry is the last in both the dictionary and the content model sequence,
				// after TRIGGERMODE.
				return (INTEGER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}

		/// <summary>
		/// Maps an attribute rather than a child element, so it appears in neither the dictionary
		/// nor the content model. Its name is built with an empty namespace argument, so the
		/// attribute name carries no namespace, unlike the child elements.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Converts the attribute's text with the built-in string datatype. The setter uses
				// the same datatype, so a value written and read back goes through one conversion
				// rule.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes through SetAttribute with the same name and datatype the getter reads.
				// Changing one side alone would break round trips.
				base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Returns the static dictionary itself, not a copy. Any change made through it is seen by
		/// every instance and by the library's later lookups.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return MULTIPLEXEDIPDU.localElementDictionary;
			}
		}

		/// <summary>
		/// The name this type stands for as a whole. Its key is not among the 17 child keys.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2098), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}

		/// <summary>
		/// Reports this type as coming from a schema fragment. Each nested type reports the same
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// The same singleton the explicit conversion and the nested list properties use, so all
		/// wrapping goes through one manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Delegates to XTypedServices with this class as the generic argument. The declared return
		/// type is XTypedElement, so callers cast the copy back to MULTIPLEXEDIPDU.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<MULTIPLEXEDIPDU>(this);
		}

		/// <summary>
		/// Called only from the static constructor, after the dictionary is created. A second call
		/// would throw on the first Add, since every key would already be present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Entry order matches the content model and the accessors. Each key is paired with the
			// exact type its property casts to.
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIPLEXEDIPDU.ANNOTATIONSLocalType));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(UNLIMITEDINTEGER));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONTAINEDIPDUPROPS));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIPLEXEDIPDU.DYNAMICPARTSLocalType));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BYTEORDERENUM));
			// This and the next entry both map to INTEGER. Repeated values are allowed in a
			// dictionary; only keys must differ.
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIPLEXEDIPDU.STATICPARTSLocalType));
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15816), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TRIGGERMODE));
			// Third name mapped to INTEGER. Its key is distinct from the two selector field keys.
			MULTIPLEXEDIPDU.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
		}

		/// <summary>
		/// Hands the library the shared sequence built in the static constructor. Its order decides
		/// where new children go relative to existing ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return MULTIPLEXEDIPDU.contentModel;
		}

		/// <summary>
		/// Wraps the child element reached through the outer ANNOTATIONS property and holds one
		/// repeating list of ANNOTATION items. Its static constructor runs its own license check
		/// and fills a one-entry dictionary.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until the first get or the first non-null set. The list property then reuses
			/// the same wrapper on later calls.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// One entry, filled once by this type's static constructor. It is separate from the
			/// outer class's dictionary of the same name.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Wraps an existing XElement as this nested type through the shared type manager.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator MULTIPLEXEDIPDU.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<MULTIPLEXEDIPDU.ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Runs independently of the outer class's check. Each nested type validates on its
				// own first use, and a failure leaves only that type unusable.
				LicenseManager.Validate(typeof(MULTIPLEXEDIPDU.ANNOTATIONSLocalType));
				MULTIPLEXEDIPDU.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, Type>();
				MULTIPLEXEDIPDU.ANNOTATIONSLocalType.BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// The getter creates the list wrapper on first access and returns the cached one after
			/// that. The setter takes three paths, for null, no wrapper yet, and an existing
			/// wrapper.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (this.ANNOTATIONField == null)
					{
						// Binds a new typed list to this element and the ANNOTATION child name.
						// Reads and writes through the list go to this element's children with
						// that name.
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value only drops the cached wrapper; this code touches no child
					// elements. The next get builds a fresh wrapper over the same element.
					if (value == null)
					{
						this.ANNOTATIONField = null;
						return;
					}
					if (this.ANNOTATIONField == null)
					{
						// With no wrapper yet, Initialize builds one bound to this element and
						// fills it from the supplied list.
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// With a wrapper already present, SetList replaces its contents with the given
					// items. The same wrapper object is kept, so references callers hold from an
					// earlier get stay bound to it.
					XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return MULTIPLEXEDIPDU.ANNOTATIONSLocalType.localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same key the outer ANNOTATIONS accessor uses, so this type's own name
					// matches the child element it wraps.
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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

			/// <summary>
			/// Copies this nested wrapper through XTypedServices, returned as XTypedElement.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<MULTIPLEXEDIPDU.ANNOTATIONSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single entry mapping the list's item name to ANNOTATION. It uses the same key
				// the list property binds to.
				MULTIPLEXEDIPDU.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
			}

			/// <summary>
			/// Returns the library's default model instead of a sequence, since this type only has
			/// the one repeated child name.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Same shape as ANNOTATIONSLocalType, but the list holds DYNAMICPART items. It wraps the
		/// child reached through the outer DYNAMICPARTS property.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class DYNAMICPARTSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Lazily created like ANNOTATIONField, and null again after a null set.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<DYNAMICPART> DYNAMICPARTField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator MULTIPLEXEDIPDU.DYNAMICPARTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<MULTIPLEXEDIPDU.DYNAMICPARTSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static DYNAMICPARTSLocalType()
			{
				// Validates this nested type separately on its own first use, before its
				// dictionary is built.
				LicenseManager.Validate(typeof(MULTIPLEXEDIPDU.DYNAMICPARTSLocalType));
				MULTIPLEXEDIPDU.DYNAMICPARTSLocalType.localElementDictionary = new Dictionary<XName, Type>();
				MULTIPLEXEDIPDU.DYNAMICPARTSLocalType.BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public DYNAMICPARTSLocalType()
			{
			}

			/// <summary>
			/// Same three-way setter as ANNOTATION: null clears the cache, no cache initializes
			/// one, and an existing cache has its contents replaced.
			/// </summary>
			public IList<DYNAMICPART> DYNAMICPART
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (this.DYNAMICPARTField == null)
					{
						// Bound to this element and the DYNAMICPART child name. It must use the
						// same key as the dictionary entry below.
						this.DYNAMICPARTField = new XTypedList<DYNAMICPART>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(67306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return this.DYNAMICPARTField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// A null value resets only the cached wrapper. The next get creates a new one.
					if (value == null)
					{
						this.DYNAMICPARTField = null;
						return;
					}
					if (this.DYNAMICPARTField == null)
					{
						this.DYNAMICPARTField = XTypedList<DYNAMICPART>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(67306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// Replaces the contents of the existing wrapper and keeps the wrapper
					// instance.
					XTypedServices.SetList<DYNAMICPART>(this.DYNAMICPARTField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return MULTIPLEXEDIPDU.DYNAMICPARTSLocalType.localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same key as the outer DYNAMICPARTS accessor.
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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
				return XTypedServices.CloneXTypedElement<MULTIPLEXEDIPDU.DYNAMICPARTSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the list's item name to DYNAMICPART. It is the only entry in this type's
				// dictionary.
				MULTIPLEXEDIPDU.DYNAMICPARTSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(67306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DYNAMICPART));
			}

			/// <summary>
			/// Default model, since only one child name repeats here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Same shape again, holding a list of STATICPART items under the child reached through the
		/// outer STATICPARTS property.
		/// </summary>
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class STATICPARTSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until first needed, and set back to null by a null assignment to STATICPART.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<STATICPART> STATICPARTField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator MULTIPLEXEDIPDU.STATICPARTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<MULTIPLEXEDIPDU.STATICPARTSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static STATICPARTSLocalType()
			{
				// Independent license check for this nested type, run before its dictionary
				// exists.
				LicenseManager.Validate(typeof(MULTIPLEXEDIPDU.STATICPARTSLocalType));
				MULTIPLEXEDIPDU.STATICPARTSLocalType.localElementDictionary = new Dictionary<XName, Type>();
				MULTIPLEXEDIPDU.STATICPARTSLocalType.BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public STATICPARTSLocalType()
			{
			}

			/// <summary>
			/// Same lazy getter and three-way setter as the other two list properties, over
			/// STATICPART items.
			/// </summary>
			public IList<STATICPART> STATICPART
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if (this.STATICPARTField == null)
					{
						// Bound to this element under the STATICPART child name, the same key
						// registered below.
						this.STATICPARTField = new XTypedList<STATICPART>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200856), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return this.STATICPARTField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (value == null)
					{
						// Clears only the cached wrapper. No child elements are removed by this
						// code.
						this.STATICPARTField = null;
						return;
					}
					if (this.STATICPARTField == null)
					{
						this.STATICPARTField = XTypedList<STATICPART>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200856), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// Keeps the existing wrapper and swaps its contents for the given items.
					XTypedServices.SetList<STATICPART>(this.STATICPARTField, value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return MULTIPLEXEDIPDU.STATICPARTSLocalType.localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Same key as the outer STATICPARTS accessor.
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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
				return XTypedServices.CloneXTypedElement<MULTIPLEXEDIPDU.STATICPARTSLocalType>(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single entry for the STATICPART item name. A second Add with this key would
				// throw.
				MULTIPLEXEDIPDU.STATICPARTSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200856), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATICPART));
			}

			/// <summary>
			/// Default content model, as in the other nested list types.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
