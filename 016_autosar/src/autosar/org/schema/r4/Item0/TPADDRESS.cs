/*
 * Wraps an XML element as a typed object through the LINQ to XSD runtime (XTypedElement,
 * XTypedServices, LinqToXsdTypeManager), with seven child elements and one attribute exposed as
 * properties. Each property builds an XName from keyed string lookups. The namespace key 6802 is
 * shared by every element, so only the local-name key differs between children. The static
 * constructor builds the static state once: a map from child name to wrapper type, and a sequence
 * content model. The runtime reads both through the explicit IXMetaData members. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child as a list of ANNOTATION elements and supplies
 * its own metadata the same way.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class TPADDRESS : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is static, so all
        /// instances share it, and the static constructor fills it once. It stays null if the
        /// constructor returns early.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child names built by __InitializeContentModel.
        /// IXMetaData.GetContentModel returns it to the runtime, and it is null until the static
        /// constructor reaches its last step.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped XElement into a TPADDRESS wrapper, letting the shared type manager
        /// resolve the typed view of that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static  explicit operator TPADDRESS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TPADDRESS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region XSD Compiler generated code

        
		/// <summary>
		/// Runs once per application domain, before any static member is used or any instance is
		/// created. The later steps depend on this order: the dictionary must exist before
		/// BuildElementDictionary adds to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        static TPADDRESS()
        {
            // When this call with 5552 returns false, the constructor returns here. The license
            // check, the dictionary and the content model are then all skipped, and both static
            // fields keep their null default.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5552))
            {
                return;
            }
            // Asks LicenseManager to check TPADDRESS against the provider named in the class's
            // LicenseProviderAttribute. A failed check throws, which stops type initialization.
            System.ComponentModel.LicenseManager.Validate(typeof(TPADDRESS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Populate the local element dictionary.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            __InitializeContentModel();
        }

        #endregion
        
		[MethodImpl(MethodImplOptions.NoInlining)]
        public TPADDRESS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Reads or replaces the SHORTNAME child as an IDENTIFIER. The same name pair (6778, 6802)
        /// is also registered in the dictionary and the content model, so all three must stay in
        /// step if it changes.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast assumes the runtime created the child as the type registered for this
                // name in localElementDictionary.
                return ((IDENTIFIER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, under name
        /// key 6866.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the CATEGORY child, typed as CATEGORYSTRING, under name key 6878.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the ADMINDATA child under name key 6898.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the ANNOTATIONS child, using the nested wrapper type defined below.
        /// Key 6922 here matches the SchemaName of ANNOTATIONSLocalType.
        /// </summary>
        public TPADDRESS.ANNOTATIONSLocalType ANNOTATIONS
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TPADDRESS.ANNOTATIONSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the child element typed as INTEGER. Its name key 40330 is the same key
        /// IXMetaData.SchemaName uses for the type itself.
        /// </summary>
        public INTEGER TPADDRESS1
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the VARIATIONPOINT child under name key 6948.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the properties above, UUID is an XML attribute rather than a child element, and
        /// its value is handled as a plain string.
        /// </summary>
        public string UUID
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute's text using the built-in xs:string datatype.
                // Going through the schema datatype keeps parsing consistent with how SetAttribute
                // writes the value.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""))
                            , global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns a new TPADDRESS that XTypedServices builds from this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TPADDRESS>(this);
        }
        
		/// <summary>
		/// Registers one entry per child property, seven in all, in the same order as the
		/// properties. Dictionary.Add throws on a duplicate name, so this must run only once, which
		/// holds because only the static constructor calls it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Unlike the check in the static constructor, this one returns early when the call
            // with 5556 returns true. In that case the dictionary is left empty rather than null.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5556))
            {
                return;
            }
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TPADDRESS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }

		/// <summary>
		/// Hands the runtime the static sequence model. It returns null if the static constructor
		/// stopped before __InitializeContentModel ran.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
		/// <summary>
		/// Builds a sequence of the seven child names in the same order as the properties and the
		/// dictionary. The sequence records the order in which these children are expected within
		/// the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private static void __InitializeContentModel()
        {
            contentModel = new SequenceContentModelEntity(((ContentModelEntity[])(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    })));
        }

        /// <summary>
        /// Names this type in the schema using key 40330 under the shared namespace key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AutosarAR43;
            }
        }

        /// <summary>
        /// Exposes the static map so the runtime can choose the wrapper type for each child it
        /// meets.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Both this type and the nested type report the same singleton type manager that the
        /// conversion operator and properties use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public partial class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper over ANNOTATION children for this instance. It is created
            /// lazily by the property getter and reset to null by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static map belongs to the nested type and is separate from the outer type's map
            /// of the same name. It holds a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an untyped XElement into the nested wrapper through the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static  explicit operator TPADDRESS.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPADDRESS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region XSD Compiler generated code

            
		    /// <summary>
		    /// Unlike the outer static constructor, this one has no early return and builds no
		    /// content model. It only validates the license and fills the single-entry dictionary.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(TPADDRESS.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Populate the local element dictionary.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            #endregion
            
		    [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList whose changes go through
            /// XTypedList, tied to this element and to name key 30828.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
				[MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper on first read, so the getter never returns null. Later
                    // reads return the same cached instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
				
				[MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. The next read then creates a
                    // fresh one over the same element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper yet, Initialize creates one for this element from the
                        // given items. When a wrapper already exists, SetList replaces its
                        // contents in place, so earlier references to the list stay valid.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns a new ANNOTATIONSLocalType that XTypedServices builds from this instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TPADDRESS.ANNOTATIONSLocalType>(this);
            }
            
		    /// <summary>
		    /// Registers the only child this type knows, key 30828 mapped to ANNOTATION, matching
		    /// the name the list property uses.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

		    /// <summary>
		    /// No sequence is built for this type, so the runtime receives
		    /// ContentModelEntity.Default in place of an explicit order.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Key 6922 is the same name the outer ANNOTATIONS property reads and writes, linking
            /// this type to that child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAR43;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
    }
}
