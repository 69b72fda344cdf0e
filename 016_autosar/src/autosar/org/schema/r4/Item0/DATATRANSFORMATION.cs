/*
 * Wraps a DATA-TRANSFORMATION element of the AUTOSAR r4.0 schema as a typed LinqToXsd object, with
 * nested wrappers for its ANNOTATIONS and TRANSFORMER-CHAIN-REFS children. Each class's static
 * constructor first validates a license for the type, then fills a static map from child element
 * name to wrapper type, which the LinqToXsd runtime reads through
 * IXMetaData.LocalElementsDictionary. Properties read and write child elements and attributes by
 * qualified name through the XTypedElement base, so the wrapped XElement holds the data. The outer
 * class also returns a sequence content model listing its nine children in schema order, while the
 * two nested classes return the default model.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Dynamic;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// The attribute names the provider that LicenseManager.Validate consults in the static
	/// constructor below; each of the three classes here carries the same attribute and makes the
	/// same call.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class DATATRANSFORMATION : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Shared by every instance and filled once by BuildElementDictionary; keys are
		/// namespace-qualified, so a child in another namespace has no entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Built once in the static constructor and handed out by GetContentModel to every
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Lets code write (DATATRANSFORMATION)xe to view an existing XElement through this typed
		/// wrapper, resolved via the shared type manager.
		/// </summary>
		public static explicit operator DATATRANSFORMATION(XElement xe) {
			return XTypedServices.ToXTypedElement<DATATRANSFORMATION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Order matters: Validate runs before any static data is built, and if it throws, type
		/// initialization fails and every later use of this class throws
		/// TypeInitializationException. The dictionary must exist before BuildElementDictionary
		/// adds to it.
		/// </summary>
		static DATATRANSFORMATION() {
			System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATION));
			localElementDictionary = new Dictionary<XName, Type>();
			// The nine names follow the schema sequence; they must stay spelled identically to the
			// keys in BuildElementDictionary and the names used by the properties, all in the r4.0
			// namespace.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DATA-TRANSFORMATION-KIND", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("EXECUTE-DESPITE-DATA-UNAVAILABILITY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("TRANSFORMER-CHAIN-REFS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
			BuildElementDictionary();
		}

		public DATATRANSFORMATION() {
		}

        /// <summary>
        /// The cast to IDENTIFIER relies on BuildElementDictionary mapping SHORT-NAME to
        /// IDENTIFIER; changing one without the other makes this cast fail at runtime.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
			get
			{
				return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
        public CATEGORYSTRING CATEGORY
        {
			get
			{
				return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
        public ADMINDATA ADMINDATA
        {
			get
			{
				return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
        public ANNOTATIONSLocalType ANNOTATIONS
        {
			get
			{
				return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
			}
			set
			{
				SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}

        /// <summary>
        /// Same pattern as the other element properties: the stored child is typed
        /// DATATRANSFORMATIONKINDENUM through its dictionary entry, so the cast here must match
        /// that entry.
        /// </summary>
        public DATATRANSFORMATIONKINDENUM DATATRANSFORMATIONKIND
        {
            get
            {
                return (DATATRANSFORMATIONKINDENUM)GetElement(XName.Get("DATA-TRANSFORMATION-KIND", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("DATA-TRANSFORMATION-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN EXECUTEDESPITEDATAUNAVAILABILITY
        {
            get
            {
                return (BOOLEAN)GetElement(XName.Get("EXECUTE-DESPITE-DATA-UNAVAILABILITY", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("EXECUTE-DESPITE-DATA-UNAVAILABILITY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper defined at the end of this class, which exposes the
        /// individual TRANSFORMER-CHAIN-REF entries as a list.
        /// </summary>
        public TRANSFORMERCHAINREFSLocalType TRANSFORMERCHAINREFS
        {
            get
            {
                return (TRANSFORMERCHAINREFSLocalType)GetElement(XName.Get("TRANSFORMER-CHAIN-REFS", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("TRANSFORMER-CHAIN-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        #region Attributes
        /// <summary>
        /// Unlike the child elements, the UUID attribute uses the empty namespace, and its value is
        /// parsed and written as a built-in xs:string.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        /// <summary>
        /// Returns the shared static map itself rather than a copy, so any change to it affects
        /// every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("DATA-TRANSFORMATION", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// AnonymousType marks this as the inline type of the DATA-TRANSFORMATION element rather
		/// than a named schema type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.AnonymousType;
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
		
        /// <summary>
        /// Delegates copying to XTypedServices and returns the result as the base type, so callers
        /// cast it back to DATATRANSFORMATION.
        /// </summary>
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement(this);
		}

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name may appear only once;
        /// this runs only from the static constructor, so a duplicate would fail type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DATA-TRANSFORMATION-KIND", "http://autosar.org/schema/r4.0"), typeof(DATATRANSFORMATIONKINDENUM));
            localElementDictionary.Add(XName.Get("EXECUTE-DESPITE-DATA-UNAVAILABILITY", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TRANSFORMER-CHAIN-REFS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMERCHAINREFSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        #region IXMetaData Members

        /// <summary>
        /// Explicit interface member: reachable only through an IXMetaData reference, not through a
        /// DATATRANSFORMATION variable.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
		
		/// <summary>
		/// Inline type of the ANNOTATIONS child: a container whose only child kind is repeated
		/// ANNOTATION elements, surfaced as one list property.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{

			
            /// <summary>
            /// Created lazily by the ANNOTATION getter and reset to null by assigning null to the
            /// property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			public static explicit operator ANNOTATIONSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			static ANNOTATIONSLocalType() {
				System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
            }

            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// The getter builds the list bound to this element on first access, so it never
            /// returns null. The setter has three cases: null drops the cached list so the next get
            /// builds a fresh one; a first assignment initializes a bound list from value;
            /// otherwise SetList replaces the contents of the existing list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(ANNOTATIONField, value);
                    }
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
			
			/// <summary>
			/// The element name of this container, distinct from the ANNOTATION name its list items
			/// use.
			/// </summary>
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
					return SchemaOrigin.AnonymousType;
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
				return XTypedServices.CloneXTypedElement(this);
			}

			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            #region IXMetaData Members

            /// <summary>
            /// Returns the shared default model, since this container declares no sequence of its
            /// own.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            #endregion
        }

        /// <summary>
        /// Inline type of the TRANSFORMER-CHAIN-REFS child, built exactly like ANNOTATIONSLocalType
        /// but holding repeated TRANSFORMER-CHAIN-REF elements typed as REF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSFORMERCHAINREFSLocalType : XTypedElement, IXMetaData
        {


            /// <summary>
            /// Lazily created and reset the same way as ANNOTATIONField, via the
            /// TRANSFORMERCHAINREF property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRANSFORMERCHAINREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator TRANSFORMERCHAINREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRANSFORMERCHAINREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static TRANSFORMERCHAINREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(TRANSFORMERCHAINREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public TRANSFORMERCHAINREFSLocalType()
            {
            }

            /// <summary>
            /// Same lazy-get and three-way set logic as ANNOTATION: null clears the cache, the
            /// first value initializes a bound list, later values replace its contents. Each item
            /// maps to one TRANSFORMER-CHAIN-REF child.
            /// </summary>
            public IList<REF> TRANSFORMERCHAINREF
            {
                get
                {
                    if ((TRANSFORMERCHAINREFField == null))
                    {
                        TRANSFORMERCHAINREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRANSFORMER-CHAIN-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return TRANSFORMERCHAINREFField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.TRANSFORMERCHAINREFField = null;
                    }
                    else if ((TRANSFORMERCHAINREFField == null))
                    {
                        TRANSFORMERCHAINREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRANSFORMER-CHAIN-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(TRANSFORMERCHAINREFField, value);
                    }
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

            /// <summary>
            /// The container's plural name; the list items use the singular TRANSFORMER-CHAIN-REF
            /// name instead.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("TRANSFORMER-CHAIN-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.AnonymousType;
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
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                // The only entry: it lets the runtime type each singular TRANSFORMER-CHAIN-REF
                // child as REF when the list reads it.
                localElementDictionary.Add(XName.Get("TRANSFORMER-CHAIN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            #endregion
        }
    }
}
