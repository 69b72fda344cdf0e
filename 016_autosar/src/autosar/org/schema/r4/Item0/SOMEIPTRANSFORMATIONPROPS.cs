/*
 * Wraps an AUTOSAR r4.0 SOMEIP-TRANSFORMATION-PROPS XML element as a typed LINQ to XSD object. Its
 * ten child elements and its UUID attribute become properties that read and write the underlying
 * XML through the XTypedElement base. A static constructor on each type runs once, before first
 * use, and fills that type's table from child name to type. The outer type's static constructor
 * also builds the ordered sequence content model. IXMetaData exposes these tables, the schema name
 * and the shared LinqToXsdTypeManager instance. The nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child and keeps a lazily created list of ANNOTATION children bound to itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Every child accessor builds its XName from the same namespace string. These names must match
    /// the dictionary and content model keys exactly, because XName equality compares both the
    /// local name and the namespace.
    /// </summary>
    public class SOMEIPTRANSFORMATIONPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static SOMEIPTRANSFORMATIONPROPS()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // calls Add on it. The static fields carry no initializers, so this constructor is the
            // only place they are set.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a duplicate key. Listing a name twice in
            // BuildElementDictionary would therefore make the type initializer fail and leave the
            // class unusable.
            BuildElementDictionary();
            // The sequence lists the ten child names in schema order, from SHORT-NAME through
            // SIZE-OF-UNION-LENGTH-FIELD, and GetContentModel returns this one instance for every
            // object. Adding a child element means extending this list, BuildElementDictionary and
            // a property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0")) });
        }

        /// <summary>
        /// Explicit conversion from XElement to SOMEIPTRANSFORMATIONPROPS.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator SOMEIPTRANSFORMATIONPROPS(XElement xe)
        {
            // Wraps an existing XElement rather than building a new one, and resolves the typed
            // wrapper through the shared type manager instance.
            return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates a new SOMEIPTRANSFORMATIONPROPS instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public SOMEIPTRANSFORMATIONPROPS()
        {
        }

        /// <summary>
        /// Gets or sets SHORT-NAME element.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // The cast expects the same type that BuildElementDictionary registers for
                // SHORT-NAME, so the accessor and the registration must change together.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // Writes through the base SetElement under the same qualified name that the getter
                // reads.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets DESC element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets CATEGORY element.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets ADMIN-DATA element.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets ANNOTATIONS element.
        /// </summary>
        public SOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // Returns the nested wrapper type registered for ANNOTATIONS; the individual
                // ANNOTATION children are reached through that wrapper's own list property.
                return (SOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets ALIGNMENT element.
        /// </summary>
        public POSITIVEINTEGER ALIGNMENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // ALIGNMENT and the four SIZE-OF properties all share the POSITIVEINTEGER type.
                // Only the element name in each accessor tells them apart, so a copied accessor
                // with an unchanged name would read a different field.
                return (POSITIVEINTEGER)GetElement(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets SIZE-OF-ARRAY-LENGTH-FIELD element.
        /// </summary>
        public POSITIVEINTEGER SIZEOFARRAYLENGTHFIELD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets SIZE-OF-STRING-LENGTH-FIELD element.
        /// </summary>
        public POSITIVEINTEGER SIZEOFSTRINGLENGTHFIELD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets SIZE-OF-STRUCT-LENGTH-FIELD element.
        /// </summary>
        public POSITIVEINTEGER SIZEOFSTRUCTLENGTHFIELD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets SIZE-OF-UNION-LENGTH-FIELD element.
        /// </summary>
        public POSITIVEINTEGER SIZEOFUNIONLENGTHFIELD
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                SetElement(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets UUID attribute.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // The attribute name has an empty namespace, so UUID is read as an unqualified
                // attribute, unlike the child elements, which all sit in the r4.0 namespace. The
                // value is parsed with the built-in XML Schema string datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                // Writes with the same unqualified name and string datatype that the getter uses.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This explicit interface member is hidden from debugger views. It returns the static
        /// per-type table, so every instance hands back the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // The schema element name is the hyphenated form in the r4.0 namespace, spelled
                // differently from the class name.
                return XName.Get("SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                // Reports a schema-fragment origin, the same origin the nested type reports.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of the current SOMEIPTRANSFORMATIONPROPS instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices; the nested ANNOTATIONSLocalType clones the
            // same way.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child. Its only content is a repeating ANNOTATION list, and it
        /// builds no sequence content model of its own.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, created on the first get or by the setter; it stays null until
            /// then.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This is separate from the outer class's dictionary. Inside this nested type, the
            /// unqualified names localElementDictionary and BuildElementDictionary bind to its own
            /// members, so the outer table is never touched here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)] static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Registers a single entry, ANNOTATION, in this type's own dictionary.
                BuildElementDictionary();
            }

            /// <summary>
            /// Explicit conversion from XElement to ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)] public static explicit operator SOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates a new ANNOTATIONSLocalType instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)] public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Gets ANNOTATION element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    // The cast to object forces a reference comparison with null, bypassing any
                    // overloaded equality on the list type.
                    if ((object)ANNOTATIONField == null)
                    {
                        // Binds the list to this element and to the ANNOTATION name; later gets
                        // reuse this one wrapper instead of creating new ones.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }

                    return ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)] set
                {
                    // A null value only clears the cached wrapper, and the next get builds a fresh
                    // one over this element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }

                    if ((object)ANNOTATIONField == null)
                    {
                        // With no cached wrapper yet, Initialize creates one bound to this element
                        // and filled from the given values.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a wrapper already present, SetList replaces its contents with the
                        // given values. The field keeps the same list object, which earlier
                        // callers may still hold.
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a deep copy of the current ANNOTATIONSLocalType instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)] public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)] private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)] ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer type, no sequence model is built here, and the library's
                // default entity is returned.
                return ContentModelEntity.Default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)] ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, identical for every
            // instance.
            return contentModel;
        }

        /// <summary>
        /// Set only by the static constructor and read through IXMetaData; shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the ten-name sequence, which is read only through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)] private static void BuildElementDictionary()
        {
            // Each entry maps a qualified child name to the wrapper type used for it; ALIGNMENT
            // and the four SIZE-OF names all map to POSITIVEINTEGER.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested local type rather than to a standalone schema type,
            // so its ANNOTATION children are typed through that wrapper's own dictionary.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
    }
}
