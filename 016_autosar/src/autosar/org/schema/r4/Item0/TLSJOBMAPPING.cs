/*
 * Wraps an XML element as a typed object whose children form a fixed, ordered sequence of five
 * elements, plus a string attribute. The static constructor checks the license and starts the
 * runtime, then builds a shared map from child qualified names to wrapper types and the sequence
 * content model. Each child property reads or writes through GetElement or SetElement with the
 * same qualified name used in that map and model. The IXMetaData members expose the shared map and
 * model to the LinqToXsd runtime. A nested type wraps one of the children and holds a repeating
 * list of entries.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TLSJOBMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; the runtime looks up
        /// a child's wrapper type here by the child's qualified name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Lists the five children in schema order; GetContentModel returns it to the runtime.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement through the type manager rather than building a new element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TLSJOBMAPPING(XElement xe)
        {
			return XTypedServices.ToXTypedElement<TLSJOBMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TLSJOBMAPPING()
        {
			// If validation throws, the type initializer fails, and later use of the type raises
			// TypeInitializationException.
			LicenseManager.Validate(typeof(TLSJOBMAPPING));
            RuntimeInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it; swapping these calls would throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Each entry must use the same name, built from the same table indexes and namespace,
            // as the matching property and dictionary key, or the runtime cannot match them.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TLSJOBMAPPING()
        {
            // Type-level setup is already done by the static constructor; this call covers the
            // instance path.
            RuntimeInitializer.Initialize();
        }

        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // The child is looked up by its qualified name and cast to the wrapper type that
                // BuildElementDictionary registers for that name.
                return ((IDENTIFIER)(GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the same qualified name that the getter reads, so a value
                // that is set can be read back.
                SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Same pattern as SHORTNAME, with the second name in the sequence.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Third child in the sequence, read as its registered wrapper type.
                return ((CATEGORYSTRING)(GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Fourth child; the property shares its name with its type, ADMINDATA.
                return ((ADMINDATA)(GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Last child in the sequence, typed as the nested ANNOTATIONSLocalType.
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Stored as an XML attribute, not a child element, so it plays no part in the content
        /// model or the element dictionary.
        /// </summary>
        public string UUID	{
			[MethodImpl(MethodImplOptions.NoInlining)]
        	get
        	{
				// The attribute name has an empty namespace, unlike the child elements, which use
				// the schema namespace; the value is parsed as the built-in xs:string type.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Uses the same empty-namespace name and xs:string datatype as the getter, so
				// writes and reads match.
				SetAttribute(XName.Get(StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}


        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the static map, so every instance shares one dictionary.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Names the schema type itself, built from a different table entry than any of the
                // children, in the same namespace.
                return XName.Get(StringTable.Get(179210), StringTable.Get(6802));
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                // Reports this type as a schema fragment to the runtime.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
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
            // The generic argument makes the copy a TLSJOBMAPPING rather than a base
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<TLSJOBMAPPING>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each of the five names must be distinct;
            // it runs only once, from the static constructor.
            localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
			// Returns the static sequence model built in the static constructor.
			return contentModel;
        }

        /// <summary>
        /// Holds the repeating entries of the last child of the outer type.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
				// Same startup order as the outer type: license check, runtime start, then the
				// dictionary is created before it is filled.
				LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
				RuntimeInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
				RuntimeInitializer.Initialize();
			}
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // Built lazily and bound to this element under the entry name, so later
                        // gets return the same list instance.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clearing only resets the cached field, so the next get builds a new list
                        // over this element.
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, a new list is built from the given values.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else
                        {
                            // With a cached list, its contents are replaced by the given values,
                            // and the list object stays the same.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                {
                    // Uses the same table entries as the outer type's ANNOTATIONS child name, so
                    // the wrapper's schema name equals the element name it wraps.
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get 
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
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
                // Copies this element as an ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the only child name this wrapper knows, matching the name used by the
                // list.
                localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Uses the default model instead of a sequence, since the only child is one
                // repeating entry.
                return ContentModelEntity.Default;
            }
        }
    }
}
