/*
 * Wraps one XML element as a typed object through the LINQ to XSD runtime, exposing six child
 * elements and one attribute as read/write properties. Each child is addressed by a qualified name
 * whose namespace comes from Bb4G4RbaT(6802), and the same names appear in the property accessors,
 * the element dictionary and the content model. The static constructor checks the license first
 * and then fills a shared name-to-type dictionary, which the runtime reaches through the
 * IXMetaData members together with a fixed sequence content model. A nested type wraps the
 * annotations child and exposes its repeated children as a lazily created list bound to that
 * element. Instances come from explicit casts of an XElement or from Clone, and both go through
 * XTypedServices.
 */
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    ///Application that shares partition resources with other application partitions.
    ///Tags: atp.recommendedPackage=ApplicationPartition
    ///Variation: DDEXTENSION, INFRASTRUCTURE
    /// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class APPLICATIONPARTITION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static field initializers run before this body, so localElementDictionary already exists
		/// when BuildElementDictionary fills it. If Validate throws, the type initializer fails and
		/// every later use of this class fails with it.
		/// </summary>
		static APPLICATIONPARTITION()
		{
			// LicenseManager.Validate asks the provider named in the class attribute for a license
			// and throws LicenseException if none is granted, so no metadata is built without one.
			System.ComponentModel.LicenseManager.Validate(typeof(APPLICATIONPARTITION));
			BuildElementDictionary();
		}
		/// <summary>
		/// Binds an existing XElement to this wrapper through ToXTypedElement, using the same type
		/// manager instance that TypeManager reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator APPLICATIONPARTITION(System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<APPLICATIONPARTITION>(xe, LinqToXsdTypeManager.Instance);
		public IDENTIFIER SHORTNAME
		{
			get
			{
				// The child is looked up under the same name that the setter, the dictionary and
				// the content model use, and the result is cast to IDENTIFIER. That name and the
				// type registered for it in BuildElementDictionary must stay paired.
				return (IDENTIFIER)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			set
			{
				// Writes under the getter's name; if the two key pairs differed, reads and writes
				// would reach different children.
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		/// <summary>
        ///Short description of ARElement (identifiable).
        ///
        /// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			get
			{
				// Same lookup pattern, keyed by Bb4G4RbaT(6866) and cast to
				// MULTILANGUAGEOVERVIEWPARAGRAPH.
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		public CATEGORYSTRING CATEGORY
		{
			get
			{
				// Keyed by Bb4G4RbaT(6878); the cast type matches the CATEGORYSTRING entry in the
				// dictionary.
				return (CATEGORYSTRING)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		/// <summary>
        ///This class represents the class AdminData that can be used by administrative constructs as it is the case for Project in addition to the ARElement concept.
        ///
        /// </summary>
		public ADMINDATA ADMINDATA
		{
			get
			{
				// Keyed by Bb4G4RbaT(6898) and cast to ADMINDATA.
				return (ADMINDATA)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		/// <summary>
        ///Possibility to provide additional notes while defining a model element. Those are not intended to be part of the methodology (documentation of the content) but are dordalixl in nature (e.g. individual comments about decisions made in a non-standardized part of a model).
        ///
        /// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS
		{
			get
			{
				// Returns the nested wrapper type declared below, keyed by the same name that type
				// reports as its SchemaName.
				return (ANNOTATIONSLocalType)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		public VARIATIONPOINT VARIATIONPOINT
		{
			get
			{
				// Keyed by Bb4G4RbaT(6948), the last child in the content model sequence.
				return (VARIATIONPOINT)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}

			set
			{
				SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		/// <summary>
        ///This is the attribute that stores a unique identifier. It is typically implemented using a UUID according to ISO/IEC 11578. This is a global attribute and has a special handling for diff and merge operations. - Variation: DDEXTENSION, INFRASTRUCTURE
        ///
        /// </summary>
		public string UUID
		{
			get
			{
				// The attribute name has an empty namespace, so unlike the child elements it is
				// unqualified. The raw text is parsed with the built-in xs:string datatype, so the
				// value comes back as a plain string.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				// Converts with the same xs:string datatype the getter parses with, so a written
				// value reads back unchanged.
				SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// The generic argument makes the copy come back typed as APPLICATIONPARTITION.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() => Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APPLICATIONPARTITION>(this);

		#region IXMetaData Members

		/// <summary>
		/// DebuggerBrowsable Never hides these runtime-facing members from debugger views; the
		/// origin is reported as SchemaOrigin.Fragment.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => Xml.Schema.Linq.SchemaOrigin.Fragment;
		/// <summary>
		/// The schema name uses key 33980, which none of the child elements use, in the same
		/// namespace as the children.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33980), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
		/// <summary>
		/// Returns the one static dictionary, so every instance of this type shares the same
		/// object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => localElementDictionary;
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key, so this must run only once,
		/// which the static constructor ensures, and the six names must be distinct.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// These six entries mirror the six element properties, each pairing a name with the
			// type its getter casts to.
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
		}
		/// <summary>
		/// Returns the static sequence from the field below, shared by all instances.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => contentModel;
		#endregion
		/// <summary>
		/// Filled only by BuildElementDictionary. It is declared after the static constructor in
		/// the source, but its initializer still runs first.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		/// <summary>
		/// Lists the six child names in the same order as the properties and dictionary entries. As
		/// a sequence it states the expected order of children, so a new child element needs an
		/// entry here, in position, as well as one in the dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
		/// <summary>
		/// Nested wrapper for the annotations child, with its own license check, dictionary and
		/// metadata.
		/// </summary>
		[System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			static ANNOTATIONSLocalType()
			{
				// Repeats the license check because this nested class has its own type
				// initializer, separate from the outer class's.
				System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				BuildElementDictionary();
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) => Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			/// <summary>
			/// Cached list wrapper; it stays null until the first read or non-null assignment.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				get
				{
					// The first read builds the list bound to this element and the child name, so
					// callers get an empty list rather than null when no children exist.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return this.ANNOTATIONField;
				}

				set
				{
					// Assigning null only drops the cached wrapper, and the next get builds a
					// fresh one over this element.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
						return;
					}
					// On the first non-null assignment, Initialize creates the wrapper and loads
					// it from value.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						return;
					}
					// If the wrapper already exists, SetList replaces its contents with the items
					// of value.
					Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
				}
			}
			/// <summary>
			/// Typed copy, as in the outer Clone.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() => Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			#region IXMetaData Members

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => Xml.Schema.Linq.SchemaOrigin.Fragment;
			/// <summary>
			/// Key 6922 here equals the name under which the outer ANNOTATIONS property reads and
			/// writes this element.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => localElementDictionary;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The single entry matches the list's child name and its item type.
				localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
			}
			/// <summary>
			/// Returns ContentModelEntity.Default; unlike the outer type, no sequence is declared
			/// here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => Xml.Schema.Linq.ContentModelEntity.Default;
			#endregion
			/// <summary>
			/// A separate dictionary from the outer class's field of the same name, and each class
			/// fills only its own.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		}
	}
}
