/*
 * Wraps one XML element as a typed object whose six child elements and one attribute are read and
 * written through properties backed by the XTypedElement base class. The static constructor builds
 * a sequence content model over the six child names and a dictionary from each name to its .NET
 * type, and the IXMetaData members hand both out together with the shared type manager. A nested
 * type wraps the annotations child and exposes its repeated children as a lazily created list
 * bound to that element. Both types run a license check when the type is initialized and again on
 * every construction.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// The LicenseManager.Validate calls in this class's constructors consult the provider named
	/// here, and a refused check throws LicenseException.
	/// </summary>
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class STATEMANAGEMENTSLEEPACTIONITEM : XTypedElement, IXMetaData
	{
		/// <summary>Contains the names to XTypedElement derived element pairs.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Built once in the static constructor and returned unchanged by GetContentModel, so every
		/// instance shares the same model object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;
		/// <summary>
		/// Each element property passes one name pair to both GetElement and SetElement. That pair
		/// must match the entry BuildElementDictionary adds for it and its position in the content
		/// model, so change all three together.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[DebuggerNonUserCode]
			get
			{
				// The explicit cast throws InvalidCastException if the stored child is typed as
				// anything other than IDENTIFIER, which is why the dictionary maps this name to
				// IDENTIFIER.
				return (IDENTIFIER)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[DebuggerNonUserCode]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[DebuggerNonUserCode]
			get
			{
				return (CATEGORYSTRING)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[DebuggerNonUserCode]
			get
			{
				return (ADMINDATA)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// The child is typed as the nested ANNOTATIONSLocalType, matching the dictionary entry for
		/// this name.
		/// </summary>
		public STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType ANNOTATIONS
		{
			[DebuggerNonUserCode]
			get
			{
				return (STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// This name comes last in the content-model sequence, after the five shared descriptive
		/// children.
		/// </summary>
		public TIMEVALUE SLEEPTIME
		{
			[DebuggerNonUserCode]
			get
			{
				return (TIMEVALUE)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute in no namespace, not a child element, so it appears in neither the
		/// content model nor the element dictionary.
		/// </summary>
		public string UUID
		{
			[DebuggerNonUserCode]
			get
			{
				// Parsing uses the built-in xs:string datatype, and the setter uses the same
				// datatype, so reads and writes convert alike.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[DebuggerNonUserCode]
			set
			{
				base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		
		/// <summary>
		/// Returns the single static dictionary itself, so anything that modifies it changes the
		/// mapping for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[DebuggerNonUserCode]
			get
			{
				return STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[DebuggerNonUserCode]
			get
			{
				// The type's own schema name shares its namespace argument with every child name
				// in this class.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(173124), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[DebuggerNonUserCode]
			get
			{
				// Marks the type as coming from a schema fragment for the type manager.
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[DebuggerNonUserCode]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>Creates a new copy of the element and all of its descendents.</summary>
		/// <returns>The new copy of the element and all of its descendents.</returns>
		public override XTypedElement Clone()
		{
			// The copy keeps this concrete type, so callers can cast the result back to
			// STATEMANAGEMENTSLEEPACTIONITEM.
			return XTypedServices.CloneXTypedElement<STATEMANAGEMENTSLEEPACTIONITEM>(this);
		}
		
		/// <summary>Explicitly converts the given XML element to an instance of this class. Provided primarily for internal use.</summary>
		/// <returns>An instance of this class that represents the given XML element.</returns>
		/// <param name="xe">The XML element to convert.</param>
		public static explicit operator STATEMANAGEMENTSLEEPACTIONITEM(XElement xe)
		{
			return XTypedServices.ToXTypedElement<STATEMANAGEMENTSLEEPACTIONITEM>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}
		
		[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list wrapper. It stays null until the getter first runs, and the setter
			/// resets it to null when given null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ANNOTATION> ANNOTATIONField;
			/// <summary>Contains the names to XTypedElement derived element pairs.</summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;
			
			public IList<ANNOTATION> ANNOTATION
			{
				[DebuggerNonUserCode]
				get
				{
					// The first read creates the wrapper bound to this element and the annotation
					// name, and later reads return that same cached object.
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(
							this, LinqToXsdTypeManager.Instance, 
							XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					return ANNOTATIONField;
				}
				[DebuggerNonUserCode]
				set
				{
					// A null assignment only drops the cached wrapper, so the next read builds a
					// fresh one over the element's current children.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						if ((ANNOTATIONField == null))
						{
							// With no wrapper yet, Initialize builds one from the supplied items
							// and binds it to this element.
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
						}
						else
						{
							// An existing wrapper is kept, and SetList replaces its contents with
							// the supplied items.
							XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[DebuggerNonUserCode]
				get
				{
					return STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType.localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[DebuggerNonUserCode]
				get
				{
					// This schema name uses the same arguments as the outer class's ANNOTATIONS
					// property, so the wrapper and the child element it wraps share one name.
					return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[DebuggerNonUserCode]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[DebuggerNonUserCode]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>Creates a new copy of the element and all of its descendents.</summary>
			/// <returns>The new copy of the element and all of its descendents.</returns>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>Explicitly converts the given XML element to an instance of this class. Provided primarily for internal use.</summary>
			/// <returns>An instance of this class that represents the given XML element.</returns>
			/// <param name="xe">The XML element to convert.</param>
			public static explicit operator STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>Performs the initial initialization of the .NET-to-XSD type relationships.</summary>
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// The license check runs before any static state is created. If it throws, the
				// runtime wraps the failure in TypeInitializationException and the type stays
				// unusable.
				LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				// The dictionary must exist before BuildElementDictionary adds to it, otherwise
				// the Add call would hit a null reference.
				localElementDictionary = new Dictionary<XName, Type>();
				STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType.BuildElementDictionary();
			}
			
			/// <summary>Creates a new XTypedElement derived type.</summary>
			public ANNOTATIONSLocalType()
				: 
				base()
			{
				// Every construction repeats the license check, so a refused license blocks each
				// new instance, not only the first.
				LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
			}
			
			/// <summary>Builds the dictionaries of valid local elements.</summary>
			private static void BuildElementDictionary()
			{
				// The dictionary holds only the repeated annotation name, mapped to ANNOTATION,
				// and the list property uses that same name.
				STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
			}
			
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// This local type declares no sequence of its own and returns the library's
				// default model.
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>Performs the initial initialization of the .NET-to-XSD type relationships.</summary>
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static STATEMANAGEMENTSLEEPACTIONITEM()
		{
			// The sequence lists the six child names in the same order as the properties above and
			// the dictionary entries below. Reordering it changes the schema order this type
			// reports.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get(
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), 
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), 
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), 
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), 
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), 
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200464), 
						HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
			// The license check runs after the content model is built but before the dictionary
			// exists, so a failure here leaves the type initialized only partway and unusable.
			LicenseManager.Validate(typeof(STATEMANAGEMENTSLEEPACTIONITEM));
			// The dictionary is created immediately before it is filled, and it is never replaced
			// afterwards.
			localElementDictionary = new Dictionary<XName, Type>();
			STATEMANAGEMENTSLEEPACTIONITEM.BuildElementDictionary();
		}
		
		/// <summary>Creates a new XTypedElement derived type.</summary>
		public STATEMANAGEMENTSLEEPACTIONITEM()
			: 
			base()
		{
			// Each instance repeats the license check after the base constructor has run.
			LicenseManager.Validate(typeof(STATEMANAGEMENTSLEEPACTIONITEM));
		}
		
		/// <summary>Builds the dictionaries of valid local elements.</summary>
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so each of the six names
			// must be distinct or type initialization fails.
			STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
			STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
			STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
			// The annotations name maps to the nested type rather than a shared schema type,
			// matching the cast in the ANNOTATIONS property.
			STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEMANAGEMENTSLEEPACTIONITEM.ANNOTATIONSLocalType));
			STATEMANAGEMENTSLEEPACTIONITEM.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
		}
		
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor. Its children are the six
			// names, while the UUID attribute is left out.
			return contentModel;
		}
    }
}
