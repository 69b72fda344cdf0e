/*
 * Wraps an ETHERNET-RAW-DATA-STREAM-SERVER-MAPPING XML element in the r4.0 namespace as a typed
 * LINQ to XSD object, so callers read and write its children and its UUID attribute through
 * properties instead of raw XElement calls. Each element property passes a namespace-qualified
 * child name to the base GetElement or SetElement and casts to or from a typed wrapper. Two nested
 * local types wrap the ANNOTATIONS and SOCKET-OPTIONS containers and expose their repeated
 * children as lists bound to the containing element. Each of the three static constructors first
 * fills a name-to-type dictionary and then calls LicenseManager.Validate; the outer one also
 * builds the ordered content model reported through IXMetaData.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// XSD comment.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class ETHERNETRAWDATASTREAMSERVERMAPPING: XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// XSD annotations.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType: XTypedElement, IXMetaData
		{
			
			
			/// <summary>
			/// Backing list for the ANNOTATION children. It stays null until the getter first runs
			/// or the setter receives a non-null list, so code in this class should go through the
			/// property rather than read the field directly.
			/// </summary>
			Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

			/// <summary>
			///  Can be used for implementation specific annotations.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[DebuggerStepThrough()]
				get
				{
					// Lazy creation: the first read builds an empty list tied to this element and
					// the ANNOTATION name. The getter therefore never returns null, and later
					// reads return that same list object.
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
				[DebuggerStepThrough()]
				set
				{
					// Assigning null only drops the cached list reference. The next read of the
					// property then builds a fresh list bound to this element.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						// The first non-null assignment builds a new list from value with
						// Initialize. Later assignments keep the existing list object and hand
						// value to SetList, so a list reference taken from an earlier read stays
						// the object in use.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// IXMetaData is implemented explicitly, so these members are reachable only through an
			/// IXMetaData reference, not through the class itself.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					// Returns the shared static dictionary itself rather than a copy, so every
					// instance sees the same single ANNOTATION entry.
					return ETHERNETRAWDATASTREAMSERVERMAPPING.ANNOTATIONSLocalType.localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.LocalElement;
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
			
			[DebuggerStepThrough()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			static void BuildElementDictionary()
			{
				// Dictionary.Add throws ArgumentException on a duplicate key, so each child name
				// may be registered only once. This local type registers one entry.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Initializes the <see cref="ANNOTATIONSLocalType"/> class.
			/// </summary>
			static ANNOTATIONSLocalType()
			{
				// The dictionary must exist before BuildElementDictionary runs, because that
				// method calls Add on it. Swapping these two lines would throw
				// NullReferenceException inside the static constructor.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// LicenseManager.Validate throws LicenseException when no valid license can be
				// granted. Thrown from a static constructor, it surfaces as
				// TypeInitializationException, and the type then stays unusable for the rest of
				// the application domain.
				LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
			}


			#region helper methods

			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Unlike the outer type, no ordered sequence is built here; the default entity is
				// returned for every instance.
				return ContentModelEntity.Default;
			}
			
			/// <summary>
			/// Explicitly converts <see cref="XElement"/> to <see cref="ANNOTATIONSLocalType"/>.
			/// </summary>
			/// <param name="xe">The XElement to be converted.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ETHERNETRAWDATASTREAMSERVERMAPPING.ANNOTATIONSLocalType(XElement xe)
			{
				// Conversion goes through the shared type manager instance. NoInlining keeps the
				// JIT from inlining this operator into its callers.
				return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMSERVERMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			#endregion
		}
		
		/// <summary>
		/// XSD comment.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SOCKETOPTIONSLocalType: XTypedElement, IXMetaData
		{
			
			
			/// <summary>
			/// Same lazy pattern as the annotation list, but the items are STRING wrappers for
			/// SOCKET-OPTION children.
			/// </summary>
			Xml.Schema.Linq.XTypedList<STRING> SOCKETOPTIONField;

			/// <summary>
			///  Customer specific option to set the socket API (e.g. for setting DiffServ bits).
			/// </summary>
			public IList<STRING> SOCKETOPTION
			{
				[DebuggerStepThrough()]
				get
				{
					// The first read creates an empty list bound to this element under
					// SOCKET-OPTION, so callers can add options without a null check.
					if ((SOCKETOPTIONField == null))
					{
						SOCKETOPTIONField = new XTypedList<STRING>(this, LinqToXsdTypeManager.Instance, XName.Get("SOCKET-OPTION", "http://autosar.org/schema/r4.0"));
					}
					return SOCKETOPTIONField;
				}
				[DebuggerStepThrough()]
				set
				{
					// Null clears only the cached reference; a later read recreates an empty bound
					// list.
					if ((value == null))
					{
						SOCKETOPTIONField = null;
					}
					else
					{
						// Initialize is used on first assignment, and SetList on later ones, so an
						// existing list object is reused rather than replaced.
						if ((SOCKETOPTIONField == null))
						{
							SOCKETOPTIONField = XTypedList<STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOCKET-OPTION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<STRING>(SOCKETOPTIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					// Shared static dictionary holding the single SOCKET-OPTION entry.
					return ETHERNETRAWDATASTREAMSERVERMAPPING.SOCKETOPTIONSLocalType.localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get
				{
					return XName.Get("SOCKET-OPTIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return SchemaOrigin.LocalElement;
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
			
			[DebuggerStepThrough()]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			static void BuildElementDictionary()
			{
				// The name registered here must match the name used by the SOCKETOPTION property's
				// getter and setter.
				localElementDictionary.Add(XName.Get("SOCKET-OPTION", "http://autosar.org/schema/r4.0"), typeof(STRING));
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Initializes the <see cref="SOCKETOPTIONSLocalType"/> class.
			/// </summary>
			static SOCKETOPTIONSLocalType()
			{
				// Created before BuildElementDictionary fills it, for the same reason as in the
				// annotations type.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A failed validation here makes SOCKETOPTIONSLocalType fail type initialization,
				// independently of the other two types.
				LicenseManager.Validate(typeof(SOCKETOPTIONSLocalType));
			}


			#region helper methods

			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Default entity, with no ordered sequence for this container.
				return ContentModelEntity.Default;
			}
			
			/// <summary>
			/// Explicitly converts <see cref="XElement"/> to <see cref="SOCKETOPTIONSLocalType"/>.
			/// </summary>
			/// <param name="xe">The XElement to be converted.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ETHERNETRAWDATASTREAMSERVERMAPPING.SOCKETOPTIONSLocalType(XElement xe)
			{
				// Turns an XElement into this local wrapper through the shared type manager.
				return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMSERVERMAPPING.SOCKETOPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			#endregion
		}
		
		/// <summary>
		/// XSD shortname.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[DebuggerStepThrough()]
			get
			{
				// Each element property follows this shape. The same namespace-qualified name
				// appears in the getter, the setter, BuildElementDictionary and the content model,
				// so renaming it in only one place leaves them out of step.
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				// Writes the value through SetElement under the same name the getter reads.
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD desc.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[DebuggerStepThrough()]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD category.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[DebuggerStepThrough()]
			get
			{
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD adminData.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[DebuggerStepThrough()]
			get
			{
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD annotations.
		/// </summary>
		public ETHERNETRAWDATASTREAMSERVERMAPPING.ANNOTATIONSLocalType ANNOTATIONS
		{
			[DebuggerStepThrough()]
			get
			{
				// The ANNOTATIONS child is wrapped by the nested local type, whose own list holds
				// the individual ANNOTATION entries.
				return ((ETHERNETRAWDATASTREAMSERVERMAPPING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD variationPoint.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[DebuggerStepThrough()]
			get
			{
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD deploymentRef.
		/// </summary>
		public REF DEPLOYMENTREF
		{
			[DebuggerStepThrough()]
			get
			{
				// DEPLOYMENT-REF, PROCESS-REF and TLS-SECURE-COM-PROPS-REF all use REF, so only
				// the child name tells these three properties apart.
				return ((REF)(base.GetElement(XName.Get("DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD portPrototypeIRef.
		/// </summary>
		public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF PORTPROTOTYPEIREF
		{
			[DebuggerStepThrough()]
			get
			{
				// The instance reference has its own wrapper type rather than REF.
				return ((RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(base.GetElement(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD processRef.
		/// </summary>
		public REF PROCESSREF
		{
			[DebuggerStepThrough()]
			get
			{
				// Same REF type as DEPLOYMENT-REF; only the PROCESS-REF name differs.
				return ((REF)(base.GetElement(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD localEndpointConfig.
		/// </summary>
		public ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG LOCALENDPOINTCONFIG
		{
			[DebuggerStepThrough()]
			get
			{
				return ((ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG)(base.GetElement(XName.Get("LOCAL-ENDPOINT-CONFIG", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("LOCAL-ENDPOINT-CONFIG", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD comment.
		/// </summary>
		public ETHERNETRAWDATASTREAMSERVERMAPPING.SOCKETOPTIONSLocalType SOCKETOPTIONS
		{
			[DebuggerStepThrough()]
			get
			{
				// The SOCKET-OPTIONS container is wrapped by the nested local type, whose
				// SOCKETOPTION list holds the individual STRING entries.
				return ((ETHERNETRAWDATASTREAMSERVERMAPPING.SOCKETOPTIONSLocalType)(base.GetElement(XName.Get("SOCKET-OPTIONS", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("SOCKET-OPTIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD tlsSecureCommProps.
		/// </summary>
		public REF TLSSECURECOMPROPSREF
		{
			[DebuggerStepThrough()]
			get
			{
				// The property name differs from the summary text above it, but the child read is
				// TLS-SECURE-COM-PROPS-REF, as typed as REF.
				return ((REF)(base.GetElement(XName.Get("TLS-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("TLS-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD remoteClientConfig.
		/// </summary>
		public ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG REMOTECLIENTCONFIG
		{
			[DebuggerStepThrough()]
			get
			{
				return ((ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG)(base.GetElement(XName.Get("REMOTE-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"))));
			}
			[DebuggerStepThrough()]
			set
			{
				base.SetElement(XName.Get("REMOTE-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// XSD attribute UUID.
		/// </summary>
		public string UUID
		{
			[DebuggerStepThrough()]
			get
			{
				// UUID is read as an attribute named in the empty namespace, so it is unqualified,
				// unlike the child elements in the r4.0 namespace. Its value is parsed as the
				// built-in xs:string datatype.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[DebuggerStepThrough()]
			set
			{
				// Writes with the same unqualified name and string datatype that the getter reads
				// with.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Shared static dictionary with all 13 child-name entries.
				return ETHERNETRAWDATASTREAMSERVERMAPPING.localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The schema name is the hyphenated form; lookups by schema name must use this,
				// not the class name.
				return XName.Get("ETHERNET-RAW-DATA-STREAM-SERVER-MAPPING", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.LocalElement;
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
		
		[DebuggerStepThrough()]
		public override XTypedElement Clone()
		{
			// Cloning is delegated to XTypedServices for this wrapper.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		static void BuildElementDictionary()
		{
			// The entries are added in an order unlike the content model. The dictionary is looked
			// up by name, so this order does not matter, but all 13 names must be distinct. For
			// example, a child named PROCESS-REF in the r4.0 namespace maps to typeof(REF), as
			// DEPLOYMENT-REF and TLS-SECURE-COM-PROPS-REF also do; repeated values are allowed,
			// repeated keys are not.
			localElementDictionary.Add(XName.Get("DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("REMOTE-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"), typeof(ETHERNETRAWDATASTREAMREMOTECLIENTCONFIG));
			localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
			localElementDictionary.Add(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("LOCAL-ENDPOINT-CONFIG", "http://autosar.org/schema/r4.0"), typeof(ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG));
			localElementDictionary.Add(XName.Get("SOCKET-OPTIONS", "http://autosar.org/schema/r4.0"), typeof(ETHERNETRAWDATASTREAMSERVERMAPPING.SOCKETOPTIONSLocalType));
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ETHERNETRAWDATASTREAMSERVERMAPPING.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("TLS-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		/// <summary>
		/// Filled once by the static constructor and then only read through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Assigned only after license validation succeeds. Because of that order, the field is
		/// never seen unset by code that can use the type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Initializes the <see cref="ETHERNETRAWDATASTREAMSERVERMAPPING"/> class.
		/// </summary>
		static ETHERNETRAWDATASTREAMSERVERMAPPING()
		{
			// Must precede BuildElementDictionary, which adds into this instance.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Validation runs after the dictionary is filled but before the content model is
			// built; if it throws, the whole type fails to initialise.
			LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMSERVERMAPPING));
			// The sequence lists the 13 children in schema order, from SHORT-NAME first to
			// REMOTE-CLIENT-CONFIG last. GetContentModel reports this order, not the dictionary
			// order, so a new child must go both here, in its proper place, and into
			// BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DEPLOYMENT-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("LOCAL-ENDPOINT-CONFIG", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SOCKET-OPTIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TLS-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("REMOTE-CLIENT-CONFIG", "http://autosar.org/schema/r4.0")));
		}


		#region helper methods

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the one static sequence built in the static constructor, shared by all
			// instances.
			return contentModel;
		}
		
		/// <summary>
		/// Explicitly converts <see cref="XElement"/> to <see cref="ETHERNETRAWDATASTREAMSERVERMAPPING"/>.
		/// </summary>
		/// <param name="xe">The XElement to be converted.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator ETHERNETRAWDATASTREAMSERVERMAPPING(XElement xe)
		{
			// Turns a parsed XElement into this wrapper through the shared type manager;
			// NoInlining keeps the JIT from inlining this operator.
			return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMSERVERMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
	}
}
