/*
 * Wraps one XML element in the r4.0 schema namespace as a typed object whose properties read and
 * write its child elements and one attribute. Each child property passes a fixed qualified name to
 * the base class's GetElement or SetElement and casts the result to that child's wrapper type.
 * UUID works the same way on an attribute with no namespace, using the built-in XSD string
 * datatype. The static constructor builds two pieces of per-type state, a name-to-type dictionary
 * and an ordered sequence content model, and the IXMetaData members hand both to the typing
 * library. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated
 * ANNOTATION children as a list bound to that element.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor uses this attribute to find the provider
	/// that grants or refuses a license for the type.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ISIGNALPORT : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance; it maps each child element's qualified name to the wrapper
		/// type used for it. It is filled once in the static constructor and returned through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// The ordered list of child element names, built once in the static constructor and
		/// returned from IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Casts the instance of <see cref="XElement"/> to <see cref="ISIGNALPORT"/>.
        /// </summary>
        /// <param name="xe">Instance of <see cref="XElement"/> to be used for casting.</param>
        /// <returns>The instance of <see cref="ISIGNALPORT"/>.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ISIGNALPORT(XElement xe)
        {
            // Conversion goes through the shared LinqToXsdTypeManager instance, the same manager
            // that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<ISIGNALPORT>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This runs once, before the type is first used. If license validation throws, the type
        /// fails to initialise and none of its members can be used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ISIGNALPORT()
		{
			// Validation comes first, so the dictionary and content model are built only after a
			// license has been granted.
			LicenseManager.Validate(typeof(ISIGNALPORT));
				// The dictionary must exist before BuildElementDictionary runs, because that
				// method only adds entries to it; swapping these two lines would make the first
				// Add dereference null.
				localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence lists twelve child names in the same order as the properties and the
			// dictionary entries. When adding or moving a child, change this list, the dictionary
			// and the property together so that all three still name the same elements.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DDS-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIRST-TIMEOUT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HANDLE-INVALID", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0")) });
		}
        /// <summary>
        /// Creates an empty wrapper; the child and attribute properties then read and write the
        /// underlying element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISIGNALPORT()
        {

        }
		/// <summary>
		/// All child element properties below follow one pattern: the getter casts whatever
		/// GetElement returns for the name, and the setter passes the value to SetElement under
		/// that same name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                // The name here must match the key in BuildElementDictionary and the entry in the
                // content model, or the element would be looked up under a different name than the
                // one registered.
                return ((IDENTIFIER)(GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// The DESC child is typed as a multi-language overview paragraph.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public CATEGORYSTRING CATEGORY
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((CATEGORYSTRING)(GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public ADMINDATA ADMINDATA
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((ADMINDATA)(GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public ANNOTATIONSLocalType ANNOTATIONS
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((ANNOTATIONSLocalType)(GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// The COMMUNICATION-DIRECTION child uses the COMMUNICATIONDIRECTIONTYPE wrapper.
		/// </summary>
		public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((COMMUNICATIONDIRECTIONTYPE)(GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public VARIATIONPOINT VARIATIONPOINT
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((VARIATIONPOINT)(GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		public DATAFILTER DATAFILTER
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((DATAFILTER)(GetElement(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// The DDS-QOS-PROFILE-REF child is typed as the general REF wrapper rather than a
		/// dedicated type.
		/// </summary>
		public REF DDSQOSPROFILEREF
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((REF)(GetElement(global::System.Xml.Linq.XName.Get("DDS-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("DDS-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// FIRST-TIMEOUT and TIMEOUT share the TIMEVALUE type but use distinct element names, so
		/// the two properties never touch each other's element.
		/// </summary>
		public TIMEVALUE FIRSTTIMEOUT
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((TIMEVALUE)(GetElement(global::System.Xml.Linq.XName.Get("FIRST-TIMEOUT", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("FIRST-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// The HANDLE-INVALID child is wrapped as HANDLEINVALIDENUM.
		/// </summary>
		public HANDLEINVALIDENUM HANDLEINVALID
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((HANDLEINVALIDENUM)(GetElement(global::System.Xml.Linq.XName.Get("HANDLE-INVALID", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("HANDLE-INVALID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Second TIMEVALUE child; it is stored under the TIMEOUT name, separate from
		/// FIRST-TIMEOUT.
		/// </summary>
		public TIMEVALUE TIMEOUT
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
                return ((TIMEVALUE)(GetElement(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"))));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                SetElement(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// Unlike the properties above, UUID is an attribute and not a child element, so it is
		/// absent from both the dictionary and the content model.
		/// </summary>
		public string UUID
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
				// The empty namespace string gives the attribute no namespace, so it is matched as
				// a plain UUID attribute rather than one in the r4.0 namespace. The value is
				// parsed as the built-in XSD string type.
				return XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
			{
                // Writing uses the same unqualified name and string datatype as the getter, so a
                // value set here reads back through the same path.
                SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Hidden from debugger variable windows. It exposes the same static dictionary object to
		/// every instance, so changing it would affect all ISIGNALPORT instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
				// This is the element name the library associates with this wrapper type:
				// ISIGNAL-PORT in the r4.0 namespace.
				return global::System.Xml.Linq.XName.Get("ISIGNAL-PORT", "http://autosar.org/schema/r4.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
				return SchemaOrigin.Xsd;
			}
		}
		/// <summary>
		/// Returns the same singleton manager used by the explicit cast, so conversions and
		/// metadata lookups resolve types through one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
		{
			// The generic argument makes the copy an ISIGNALPORT, so callers may cast the returned
			// XTypedElement back to this type.
			return XTypedServices.CloneXTypedElement<ISIGNALPORT>(this);
		}
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// Dictionary.Add throws on a duplicate key, so each of the twelve names may appear only
        /// once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONDIRECTIONTYPE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"), typeof(DATAFILTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DDS-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // This entry and the TIMEOUT entry below map to the same type; only the keys need to
            // be unique, not the values.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIRST-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HANDLE-INVALID", "http://autosar.org/schema/r4.0"), typeof(HANDLEINVALIDENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
		}
        /// <summary>
        /// Returns the sequence built in the static constructor; every instance shares the same
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Wraps the ANNOTATIONS child of ISIGNALPORT, whose content is a list of ANNOTATION
		/// elements. It keeps its own static dictionary and license check, separate from the outer
		/// class.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Caches the list wrapper per instance. It is created on first get, so it stays null
			/// until the property is read or assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			/// <summary>
			/// This static field shares its name with the outer class's dictionary, but it is a
			/// separate field. Inside this nested class the name refers to this one, which holds
			/// only the ANNOTATION entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Casts the instance of <see cref="XElement"/> to <see cref="ISIGNALPORT.ANNOTATIONSLocalType"/>.
            /// </summary>
            /// <param name="xe">Instance of <see cref="XElement"/> to be used for casting.</param>
            /// <returns>The instance of <see cref="ISIGNALPORT.ANNOTATIONSLocalType"/>.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ISIGNALPORT.ANNOTATIONSLocalType(XElement xe)
            {
                // Uses the same shared type manager as the outer class's cast.
                return XTypedServices.ToXTypedElement<ISIGNALPORT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once for the nested type, independently of the outer class's static
            /// constructor, and performs its own license validation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
			{
				LicenseManager.Validate(typeof(ISIGNALPORT.ANNOTATIONSLocalType));
					// As in the outer class, the dictionary must be created before
					// BuildElementDictionary adds to it.
					localElementDictionary = new Dictionary<XName, Type>();
				// This calls the nested class's own BuildElementDictionary, which hides the outer
				// method of the same name.
				BuildElementDictionary();
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {

            }
			/// <summary>
			/// Repeated ANNOTATION children are exposed as an IList whose contents are bound to
			/// this element, rather than as a single child property.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					// The list wrapper is created lazily on first read and cached, so later reads
					// return the same list object.
					if ((ANNOTATIONField == null))
					{
						// The list is bound to this element and the ANNOTATION name, so it
						// operates on this element's ANNOTATION children.
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return ANNOTATIONField;
				}
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
				{
					// Assigning null drops the cached wrapper, so the next get builds a fresh list
					// bound to the same element and name.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else
					{
						// With no cached wrapper, Initialize builds a new one from the supplied
						// items. With a cached wrapper, SetList refills that same list object, so
						// references callers already hold remain the live list.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return localElementDictionary;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					// The element name this nested type stands for, ANNOTATIONS in the r4.0
					// namespace, matching the name under which the outer class registers it.
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return SchemaOrigin.Xsd;
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
			{
				// The generic argument makes the copy an ANNOTATIONSLocalType.
				return XTypedServices.CloneXTypedElement<ISIGNALPORT.ANNOTATIONSLocalType>(this);
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
			{
				// This is the only entry: ANNOTATION is the sole child element name this type maps
				// to a wrapper.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
			{
				// Unlike the outer class, this type defines no sequence of its own and returns the
				// library's default content model.
				return ContentModelEntity.Default;
			}
		}
	}
}
