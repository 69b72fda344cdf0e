/*
 * Wraps one XML element as a typed object with nine child elements, each read and written through
 * a property that looks the child up by its XName with GetElement and SetElement. The static
 * constructor runs once per type. It checks the license, fills a shared dictionary that maps each
 * child name to its wrapper type, and builds a sequence content model that lists the children in
 * the same order as the properties. The IXMetaData members hand that dictionary, the content
 * model, the schema name and the type manager to the LinqToXsd runtime. The explicit conversion
 * turns a plain XElement into this typed wrapper.
 */
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	
	/// <summary>
	/// Pairs with the LicenseManager.Validate call in the static constructor. If that check throws,
	/// type initialization fails and every later use of the class fails with it.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	
	public class CONDITIONALCHANGENAD : XTypedElement, IXMetaData
	{
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Builds the typed view over an existing XElement through XTypedServices, using the same
		/// type manager singleton that the TypeManager member reports.
		/// </summary>
		public static explicit operator CONDITIONALCHANGENAD(System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<CONDITIONALCHANGENAD>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public CONDITIONALCHANGENAD()
		{
			// Makes the same parameterless static call that the static constructor makes before
			// any element work.
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		
		public TIMEVALUE DELAY
		{
			// Getter and setter build the same XName from two calls. The second argument, 6802, is
			// shared by every name in this class, so all children live in one namespace.
			get
			{
				return ((TIMEVALUE)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// Must keep the same name arguments as its entries in BuildElementDictionary and the
		/// content model, or typed lookup and ordering will disagree.
		/// </summary>
		public INTEGER POSITIONINTABLE
		{
			get
			{
				return ((INTEGER)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// Both reference properties use the REF type; only the name argument, 35580 here and 35630
		/// below, tells them apart.
		/// </summary>
		public REF ASSIGNEDCONTROLLERREF
		{
			get
			{
				return ((REF)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public REF ASSIGNEDLINSLAVECONFIGREF
		{
			get
			{
				return ((REF)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// Holds an INTEGER like the other integer children. Only the name argument, 48638, keeps
		/// it distinct.
		/// </summary>
		public INTEGER BYTE
		{
			get
			{
				return ((INTEGER)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// The only child typed as POSITIVEINTEGER, matching its dictionary entry.
		/// </summary>
		public POSITIVEINTEGER ID
		{
			get
			{
				return ((POSITIVEINTEGER)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public INTEGER INVERT
		{
			get
			{
				return ((INTEGER)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public INTEGER MASK
		{
			get
			{
				return ((INTEGER)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// Last entry in the sequence, so SetElement places it after the other eight children.
		/// </summary>
		public INTEGER NEWNAD
		{
			get
			{
				return ((INTEGER)(GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public override XTypedElement Clone()
		{
			// Copies through XTypedServices, then casts back to XTypedElement to satisfy the
			// override signature.
			return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
		}
		
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static dictionary itself, not a copy, so any change a caller
				// makes affects every instance.
				return localElementDictionary;
			}
		}
		
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			get
			{
				// The schema name uses the same namespace argument, 6802, as the child names, with
				// its own local-name argument, 48674.
				return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48674), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reports that this type comes from an element declared locally inside a parent,
				// not a global one.
				return SchemaOrigin.LocalElement;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		static CONDITIONALCHANGENAD()
		{
			// Runs before any field is set up, so a failed license check stops initialization
			// before the dictionary or content model exist.
			System.ComponentModel.LicenseManager.Validate(typeof(CONDITIONALCHANGENAD));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			// Must be created before BuildElementDictionary runs, because that method calls Add on
			// this field directly.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Nine named entries in property order. For example, the element with name argument
			// 33638, read by DELAY, comes first and the one with name argument 35884, read by
			// NEWNAD, comes last.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
						new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
		}
		
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so each of the nine names
			// must be distinct and this method must run only once.
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Hands the runtime the model built in the static constructor; every instance gets the
			// same object.
			return contentModel;
		}
	}
}
