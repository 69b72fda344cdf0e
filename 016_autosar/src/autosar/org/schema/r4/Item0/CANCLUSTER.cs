/*
 * Maps the AUTOSAR R4.0 CAN-CLUSTER XML element onto a typed LINQ to XSD wrapper, so callers read
 * and write its children as properties instead of handling raw XElement nodes. The outer class
 * exposes seven child elements and a UUID attribute. The two nested classes wrap the ANNOTATIONS
 * and CAN-CLUSTER-VARIANTS containers, each holding a list of repeated children. Each class's
 * static constructor validates the license and then fills a per-type dictionary mapping child
 * element names to CLR types; the outer constructor also builds a sequence content model. The
 * library's IXMetaData members read this static state to convert and order child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Collections;
using System.ComponentModel;


namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// There are no supported docs for this component.<para>Default implementation for element 'CAN-CLUSTER'.</para>
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CANCLUSTER : XTypedElement, IAutosarNamed, IXMetaData
	{
		
		/// <summary>
		/// Converts an existing XElement into a typed CANCLUSTER through the shared type manager,
		/// so the wrapper works on that element and does not build a separate tree.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.CANCLUSTER(XElement xe)
		{
			return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CANCLUSTER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Each instance calls LinqToXsdLicenseProvider.Touch; the license validation and the
		/// static metadata are handled once, in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CANCLUSTER()
		{
			global::Dordalix.LicenseProviders.LinqToXsd.LinqToXsdLicenseProvider.Touch();
		}
		
		/// <summary>
		/// The order matters: LicenseManager.Validate runs first and throws LicenseException if no
		/// license is granted, which surfaces as a TypeInitializationException. The dictionary must
		/// be created before BuildElementDictionary adds to it, or Add would hit a null field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CANCLUSTER()
		{
			global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CANCLUSTER));
			global::Dordalix.LicenseProviders.LinqToXsd.LinqToXsdLicenseProvider.Touch();
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The sequence fixes the order of the seven children, from SHORT-NAME through
			// CAN-CLUSTER-VARIANTS. SetElement uses this order when it inserts a child, so setting
			// CATEGORY on an element that already has SHORT-NAME and ADMIN-DATA places it between
			// them.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CAN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0")));
		}

		
		/// <summary>
		/// The getter finds the child by its qualified name in the r4.0 namespace and casts the
		/// result to IDENTIFIER. The setter delegates to SetElement, which positions the child
		/// according to the content model.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Works like SHORTNAME, but for the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Works like SHORTNAME, but for the CATEGORY child, typed as CATEGORYSTRING.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Reads and writes the ADMIN-DATA child through the same GetElement and SetElement pair
		/// used by the other element properties.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper. Individual annotations are reached
		/// through that wrapper's ANNOTATION list, not through this class.
		/// </summary>
		public CANCLUSTER.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CANCLUSTER.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Reads and writes the VARIATION-POINT child in the same way as the other single-valued
		/// element properties.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Returns the CAN-CLUSTER-VARIANTS container. Its CANCLUSTERCONDITIONAL list holds the
		/// conditional cluster entries.
		/// </summary>
		public CANCLUSTER.CANCLUSTERVARIANTSLocalType CANCLUSTERVARIANTS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((CANCLUSTER.CANCLUSTERVARIANTSLocalType)(this.GetElement(XName.Get("CAN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("CAN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// UUID is an attribute with an empty namespace, unlike the child elements, which all use
		/// the r4.0 namespace. Its value is parsed and written as the built-in xs:string datatype,
		/// so no format is checked here.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS container element. It holds only a repeated ANNOTATION child and
		/// defines no sequence content model of its own.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.CANCLUSTER.ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CANCLUSTER.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				global::Dordalix.LicenseProviders.LinqToXsd.LinqToXsdLicenseProvider.Touch();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Follows the same order as the outer static constructor: license validation, then
				// dictionary creation, then filling the dictionary. It builds no content model.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CANCLUSTER.ANNOTATIONSLocalType));
				global::Dordalix.LicenseProviders.LinqToXsd.LinqToXsdLicenseProvider.Touch();
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Created lazily by the ANNOTATION getter and cached, so repeated reads return the
			/// same list object bound to this element.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

			/// <summary>
			/// The getter creates the XTypedList on first access, bound to this element and to the
			/// ANNOTATION name. The setter handles three cases. A null value drops only the cached
			/// list reference. A non-null value with no cached list builds one through Initialize.
			/// A non-null value with a cached list replaces its contents through SetList.
			/// </summary>
			public IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}

			/// <summary>
			/// Copies the wrapper through XTypedServices.CloneXTypedElement, typed as
			/// ANNOTATIONSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CANCLUSTER.ANNOTATIONSLocalType>(this);
			}

			/// <summary>
			/// Static, so it is shared by every ANNOTATIONSLocalType instance and filled once, when
			/// the type is initialized.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Holds one entry, mapping ANNOTATION to its typed class, so the library can
				// convert those children when they are read.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reports the XML name this wrapper stands for, ANNOTATIONS in the r4.0
					// namespace.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns SchemaOrigin.Compiler, the same value the outer class and the other
					// nested class return.
					return global::Xml.Schema.Linq.SchemaOrigin.Compiler;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Every class here returns the same type manager instance that the explicit
					// conversion operators use.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns ContentModelEntity.Default rather than a sequence, because this type has
				// only one kind of child, so there is no order between siblings to keep.
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Copies this element through XTypedServices.CloneXTypedElement, typed as CANCLUSTER.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CANCLUSTER>(this);
		}

		/// <summary>
		/// Shared by every CANCLUSTER instance and filled once by the static constructor.
		/// IXMetaData.LocalElementsDictionary returns it to the library.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Adds one entry per element property, seven in all, with the same names as the content
		/// model. ANNOTATIONS and CAN-CLUSTER-VARIANTS map to the nested local types, so those
		/// children are wrapped by the classes below. A second call would throw on the duplicate
		/// keys; only the static constructor calls it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CANCLUSTER.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			localElementDictionary.Add(XName.Get("CAN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CANCLUSTER.CANCLUSTERVARIANTSLocalType));
		}

		/// <summary>
		/// Reports the XML name this class stands for, CAN-CLUSTER in the r4.0 namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("CAN-CLUSTER", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>
		/// Returns the same SchemaOrigin.Compiler value that both nested wrappers report.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Compiler;
			}
		}

		/// <summary>
		/// Returns the shared type manager that ToXTypedElement and the list wrappers are also
		/// given.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Wraps the CAN-CLUSTER-VARIANTS container element, which holds repeated
		/// CAN-CLUSTER-CONDITIONAL children, and follows the same pattern as ANNOTATIONSLocalType.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class CANCLUSTERVARIANTSLocalType : XTypedElement, IXMetaData
		{
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.CANCLUSTER.CANCLUSTERVARIANTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CANCLUSTER.CANCLUSTERVARIANTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CANCLUSTERVARIANTSLocalType()
			{
				global::Dordalix.LicenseProviders.LinqToXsd.LinqToXsdLicenseProvider.Touch();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CANCLUSTERVARIANTSLocalType()
			{
				// Validates the license before the dictionary is created and filled, the same
				// order used by the other two static constructors.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CANCLUSTER.CANCLUSTERVARIANTSLocalType));
				global::Dordalix.LicenseProviders.LinqToXsd.LinqToXsdLicenseProvider.Touch();
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Cached list wrapper, created on first read of CANCLUSTERCONDITIONAL.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<global::autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL> CANCLUSTERCONDITIONALField;

			/// <summary>
			/// Follows the same lazy creation and three-way setter as ANNOTATION, here bound to the
			/// CAN-CLUSTER-CONDITIONAL name. Assigning null drops only the cached wrapper
			/// reference.
			/// </summary>
			public IList<global::autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL> CANCLUSTERCONDITIONAL
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.CANCLUSTERCONDITIONALField == null))
					{
						this.CANCLUSTERCONDITIONALField = new XTypedList<global::autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("CAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return this.CANCLUSTERCONDITIONALField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.CANCLUSTERCONDITIONALField = null;
					}
					else
					{
						if ((this.CANCLUSTERCONDITIONALField == null))
						{
							this.CANCLUSTERCONDITIONALField = XTypedList<global::autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("CAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<global::autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL>(this.CANCLUSTERCONDITIONALField, value);
						}
					}
				}
			}

			/// <summary>
			/// Copies the wrapper through XTypedServices.CloneXTypedElement, typed as
			/// CANCLUSTERVARIANTSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CANCLUSTER.CANCLUSTERVARIANTSLocalType>(this);
			}

			/// <summary>
			/// Static and shared by every instance of this nested type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Holds one entry, mapping CAN-CLUSTER-CONDITIONAL to CANCLUSTERCONDITIONAL, so
				// the library converts those children to that type when they are read.
				localElementDictionary.Add(XName.Get("CAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL));
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reports the XML name this wrapper stands for, CAN-CLUSTER-VARIANTS in the
					// r4.0 namespace.
					return XName.Get("CAN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0");
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns SchemaOrigin.Compiler, matching the outer class.
					return global::Xml.Schema.Linq.SchemaOrigin.Compiler;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns the shared type manager used everywhere in this class.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the default content model, since there is only one child kind and so no
				// sibling order to enforce.
				return ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Built once in the static constructor as a seven-element sequence. GetContentModel
		/// returns it for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Returns the shared sequence model, so element setters insert children in schema order
		/// instead of appending them at the end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
#pragma warning restore 1591
