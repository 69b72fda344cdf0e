/*
 * Wraps an XML MACHINE element as a typed object built on Xml.Schema.Linq's XTypedElement. Callers
 * get and set its thirteen child elements and its UUID attribute through properties instead of
 * looking up XElement nodes by name. Single-valued children go straight through the base
 * GetElement and SetElement with a fixed XName. Five container children are typed as nested
 * classes, and each of those exposes its repeated children as lists that are created on first
 * read. Every class keeps a static map from child XName to wrapper type, filled once in its static
 * constructor after a license check, and hands that map, its own element name and the shared
 * LinqToXsdTypeManager instance to the library through explicit IXMetaData members. MACHINE alone
 * also builds a sequence content model that lists its children in the same order as its map.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace autosar.org.schema.r4.Item0
{
		/// <summary>
		/// Typed view of a MACHINE element. The attribute names the license provider that
		/// LicenseManager.Validate consults in the static constructor. MACHINE declares no instance
		/// fields of its own. All of its data lives in the XML held by the XTypedElement base
		/// class, which it reaches through GetElement, SetElement, Attribute and SetAttribute.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class MACHINE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Shared by every MACHINE instance. It maps each child element name to the class that
			/// wraps that child, and holds 13 entries once BuildElementDictionary has run.
			/// DebuggerBrowsable(Never) hides it from debugger variable windows. Outside code
			/// reaches it only through the explicit IXMetaData.LocalElementsDictionary property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			/// <summary>
			/// Ordered sequence of the 13 child names, built once in the static constructor and
			/// returned by GetContentModel. Its order runs from SHORT-NAME first to
			/// TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR last. A sequence implies order, so a new
			/// child has to be inserted at its proper position here, and also added as a key to the
			/// dictionary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Explicit conversion from a raw XElement, used as (MACHINE)someElement. It delegates
			/// to XTypedServices.ToXTypedElement with LinqToXsdTypeManager.Instance, the same
			/// manager that IXMetaData.TypeManager reports. Because the operator is explicit, the
			/// conversion never happens silently on assignment. NoInlining, as on every member in
			/// this file, stops the JIT from inlining the method into its callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator MACHINE(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACHINE>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// The runtime runs this once per application domain, before the first instance is
			/// created or any static member is used, and serialises it across threads. If any step
			/// throws, the type stays unusable. Every later use then raises
			/// TypeInitializationException wrapping the first error.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static MACHINE()
			{
				// Must come first. LicenseManager.Validate asks the provider named by the class's
				// LicenseProviderAttribute for a license and throws LicenseException if none is
				// granted. On that failure neither the dictionary nor the content model is ever
				// built.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MACHINE));
				// The dictionary must exist before BuildElementDictionary runs, because that
				// method calls Add on this field directly. Swapping these two statements would
				// throw NullReferenceException inside the static constructor.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				// Dictionary.Add throws ArgumentException on a repeated key, so each child XName
				// may be registered only once. A duplicated line in BuildElementDictionary would
				// make MACHINE fail to initialise at all.
				BuildElementDictionary();
				// Builds the sequence from 13 named entries, one per child property, in the same
				// order BuildElementDictionary adds them. XName.Get returns the same atomised
				// XName for the same local name and namespace, so these entries compare equal to
				// the dictionary keys and to the names the properties use.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEFAULT-APPLICATION-TIMEOUT", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODULE-INSTANTIATIONS", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROCESSORS", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-DEPLOYMENTS", "http://autosar.org/schema/r4.0"))
			, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0")) });
			}
			/// <summary>
			/// Public parameterless constructor that only chains to the base. There are no instance
			/// fields to initialise. The static constructor has already run by the time this body
			/// executes, so the license check and both static tables are in place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public MACHINE()
				: base()
			{
			}
			/// <summary>
			/// The SHORT-NAME child, wrapped as IDENTIFIER. Like every single-valued property on
			/// MACHINE, it caches nothing. Each get and set goes to the base class with the
			/// element's XName, so the value always reflects the current XML.
			/// </summary>
			public IDENTIFIER SHORTNAME
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// GetElement is typed to return the base XTypedElement. The explicit cast
					// narrows it to IDENTIFIER and throws InvalidCastException if any other type
					// comes back. This is why BuildElementDictionary registers IDENTIFIER under
					// this same name, and the two must be kept in step.
					return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// The XName here must be spelled exactly as in the getter. XName comparison is
					// case-sensitive and includes the namespace, so any difference would write one
					// element and read another.
					base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The DESC child, wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH. It follows the same
			/// get/set pattern as SHORTNAME and is second in the content model sequence.
			/// </summary>
			public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The CATEGORY child, third in the sequence. It is typed as the CATEGORYSTRING wrapper
			/// rather than a plain string, and that wrapper is what both the getter's cast and the
			/// dictionary entry name.
			/// </summary>
			public CATEGORYSTRING CATEGORY
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// Property and class share the name ADMINDATA, which C# allows. The fully qualified
			/// global:: path in the cast keeps the expression pointing at the class rather than the
			/// property.
			/// </summary>
			public ADMINDATA ADMINDATA
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType. Individual entries
			/// are reached through that object's list, for example machine.ANNOTATIONS.ANNOTATION.
			/// The element name used here matches the SchemaName the nested class reports.
			/// </summary>
			public MACHINE.ANNOTATIONSLocalType ANNOTATIONS
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((MACHINE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The VARIATION-POINT child. As with ADMINDATA, the property and its type share a
			/// name, and the qualified cast resolves the clash.
			/// </summary>
			public VARIATIONPOINT VARIATIONPOINT
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The DEFAULT-APPLICATION-TIMEOUT child. Its wrapper class, ENTEREXITTIMEOUT, is not
			/// derived from the element name. The dictionary entry for this name must therefore
			/// also say ENTEREXITTIMEOUT, or the cast here and the registered type would disagree.
			/// </summary>
			public ENTEREXITTIMEOUT DEFAULTAPPLICATIONTIMEOUT
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.ENTEREXITTIMEOUT)(base.GetElement(global::System.Xml.Linq.XName.Get("DEFAULT-APPLICATION-TIMEOUT", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("DEFAULT-APPLICATION-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The ENVIRONMENT-VARIABLES container, eighth in the sequence. Its entries live in the
			/// TAGWITHOPTIONALVALUE list of ENVIRONMENTVARIABLESLocalType.
			/// </summary>
			public MACHINE.ENVIRONMENTVARIABLESLocalType ENVIRONMENTVARIABLES
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((MACHINE.ENVIRONMENTVARIABLESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The MACHINE-DESIGN-REF child, wrapped as the shared REF class. The property name
			/// keeps the full element name, while the type says only REF. The dictionary registers
			/// REF for this name to match the cast.
			/// </summary>
			public REF MACHINEDESIGNREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The MODULE-INSTANTIATIONS container. Its fifteen kinds of entries are separate lists
			/// on MODULEINSTANTIATIONSLocalType.
			/// </summary>
			public MACHINE.MODULEINSTANTIATIONSLocalType MODULEINSTANTIATIONS
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((MACHINE.MODULEINSTANTIATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("MODULE-INSTANTIATIONS", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("MODULE-INSTANTIATIONS", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The PROCESSORS container. Its entries are reached through the PROCESSOR list of
			/// PROCESSORSLocalType.
			/// </summary>
			public MACHINE.PROCESSORSLocalType PROCESSORS
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((MACHINE.PROCESSORSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PROCESSORS", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("PROCESSORS", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// The SECURE-COMMUNICATION-DEPLOYMENTS container, holding two independent lists:
			/// SECOCDEPLOYMENT and TLSDEPLOYMENT.
			/// </summary>
			public MACHINE.SECURECOMMUNICATIONDEPLOYMENTSLocalType SECURECOMMUNICATIONDEPLOYMENTS
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((MACHINE.SECURECOMMUNICATIONDEPLOYMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-DEPLOYMENTS", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// Last child in the sequence. Despite the ENUM suffix on its type, the value is
			/// handled like every other child wrapper: it is fetched by GetElement and narrowed
			/// with a cast, not parsed.
			/// </summary>
			public TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIOR
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return ((global::autosar.org.schema.r4.Item0.TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					base.SetElement(global::System.Xml.Linq.XName.Get("TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
				}
			}
			/// <summary>
			/// UUID is the only attribute MACHINE exposes. XName.Get with an empty namespace gives
			/// an unqualified name, so the attribute sits in no namespace, unlike every child
			/// element, which uses the shared schema namespace.
			/// </summary>
			public string UUID
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reads the attribute through the base Attribute lookup and parses its text
					// with the built-in xs:string datatype from
					// XmlSchemaType.GetBuiltInSimpleType. No format is imposed beyond that
					// datatype.
					return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Writes with the same XName and the same built-in string datatype the getter
					// uses, so the getter parses what is written here with the matching datatype.
					base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				}
			}
			/// <summary>
			/// Explicit interface implementation, so it is visible only through an IXMetaData
			/// reference and not as a member of MACHINE. It returns the static dictionary itself.
			/// That object is shared by all MACHINE instances, and any change made through it
			/// affects each of them.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			/// <summary>
			/// Name of the element this class wraps: MACHINE in the shared schema namespace. Each
			/// nested class reports its own container name here, and those names equal the ones
			/// MACHINE uses for the matching child properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("MACHINE", "http://autosar.org/schema/r4.0");
				}
			}
			/// <summary>
			/// Reports SchemaOrigin.Fragment. All six classes in this file return the same value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			/// <summary>
			/// Returns LinqToXsdTypeManager.Instance, the same manager passed to the conversion
			/// operator and to every list wrapper. Metadata lookups and conversions therefore go
			/// through one manager.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			/// <summary>
			/// Overrides the base Clone and delegates to XTypedServices.CloneXTypedElement with
			/// MACHINE as the type argument. The declared return type is still XTypedElement, so
			/// callers cast the result back to MACHINE.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINE>(this);
			}
			
			/// <summary>
			/// Fills localElementDictionary with one entry per child property, 13 in all. Each
			/// entry maps the XName used by that property to the class its getter casts to. Only
			/// the static constructor calls it, after the dictionary is created. A second call
			/// would throw on the first key already present.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Example: looking up SHORT-NAME in the shared namespace yields
				// typeof(IDENTIFIER), the same class the SHORTNAME getter casts to.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
				// Nested container types are registered under their MACHINE-qualified names.
				// typeof does not run ANNOTATIONSLocalType's static constructor, so that class's
				// license check and dictionary build wait until the class itself is first used.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(MACHINE.ANNOTATIONSLocalType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
				// Maps a name that says TIMEOUT to ENTEREXITTIMEOUT, the same class
				// DEFAULTAPPLICATIONTIMEOUT casts to. This is one of the entries whose type is not
				// spelled after its element.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEFAULT-APPLICATION-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ENTEREXITTIMEOUT));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"), typeof(MACHINE.ENVIRONMENTVARIABLESLocalType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MACHINE-DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODULE-INSTANTIATIONS", "http://autosar.org/schema/r4.0"), typeof(MACHINE.MODULEINSTANTIATIONSLocalType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROCESSORS", "http://autosar.org/schema/r4.0"), typeof(MACHINE.PROCESSORSLocalType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(MACHINE.SECURECOMMUNICATIONDEPLOYMENTSLocalType));
				// Thirteenth and last entry. It matches the last entry of the content model and
				// the cast in TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIOR.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRUSTED-PLATFORM-EXECUTABLE-LAUNCH-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TRUSTEDPLATFORMEXECUTABLELAUNCHBEHAVIORENUM));
			}
			
			/// <summary>
			/// Explicit IXMetaData member that returns the sequence built in the static
			/// constructor. Every call returns the same shared object rather than a new one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return MACHINE.contentModel;
			}
			
			/// <summary>
			/// Wraps the ANNOTATIONS container. Unlike MACHINE, it keeps per-instance state: a
			/// cached list wrapper for its repeated ANNOTATION children. Its static setup mirrors
			/// MACHINE's (license check, then dictionary), but it builds no content model of its
			/// own.
			/// </summary>
			[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
			public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
			{
				/// <summary>
				/// Cached list wrapper. It stays null until the ANNOTATION getter first runs or a
				/// non-null list is assigned, and assigning null resets it to null.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
				/// <summary>
				/// A separate map from MACHINE's, despite the same field name. It holds only the
				/// ANNOTATION entry.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
				
				/// <summary>
				/// Wraps an existing ANNOTATIONS XElement through the same helper and manager that
				/// MACHINE's operator uses.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
				{
					return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
				}
				
				/// <summary>
				/// Same order as in MACHINE: license check, create the dictionary, fill it. A
				/// failure here breaks only this nested class's initialisation, not MACHINE's own
				/// static setup.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static ANNOTATIONSLocalType()
				{
					global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MACHINE.ANNOTATIONSLocalType));
					localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
					BuildElementDictionary();
				}
				/// <summary>
				/// Creates a container with no cached list. The field stays null until the list
				/// property is first touched.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public ANNOTATIONSLocalType()
					: base()
				{
				}
				/// <summary>
				/// All ANNOTATION children of this container, as one IList. The getter never
				/// returns null. It builds the wrapper on first read and returns that same cached
				/// object afterwards, so callers may add to it directly.
				/// </summary>
				public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						// Lazy creation. The wrapper is built over this element, with the
						// ANNOTATION name and the shared manager, only when first needed.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						return this.ANNOTATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						// Assigning null only drops the cached wrapper reference here. The next
						// read finds the field empty and builds a fresh wrapper over this element.
						if ((value == null))
						{
							this.ANNOTATIONField = null;
						}
						else
						{
							// With no cached wrapper yet, Initialize creates one bound to this
							// element and seeded from value. Otherwise SetList loads value into
							// the wrapper already cached, so a list object handed out earlier by
							// the getter stays the one in use.
							if ((this.ANNOTATIONField == null))
							{
								this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								// Trace: assigning [a, b] on a fresh container finds the field
								// null and goes to Initialize. Assigning [c] afterwards finds the
								// field set and goes to SetList on the same wrapper. Assigning
								// null clears the field, and the next get constructs a new
								// wrapper.
								global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// Returns this class's own one-entry map, not MACHINE's.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return localElementDictionary;
					}
				}
				/// <summary>
				/// Reports ANNOTATIONS. This is the same name MACHINE's ANNOTATIONS property reads
				/// and writes, and the name under which MACHINE registers this type.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
					}
				}
				/// <summary>
				/// Fragment, as for every class in this file.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return LinqToXsdTypeManager.Instance;
					}
				}
				/// <summary>
				/// Produces an ANNOTATIONSLocalType through the same cloning helper MACHINE uses,
				/// with this nested type as the type argument.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override global::Xml.Schema.Linq.XTypedElement Clone()
				{
					return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINE.ANNOTATIONSLocalType>(this);
				}
				
				/// <summary>
				/// Registers the single ANNOTATION child type. Its key must equal the name the list
				/// property builds its wrapper with, or the list and the metadata would describe
				/// different elements.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private static void BuildElementDictionary()
				{
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
				}
				
				/// <summary>
				/// Returns ContentModelEntity.Default instead of a sequence. This class, like the
				/// other four nested ones, declares no child ordering of its own.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return global::Xml.Schema.Linq.ContentModelEntity.Default;
				}
			}
			
			/// <summary>
			/// The ENVIRONMENT-VARIABLES container. It is built the same way as
			/// ANNOTATIONSLocalType but holds TAG-WITH-OPTIONAL-VALUE children, each wrapped as
			/// TAGWITHOPTIONALVALUE.
			/// </summary>
			[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
			public class ENVIRONMENTVARIABLESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
			{
				/// <summary>
				/// Stays null until the TAGWITHOPTIONALVALUE getter or a non-null assignment
				/// creates it.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator ENVIRONMENTVARIABLESLocalType(global::System.Xml.Linq.XElement xe)
				{
					return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENVIRONMENTVARIABLESLocalType>(xe, LinqToXsdTypeManager.Instance);
				}
				
				/// <summary>
				/// License check, then dictionary. This runs on first use of this nested class,
				/// independently of MACHINE's initialiser.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static ENVIRONMENTVARIABLESLocalType()
				{
					global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MACHINE.ENVIRONMENTVARIABLESLocalType));
					localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
					BuildElementDictionary();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public ENVIRONMENTVARIABLESLocalType()
					: base()
				{
				}
				/// <summary>
				/// List of TAG-WITH-OPTIONAL-VALUE children. The hyphenated XML name becomes the
				/// unhyphenated property and type name. The getter never returns null, and the
				/// setter follows the null, Initialize and SetList cases described for ANNOTATION.
				/// </summary>
				public System.Collections.Generic.IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.TAGWITHOPTIONALVALUEField == null))
						{
							// The hyphenated literal matters. Without the hyphens it would be a
							// different XName from the dictionary key and from the setter's name.
							this.TAGWITHOPTIONALVALUEField = new global::Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
						}
						return this.TAGWITHOPTIONALVALUEField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						// Null clears only the cached wrapper. The next read recreates it over
						// this element.
						if ((value == null))
						{
							this.TAGWITHOPTIONALVALUEField = null;
						}
						else
						{
							// The first non-null assignment creates the wrapper through
							// Initialize. Later ones reuse it through SetList.
							if ((this.TAGWITHOPTIONALVALUEField == null))
							{
								this.TAGWITHOPTIONALVALUEField = global::Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<TAGWITHOPTIONALVALUE>(this.TAGWITHOPTIONALVALUEField, value);
							}
						}
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return localElementDictionary;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						// Reports ENVIRONMENT-VARIABLES, matching MACHINE's property and
						// dictionary key for this container.
						return global::System.Xml.Linq.XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0");
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return LinqToXsdTypeManager.Instance;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override global::Xml.Schema.Linq.XTypedElement Clone()
				{
					return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINE.ENVIRONMENTVARIABLESLocalType>(this);
				}
				
				/// <summary>
				/// One entry, keyed by the same hyphenated name the list property uses.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private static void BuildElementDictionary()
				{
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TAGWITHOPTIONALVALUE));
				}
				
				/// <summary>
				/// Default content model, as in the other nested containers.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return global::Xml.Schema.Linq.ContentModelEntity.Default;
				}
			}
			
			/// <summary>
			/// The MODULE-INSTANTIATIONS container, with fifteen independent lists, one per kind of
			/// instantiation child. Each list has its own cached field and its own XName, and the
			/// static map holds the same fifteen names. Adding a kind means adding a field, a
			/// property and a dictionary entry together.
			/// </summary>
			[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
			public class MODULEINSTANTIATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
			{
				/// <summary>
				/// First of fifteen cached wrappers. Each stays null until its own property is read
				/// or given a non-null list, so reading one kind never creates the others.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<ADAPTIVEFIREWALLMODULEINSTANTIATION> ADAPTIVEFIREWALLMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<CRYPTOMODULEINSTANTIATION> CRYPTOMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<DOIPINSTANTIATION> DOIPINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<GENERICMODULEINSTANTIATION> GENERICMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<IAMMODULEINSTANTIATION> IAMMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<IDSMMODULEINSTANTIATION> IDSMMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<LOGANDTRACEINSTANTIATION> LOGANDTRACEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<NMINSTANTIATION> NMINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<OSMODULEINSTANTIATION> OSMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<SOVDGATEWAYINSTANTIATION> SOVDGATEWAYINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<SOVDSERVERINSTANTIATION> SOVDSERVERINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTMODULEINSTANTIATION> STATEMANAGEMENTMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<TIMESYNCMODULEINSTANTIATION> TIMESYNCMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<UCMMASTERMODULEINSTANTIATION> UCMMASTERMODULEINSTANTIATIONField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<UCMSUBORDINATEMODULEINSTANTIATION> UCMSUBORDINATEMODULEINSTANTIATIONField;
				/// <summary>
				/// Holds fifteen entries after BuildElementDictionary, one per list property.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator MODULEINSTANTIATIONSLocalType(global::System.Xml.Linq.XElement xe)
				{
					return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODULEINSTANTIATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
				}
				
				/// <summary>
				/// License check, create, fill. The fill step adds fifteen keys, and a duplicate
				/// among them would throw and leave this class uninitialised.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static MODULEINSTANTIATIONSLocalType()
				{
					global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MACHINE.MODULEINSTANTIATIONSLocalType));
					localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
					BuildElementDictionary();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public MODULEINSTANTIATIONSLocalType()
					: base()
				{
				}
				/// <summary>
				/// Children named ADAPTIVE-FIREWALL-MODULE-INSTANTIATION. This property and the
				/// fourteen after it share one shape: lazy creation on get, and on set the null,
				/// Initialize and SetList split shown in ANNOTATIONSLocalType.
				/// </summary>
				public System.Collections.Generic.IList<ADAPTIVEFIREWALLMODULEINSTANTIATION> ADAPTIVEFIREWALLMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField == null))
						{
							// Created with this container as owner and this element name, so the
							// list covers only this element's children of that name.
							this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<ADAPTIVEFIREWALLMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ADAPTIVE-FIREWALL-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField == null))
							{
								this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<ADAPTIVEFIREWALLMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ADAPTIVE-FIREWALL-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<ADAPTIVEFIREWALLMODULEINSTANTIATION>(this.ADAPTIVEFIREWALLMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// CRYPTO-MODULE-INSTANTIATION children, each a CRYPTOMODULEINSTANTIATION. Same
				/// lazy pattern as the list above.
				/// </summary>
				public System.Collections.Generic.IList<CRYPTOMODULEINSTANTIATION> CRYPTOMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.CRYPTOMODULEINSTANTIATIONField == null))
						{
							this.CRYPTOMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<CRYPTOMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CRYPTO-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.CRYPTOMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.CRYPTOMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.CRYPTOMODULEINSTANTIATIONField == null))
							{
								this.CRYPTOMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<CRYPTOMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CRYPTO-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<CRYPTOMODULEINSTANTIATION>(this.CRYPTOMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// The XML name for this list is DO-I-P-INSTANTIATION, with a hyphen between each
				/// letter, while the property and type drop the hyphens. A search for DOIP in
				/// element names will not find it.
				/// </summary>
				public System.Collections.Generic.IList<DOIPINSTANTIATION> DOIPINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.DOIPINSTANTIATIONField == null))
						{
							// Must stay exactly DO-I-P-INSTANTIATION, as in the setter and the
							// dictionary. The three literals are separate copies and must be
							// edited together.
							this.DOIPINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<DOIPINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DO-I-P-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.DOIPINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.DOIPINSTANTIATIONField = null;
						}
						else
						{
							if ((this.DOIPINSTANTIATIONField == null))
							{
								this.DOIPINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<DOIPINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DO-I-P-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<DOIPINSTANTIATION>(this.DOIPINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// GENERIC-MODULE-INSTANTIATION children, wrapped as GENERICMODULEINSTANTIATION.
				/// </summary>
				public System.Collections.Generic.IList<GENERICMODULEINSTANTIATION> GENERICMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.GENERICMODULEINSTANTIATIONField == null))
						{
							this.GENERICMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<GENERICMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GENERIC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.GENERICMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.GENERICMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.GENERICMODULEINSTANTIATIONField == null))
							{
								this.GENERICMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<GENERICMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GENERIC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<GENERICMODULEINSTANTIATION>(this.GENERICMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// IAM-MODULE-INSTANTIATION children, each an IAMMODULEINSTANTIATION, with the
				/// usual lazy get and three-way set.
				/// </summary>
				public System.Collections.Generic.IList<IAMMODULEINSTANTIATION> IAMMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.IAMMODULEINSTANTIATIONField == null))
						{
							this.IAMMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<IAMMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IAM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.IAMMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.IAMMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.IAMMODULEINSTANTIATIONField == null))
							{
								this.IAMMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<IAMMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IAM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<IAMMODULEINSTANTIATION>(this.IAMMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// IDSM-MODULE-INSTANTIATION children, each an IDSMMODULEINSTANTIATION.
				/// </summary>
				public System.Collections.Generic.IList<IDSMMODULEINSTANTIATION> IDSMMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.IDSMMODULEINSTANTIATIONField == null))
						{
							this.IDSMMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<IDSMMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("IDSM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.IDSMMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.IDSMMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.IDSMMODULEINSTANTIATIONField == null))
							{
								this.IDSMMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<IDSMMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("IDSM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<IDSMMODULEINSTANTIATION>(this.IDSMMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// LOG-AND-TRACE-INSTANTIATION has no MODULE in its name, unlike most of its
				/// siblings. The literal here, in the setter and in the dictionary all follow that
				/// spelling.
				/// </summary>
				public System.Collections.Generic.IList<LOGANDTRACEINSTANTIATION> LOGANDTRACEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.LOGANDTRACEINSTANTIATIONField == null))
						{
							this.LOGANDTRACEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<LOGANDTRACEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LOG-AND-TRACE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.LOGANDTRACEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.LOGANDTRACEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.LOGANDTRACEINSTANTIATIONField == null))
							{
								this.LOGANDTRACEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<LOGANDTRACEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LOG-AND-TRACE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<LOGANDTRACEINSTANTIATION>(this.LOGANDTRACEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// NM-INSTANTIATION children. Like LOG-AND-TRACE and DO-I-P, this name omits
				/// MODULE.
				/// </summary>
				public System.Collections.Generic.IList<NMINSTANTIATION> NMINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.NMINSTANTIATIONField == null))
						{
							// The element name is NM-INSTANTIATION. It has to match the
							// dictionary entry exactly.
							this.NMINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<NMINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NM-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.NMINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.NMINSTANTIATIONField = null;
						}
						else
						{
							if ((this.NMINSTANTIATIONField == null))
							{
								this.NMINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<NMINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NM-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<NMINSTANTIATION>(this.NMINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// OS-MODULE-INSTANTIATION children, each an OSMODULEINSTANTIATION.
				/// </summary>
				public System.Collections.Generic.IList<OSMODULEINSTANTIATION> OSMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.OSMODULEINSTANTIATIONField == null))
						{
							this.OSMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<OSMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("OS-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.OSMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.OSMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.OSMODULEINSTANTIATIONField == null))
							{
								this.OSMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<OSMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("OS-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<OSMODULEINSTANTIATION>(this.OSMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// SOVD-GATEWAY-INSTANTIATION children. MODULE is again absent from the element
				/// name.
				/// </summary>
				public System.Collections.Generic.IList<SOVDGATEWAYINSTANTIATION> SOVDGATEWAYINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.SOVDGATEWAYINSTANTIATIONField == null))
						{
							this.SOVDGATEWAYINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<SOVDGATEWAYINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOVD-GATEWAY-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.SOVDGATEWAYINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.SOVDGATEWAYINSTANTIATIONField = null;
						}
						else
						{
							if ((this.SOVDGATEWAYINSTANTIATIONField == null))
							{
								this.SOVDGATEWAYINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<SOVDGATEWAYINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOVD-GATEWAY-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<SOVDGATEWAYINSTANTIATION>(this.SOVDGATEWAYINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// SOVD-SERVER-INSTANTIATION children, also without MODULE in the name.
				/// </summary>
				public System.Collections.Generic.IList<SOVDSERVERINSTANTIATION> SOVDSERVERINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.SOVDSERVERINSTANTIATIONField == null))
						{
							this.SOVDSERVERINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<SOVDSERVERINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOVD-SERVER-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.SOVDSERVERINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.SOVDSERVERINSTANTIATIONField = null;
						}
						else
						{
							if ((this.SOVDSERVERINSTANTIATIONField == null))
							{
								this.SOVDSERVERINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<SOVDSERVERINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOVD-SERVER-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<SOVDSERVERINSTANTIATION>(this.SOVDSERVERINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// STATE-MANAGEMENT-MODULE-INSTANTIATION children, each a
				/// STATEMANAGEMENTMODULEINSTANTIATION.
				/// </summary>
				public System.Collections.Generic.IList<STATEMANAGEMENTMODULEINSTANTIATION> STATEMANAGEMENTMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.STATEMANAGEMENTMODULEINSTANTIATIONField == null))
						{
							this.STATEMANAGEMENTMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.STATEMANAGEMENTMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.STATEMANAGEMENTMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.STATEMANAGEMENTMODULEINSTANTIATIONField == null))
							{
								this.STATEMANAGEMENTMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<STATEMANAGEMENTMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTMODULEINSTANTIATION>(this.STATEMANAGEMENTMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// TIME-SYNC-MODULE-INSTANTIATION children. The hyphen inside TIME-SYNC disappears
				/// in the property name.
				/// </summary>
				public System.Collections.Generic.IList<TIMESYNCMODULEINSTANTIATION> TIMESYNCMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.TIMESYNCMODULEINSTANTIATIONField == null))
						{
							this.TIMESYNCMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<TIMESYNCMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TIME-SYNC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.TIMESYNCMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.TIMESYNCMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.TIMESYNCMODULEINSTANTIATIONField == null))
							{
								this.TIMESYNCMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<TIMESYNCMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TIME-SYNC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<TIMESYNCMODULEINSTANTIATION>(this.TIMESYNCMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// UCM-MASTER-MODULE-INSTANTIATION children, each an UCMMASTERMODULEINSTANTIATION.
				/// </summary>
				public System.Collections.Generic.IList<UCMMASTERMODULEINSTANTIATION> UCMMASTERMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.UCMMASTERMODULEINSTANTIATIONField == null))
						{
							this.UCMMASTERMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<UCMMASTERMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UCM-MASTER-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.UCMMASTERMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.UCMMASTERMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.UCMMASTERMODULEINSTANTIATIONField == null))
							{
								this.UCMMASTERMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<UCMMASTERMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UCM-MASTER-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<UCMMASTERMODULEINSTANTIATION>(this.UCMMASTERMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// UCM-SUBORDINATE-MODULE-INSTANTIATION children. This is the fifteenth and last
				/// list on this container.
				/// </summary>
				public System.Collections.Generic.IList<UCMSUBORDINATEMODULEINSTANTIATION> UCMSUBORDINATEMODULEINSTANTIATION
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.UCMSUBORDINATEMODULEINSTANTIATIONField == null))
						{
							this.UCMSUBORDINATEMODULEINSTANTIATIONField = new global::Xml.Schema.Linq.XTypedList<UCMSUBORDINATEMODULEINSTANTIATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("UCM-SUBORDINATE-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
						}
						return this.UCMSUBORDINATEMODULEINSTANTIATIONField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.UCMSUBORDINATEMODULEINSTANTIATIONField = null;
						}
						else
						{
							if ((this.UCMSUBORDINATEMODULEINSTANTIATIONField == null))
							{
								this.UCMSUBORDINATEMODULEINSTANTIATIONField = global::Xml.Schema.Linq.XTypedList<UCMSUBORDINATEMODULEINSTANTIATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("UCM-SUBORDINATE-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<UCMSUBORDINATEMODULEINSTANTIATION>(this.UCMSUBORDINATEMODULEINSTANTIATIONField, value);
							}
						}
					}
				}
				/// <summary>
				/// Returns this class's own fifteen-entry map.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return localElementDictionary;
					}
				}
				/// <summary>
				/// Reports MODULE-INSTANTIATIONS, the name MACHINE uses for this container.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::System.Xml.Linq.XName.Get("MODULE-INSTANTIATIONS", "http://autosar.org/schema/r4.0");
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return LinqToXsdTypeManager.Instance;
					}
				}
				/// <summary>
				/// Clones through the shared helper with this nested type as the type argument.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override global::Xml.Schema.Linq.XTypedElement Clone()
				{
					return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINE.MODULEINSTANTIATIONSLocalType>(this);
				}
				
				/// <summary>
				/// Adds the fifteen child names in the same order as the fields and properties
				/// above. The Dictionary itself ignores order, but each key must be unique and
				/// identical to the literal its list property uses.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private static void BuildElementDictionary()
				{
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADAPTIVE-FIREWALL-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADAPTIVEFIREWALLMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRYPTO-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CRYPTOMODULEINSTANTIATION));
					// The DO-I-P spelling again. It has to equal the literal in the
					// DOIPINSTANTIATION property.
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DO-I-P-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.DOIPINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GENERIC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.GENERICMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IAM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IAMMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IDSM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDSMMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOG-AND-TRACE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION));
					// The key spelling NM must match the property's element name.
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.NMINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OS-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.OSMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOVD-GATEWAY-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOVDGATEWAYINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOVD-SERVER-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOVDSERVERINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("STATE-MANAGEMENT-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.STATEMANAGEMENTMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-SYNC-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMESYNCMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UCM-MASTER-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.UCMMASTERMODULEINSTANTIATION));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UCM-SUBORDINATE-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.UCMSUBORDINATEMODULEINSTANTIATION));
				}
				
				/// <summary>
				/// Default content model; no ordering among the fifteen lists is declared here.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return global::Xml.Schema.Linq.ContentModelEntity.Default;
				}
			}
			
			/// <summary>
			/// The PROCESSORS container, holding one list of PROCESSOR children. Its static setup
			/// and metadata members follow the same pattern as the other nested containers.
			/// </summary>
			[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
			public class PROCESSORSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
			{
				/// <summary>
				/// Stays null until the PROCESSOR property is read or assigned a non-null list.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<PROCESSOR> PROCESSORField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator PROCESSORSLocalType(global::System.Xml.Linq.XElement xe)
				{
					return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESSORSLocalType>(xe, LinqToXsdTypeManager.Instance);
				}
				
				/// <summary>
				/// License check, then create and fill a one-entry dictionary.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static PROCESSORSLocalType()
				{
					global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MACHINE.PROCESSORSLocalType));
					localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
					BuildElementDictionary();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public PROCESSORSLocalType()
					: base()
				{
				}
				/// <summary>
				/// All PROCESSOR children of this container. The getter never returns null and
				/// returns the same cached wrapper on later reads.
				/// </summary>
				public System.Collections.Generic.IList<PROCESSOR> PROCESSOR
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.PROCESSORField == null))
						{
							this.PROCESSORField = new global::Xml.Schema.Linq.XTypedList<PROCESSOR>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PROCESSOR", "http://autosar.org/schema/r4.0"));
						}
						return this.PROCESSORField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						// Example: assigning a list of 2 processors to a new container goes to
						// Initialize. Assigning a list of 3 later goes to SetList on the same
						// wrapper. Assigning null empties the field, so the following read builds
						// a new wrapper.
						if ((value == null))
						{
							this.PROCESSORField = null;
						}
						else
						{
							if ((this.PROCESSORField == null))
							{
								this.PROCESSORField = global::Xml.Schema.Linq.XTypedList<PROCESSOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PROCESSOR", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<PROCESSOR>(this.PROCESSORField, value);
							}
						}
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return localElementDictionary;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
				{
					// Reports PROCESSORS, matching MACHINE's property and dictionary key.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::System.Xml.Linq.XName.Get("PROCESSORS", "http://autosar.org/schema/r4.0");
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return LinqToXsdTypeManager.Instance;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override global::Xml.Schema.Linq.XTypedElement Clone()
				{
					return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINE.PROCESSORSLocalType>(this);
				}
				
				/// <summary>
				/// One entry, PROCESSOR to the PROCESSOR class, using the same name as the list
				/// property.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private static void BuildElementDictionary()
				{
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROCESSOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PROCESSOR));
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return global::Xml.Schema.Linq.ContentModelEntity.Default;
				}
			}
			
			/// <summary>
			/// The SECURE-COMMUNICATION-DEPLOYMENTS container, with two separate lists:
			/// SECOC-DEPLOYMENT and TLS-DEPLOYMENT children. Each list has its own cached field and
			/// dictionary entry.
			/// </summary>
			[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
			public class SECURECOMMUNICATIONDEPLOYMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
			{
				/// <summary>
				/// Two independent cached wrappers. Reading SECOCDEPLOYMENT leaves
				/// TLSDEPLOYMENTField null, and the reverse.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<SECOCDEPLOYMENT> SECOCDEPLOYMENTField;
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private global::Xml.Schema.Linq.XTypedList<TLSDEPLOYMENT> TLSDEPLOYMENTField;
				/// <summary>
				/// Holds two entries after BuildElementDictionary, one per list.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static explicit operator SECURECOMMUNICATIONDEPLOYMENTSLocalType(global::System.Xml.Linq.XElement xe)
				{
					return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURECOMMUNICATIONDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
				}
				
				/// <summary>
				/// License check, then create and fill the two-entry map. Both keys must differ or
				/// Add throws.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				static SECURECOMMUNICATIONDEPLOYMENTSLocalType()
				{
					global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MACHINE.SECURECOMMUNICATIONDEPLOYMENTSLocalType));
					localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
					BuildElementDictionary();
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public SECURECOMMUNICATIONDEPLOYMENTSLocalType()
					: base()
				{
				}
				/// <summary>
				/// SECOC-DEPLOYMENT children, each a SECOCDEPLOYMENT. The getter creates the
				/// wrapper lazily, and the setter uses the null, Initialize and SetList cases.
				/// </summary>
				public System.Collections.Generic.IList<SECOCDEPLOYMENT> SECOCDEPLOYMENT
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.SECOCDEPLOYMENTField == null))
						{
							this.SECOCDEPLOYMENTField = new global::Xml.Schema.Linq.XTypedList<SECOCDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SECOC-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
						}
						return this.SECOCDEPLOYMENTField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.SECOCDEPLOYMENTField = null;
						}
						else
						{
							if ((this.SECOCDEPLOYMENTField == null))
							{
								this.SECOCDEPLOYMENTField = global::Xml.Schema.Linq.XTypedList<SECOCDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SECOC-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<SECOCDEPLOYMENT>(this.SECOCDEPLOYMENTField, value);
							}
						}
					}
				}
				/// <summary>
				/// TLS-DEPLOYMENT children, each a TLSDEPLOYMENT, managed exactly like the SECOC
				/// list but through its own field.
				/// </summary>
				public System.Collections.Generic.IList<TLSDEPLOYMENT> TLSDEPLOYMENT
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						if ((this.TLSDEPLOYMENTField == null))
						{
							this.TLSDEPLOYMENTField = new global::Xml.Schema.Linq.XTypedList<TLSDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TLS-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
						}
						return this.TLSDEPLOYMENTField;
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					set
					{
						if ((value == null))
						{
							this.TLSDEPLOYMENTField = null;
						}
						else
						{
							if ((this.TLSDEPLOYMENTField == null))
							{
								this.TLSDEPLOYMENTField = global::Xml.Schema.Linq.XTypedList<TLSDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TLS-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
							}
							else
							{
								global::Xml.Schema.Linq.XTypedServices.SetList<TLSDEPLOYMENT>(this.TLSDEPLOYMENTField, value);
							}
						}
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return localElementDictionary;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
				{
					// Reports SECURE-COMMUNICATION-DEPLOYMENTS, matching MACHINE's property for
					// this container.
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
					}
				}
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
				{
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					get
					{
						return LinqToXsdTypeManager.Instance;
					}
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override global::Xml.Schema.Linq.XTypedElement Clone()
				{
					return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACHINE.SECURECOMMUNICATIONDEPLOYMENTSLocalType>(this);
				}
				
				/// <summary>
				/// Registers both deployment names, each equal to the literal its list property
				/// uses.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private static void BuildElementDictionary()
				{
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOC-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SECOCDEPLOYMENT));
					localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLS-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TLSDEPLOYMENT));
				}
				
				/// <summary>
				/// Default content model, like every nested container in this file.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
				{
					return global::Xml.Schema.Linq.ContentModelEntity.Default;
				}
			}
		}
}
