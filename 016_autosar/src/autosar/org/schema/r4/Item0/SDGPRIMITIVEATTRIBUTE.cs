using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;
namespace autosar.org.schema.r4.Item0
{
    #region Type
    /// <summary>
    /// The class holds no instance fields; each property builds the qualified child name on every
    /// call and delegates to the base element, so two wrappers over the same XElement see the same
    /// values.
    /// </summary>
    public class SDGPRIMITIVEATTRIBUTE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the child element names and their wrapper types, filled once in the static
        /// constructor and shared by every instance. Dictionary.Add throws on a repeated key, so
        /// each child name can appear only once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Records the fourteen child names as one sequence, in the same order as the schema type
        /// lists them; like the dictionary, it is built once and shared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Creates an instance of the SDGPRIMITIVEATTRIBUTE class.
        /// </summary>
        /// <param name="xe">The underlying XElement which will be wrapped.</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator SDGPRIMITIVEATTRIBUTE(XElement xe) { return XTypedServices.ToXTypedElement<SDGPRIMITIVEATTRIBUTE>(xe, LinqToXsdTypeManager.Instance); }

        #region ctor
        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, so both
        /// shared tables exist before any IXMetaData call can read them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static SDGPRIMITIVEATTRIBUTE()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this field and would otherwise fail with a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order matches the entries added in BuildElementDictionary: SHORT-NAME
            // first, PATTERN last. A child added to the schema type needs an entry in both places
            // and a property of its own.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("GID", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("MAX", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("MIN", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(
                                    XName.Get("PATTERN", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an instance of the SDGPRIMITIVEATTRIBUTE class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public SDGPRIMITIVEATTRIBUTE()
        {
        }
        #endregion
        /// <summary>
        /// Gets or sets the SHORT-NAME element.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // The getter casts the base class result to IDENTIFIER, so the wrapper type the
            // runtime creates for SHORT-NAME must match the dictionary entry, or the cast throws
            // InvalidCastException.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            // Writes the given IDENTIFIER as the SHORT-NAME child through the base class, using
            // the same qualified name as the getter and the dictionary key.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the DESC element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // DESC is read as a MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for that name
            // in BuildElementDictionary.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            // The setter passes the value on unchanged, with no checks of its own in this class.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the CATEGORY element.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            // CATEGORY maps to CATEGORYSTRING in the dictionary; getter and setter both use that
            // exact name and namespace.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            // Writes the CATEGORY child through the base class.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the ADMINDATA element.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            // The XML name is ADMIN-DATA with a hyphen while the property is ADMINDATA; lookups
            // always use the hyphenated name.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            // Writes the ADMIN-DATA child using the hyphenated qualified name.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the ANNOTATIONS element.
        /// </summary>
        public SDGPRIMITIVEATTRIBUTE.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Returns the nested ANNOTATIONSLocalType wrapper, which gives list access to the
            // repeated ANNOTATION children inside ANNOTATIONS.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (SDGPRIMITIVEATTRIBUTE.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            // Sets the ANNOTATIONS child as a whole, one ANNOTATIONSLocalType value.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        /// <summary>
        /// Gets or sets the LOWERMULTIPLICITY element.
        /// </summary>
        public POSITIVEINTEGER LOWERMULTIPLICITY
        {
            // LOWER-MULTIPLICITY, UPPER-MULTIPLICITY, MAX-LENGTH and MIN-LENGTH all use
            // POSITIVEINTEGER; they differ only in the qualified name each property passes.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)GetElement(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0")); }
            // Writes the LOWER-MULTIPLICITY child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the UPPERMULTIPLICITY element.
        /// </summary>
        public POSITIVEINTEGER UPPERMULTIPLICITY
        {
            // Reads UPPER-MULTIPLICITY as a separate child from the UPPER-MULTIPLICITY-INFINITE
            // flag below; this class does not check one against the other.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)GetElement(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0")); }
            // Writes the UPPER-MULTIPLICITY child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the UPPERMULTIPLICITYINFINITE element.
        /// </summary>
        public BOOLEAN UPPERMULTIPLICITYINFINITE
        {
            // UPPER-MULTIPLICITY-INFINITE comes back as the BOOLEAN wrapper type, not a
            // System.Boolean, so callers read its value through that type.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (BOOLEAN)GetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0")); }
            // Writes the UPPER-MULTIPLICITY-INFINITE child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the GID element.
        /// </summary>
        public NMTOKENSTRING GID
        {
            // GID is read as NMTOKENSTRING, as registered in the dictionary.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (NMTOKENSTRING)GetElement(XName.Get("GID", "http://autosar.org/schema/r4.0")); }
            // Writes the GID child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("GID", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the MAX element.
        /// </summary>
        public LIMITVALUE MAX
        {
            // MAX and MIN both use LIMITVALUE; this class does not compare them.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (LIMITVALUE)GetElement(XName.Get("MAX", "http://autosar.org/schema/r4.0")); }
            // Writes the MAX child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("MAX", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the MAXLENGTH element.
        /// </summary>
        public POSITIVEINTEGER MAXLENGTH
        {
            // MAX-LENGTH uses POSITIVEINTEGER, like MIN-LENGTH below.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)GetElement(XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0")); }
            // Writes the MAX-LENGTH child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the MIN element.
        /// </summary>
        public LIMITVALUE MIN
        {
            // Reads MIN as a LIMITVALUE.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (LIMITVALUE)GetElement(XName.Get("MIN", "http://autosar.org/schema/r4.0")); }
            // Writes the MIN child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("MIN", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the MINLENGTH element.
        /// </summary>
        public POSITIVEINTEGER MINLENGTH
        {
            // Reads MIN-LENGTH as a POSITIVEINTEGER.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)GetElement(XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0")); }
            // Writes the MIN-LENGTH child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Gets or sets the PATTERN element.
        /// </summary>
        public REGULAREXPRESSION PATTERN
        {
            // PATTERN is read as REGULAREXPRESSION, the last entry in both the sequence and the
            // dictionary.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return (REGULAREXPRESSION)GetElement(XName.Get("PATTERN", "http://autosar.org/schema/r4.0")); }
            // Writes the PATTERN child.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("PATTERN", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the UUID attribute.
        /// </summary>
        public string UUID
        {
            // UUID is an attribute in the empty namespace, unlike the child elements, which all
            // use the r4.0 namespace. Its text is parsed with the built-in xs:string datatype.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")),  XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Writes UUID through the same xs:string datatype the getter parses with, so values
            // written and read back use the same datatype.
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { SetAttribute(XName.Get("UUID", ""),  value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change made through this
        /// property affects every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Same object the static constructor filled.
                return (localElementDictionary);
            }
        }
        
        /// <summary>
        /// Gives the schema type's qualified name; the XML spelling SD-GPRIMITIVE-ATTRIBUTE is
        /// distinct from the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return XName.Get("SD-GPRIMITIVE-ATTRIBUTE", "http://autosar.org/schema/r4.0"); }
        }
        
        /// <summary>
        /// Marks the type as coming from LINQ to XSD generation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Linq2Xsd; }
        }
        
        /// <summary>
        /// Points to the shared LinqToXsdTypeManager instance, the same manager the explicit
        /// conversion operator passes when it wraps an XElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns a deep copy of the current instance.
        /// </summary>
        /// <returns>An instance of XTypedElement representing the clone of the
        /// current instance.</returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SDGPRIMITIVEATTRIBUTE>(this); }
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created; a second
        /// call would throw on the first duplicate key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each Add maps one qualified child name to the wrapper type that the matching
            // property casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SDGPRIMITIVEATTRIBUTE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // Several names may share one type, such as POSITIVEINTEGER here; only the names must
            // be unique.
            localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("GID", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            localElementDictionary.Add(XName.Get("MAX", "http://autosar.org/schema/r4.0"), typeof(LIMITVALUE));
            localElementDictionary.Add(XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN", "http://autosar.org/schema/r4.0"), typeof(LIMITVALUE));
            localElementDictionary.Add(XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PATTERN", "http://autosar.org/schema/r4.0"), typeof(REGULAREXPRESSION));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Represents the inline schema type ANNOTATIONSLocalType.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over ANNOTATION children, created lazily on the
            /// first get or non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Maps the single child name ANNOTATION to its type, built once in the static
            /// constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Creates an instance of the ANNOTATIONSLocalType class.
            /// </summary>
            /// <param name="xe">The underlying XElement which will be wrapped.</param>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator SDGPRIMITIVEATTRIBUTE.ANNOTATIONSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<SDGPRIMITIVEATTRIBUTE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            #region ctor
            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer class.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an instance of the ANNOTATIONSLocalType class.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            #endregion

            /// <summary>
            /// Gets or sets the ANNOTATION element.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Lazy getter: the first call builds an XTypedList bound to this element and the
                // ANNOTATION name, and later calls return that same list object.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get
                {
                    // The cast to object makes this a plain reference check.
                    if ((object)(ANNOTATIONField) == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                // The setter takes one of three paths: null clears only the cached list field, the
                // first non-null value builds a bound list, and later values go into the existing
                // list.
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Only the field is cleared here; the next get builds a fresh list bound
                        // to this element.
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((object)(ANNOTATIONField) == null)
                        {
                            // Initialize creates a list bound to this element from the items in
                            // the given value.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Hands the new items to SetList, keeping the same cached list object.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Returns the shared static dictionary, with one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return (localElementDictionary);
                }
            }
            
            /// <summary>
            /// The schema name is ANNOTATIONS, the same qualified name the outer class uses for
            /// this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            /// <summary>
            /// Same origin marker as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Linq2Xsd; }
            }
            
            /// <summary>
            /// Same shared type manager as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Returns a deep copy of the current instance.
            /// </summary>
            /// <returns>An instance of XTypedElement representing the clone of the
            /// current instance.</returns>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<SDGPRIMITIVEATTRIBUTE.ANNOTATIONSLocalType>(this); }
            /// <summary>
            /// Adds the single ANNOTATION entry; it must run only once, from the static
            /// constructor.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers ANNOTATION with the type the list property holds.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, because this type builds
            /// no content model of its own.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return (ContentModelEntity.Default);
            }
        }
    }
    #endregion
}
