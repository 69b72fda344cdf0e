/*
 * Wraps an XML element as a typed object whose eight child elements and one string attribute are
 * exposed as properties, using the LINQ to XSD runtime in Xml.Schema.Linq. The outer class
 * TLSSECURECOMPROPS reads and writes single children through GetElement and SetElement, keyed by
 * XName. Its three nested types each wrap a child that holds a list of items under one repeated
 * name. Static constructors build, per type, a dictionary from child name to wrapper type, and the
 * outer type also builds a sequence content model. Every instance shares these, and the runtime
 * reaches them through explicitly implemented IXMetaData members. LinqToXsdTypeManager.Instance is
 * passed as the type manager in each conversion, list and metadata call.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0
{
    #pragma warning disable 1591

    /// <summary>
    /// Each property maps to a fixed XName in the schema namespace. The same eight names appear
    /// three times: in the content model, in the element dictionary and in the accessors. A name
    /// changed in only one place would leave a property reading and writing an element that the
    /// metadata does not list.
    /// </summary>
    public class TLSSECURECOMPROPS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable windows. The field is
        /// static, so one dictionary serves every TLSSECURECOMPROPS object, and the static
        /// constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type>localElementDictionary;

        /// <summary>
        /// Static, built once in the static constructor after the dictionary, and returned
        /// unchanged by every GetContentModel call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (TLSSECURECOMPROPS)someXElement. The whole conversion is delegated to
        /// ToXTypedElement with the shared type manager. Like every member here it carries
        /// MethodImplOptions.NoInlining, which stops the JIT from inlining its body into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLSSECURECOMPROPS (XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSSECURECOMPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The runtime runs a static constructor once, before the first use of the type. Order
        /// matters here: the dictionary is allocated before BuildElementDictionary, because calling
        /// Add on a still-null field would throw NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TLSSECURECOMPROPS()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the eight child names in the same order as the properties below
            // and as the dictionary entries. SHORTNAME's name comes first and TLSCIPHERSUITES's
            // name comes last.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
			new Xml.Schema.Linq.ContentModelEntity[]
			{
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^nP-", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^nP!", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^nP\u007F", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^np\u0005", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^no\u007F", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^nm\u001F", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^n]\u007F", "http://autosar.org/schema/r4.0")),
				new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("_J#3I^b\u0011ld\u0002", "http://autosar.org/schema/r4.0")),
			});
        }

        /// <summary>
        /// The body is empty, so all setup comes from the implicit call to the XTypedElement base
        /// constructor. Instances start with none of the children set by this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLSSECURECOMPROPS ()
        {
        }

        /// <summary>
        /// The getter and setter use the first name in the content model. The dictionary maps that
        /// name to IDENTIFIER, which is the same type the getter casts to.
        /// </summary>
        public autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.IDENTIFIER)GetElement(XName.Get("_J#3I^nP-", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^nP-", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Second entry in the sequence. The getter casts to MULTILANGUAGEOVERVIEWPARAGRAPH,
        /// matching the dictionary entry for this name.
        /// </summary>
        public autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("_J#3I^nP!", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^nP!", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.CATEGORYSTRING)GetElement(XName.Get("_J#3I^nP\u007F", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^nP\u007F", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Fourth sequence entry, typed ADMINDATA. The getter casts to the class whose name matches
        /// the property's own name.
        /// </summary>
        public autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.ADMINDATA)GetElement(XName.Get("_J#3I^np\u0005", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^np\u0005", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The value is the nested ANNOTATIONSLocalType, whose IXMetaData.SchemaName returns this
        /// exact XName. So the wrapper stored here and the name it reports about itself agree.
        /// </summary>
        public autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.ANNOTATIONSLocalType)GetElement(XName.Get("_J#3I^no\u007F", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^no\u007F", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Sixth sequence entry, typed VARIATIONPOINT. Like the others, it goes through GetElement
        /// and SetElement rather than a cached field, so each get looks the child up again.
        /// </summary>
        public autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.VARIATIONPOINT)GetElement(XName.Get("_J#3I^nm\u001F", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^nm\u001F", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Holds the nested KEYEXCHANGEREFSLocalType. Its SchemaName equals the name used here, and
        /// its REF items live inside that child, not directly under this element.
        /// </summary>
        public autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.KEYEXCHANGEREFSLocalType KEYEXCHANGEREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.KEYEXCHANGEREFSLocalType)GetElement(XName.Get("_J#3I^n]\u007F", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^n]\u007F", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Last sequence entry, holding the nested TLSCIPHERSUITESLocalType. The name here is also
        /// that nested type's SchemaName.
        /// </summary>
        public autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.TLSCIPHERSUITESLocalType TLSCIPHERSUITES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.TLSCIPHERSUITESLocalType)GetElement(XName.Get("_J#3I^b\u0011ld\u0002", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("_J#3I^b\u0011ld\u0002", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// An attribute, not a child element, so it appears in neither the dictionary nor the
        /// content model, which list only child elements. It is typed as the built-in XML Schema
        /// string datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads through Attribute with that name, then converts with ParseValue<string>
                // against the string datatype. The setter below passes the same datatype, so
                // reading and writing use one conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
				Attribute(XName.Get("_J#3I^b\u0019W@!\u001e", "")), 
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get("_J#3I^b\u0019W@!\u001e", ""), value, 
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// An explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the static dictionary itself, so a change made through it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The name of this type's own element. It differs from all eight child names, so the type
        /// does not describe itself among its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("_J#3I^n\0274", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// A constant, so every instance reports the same origin regardless of content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }

        /// <summary>
        /// The same singleton used by the explicit conversion, which keeps metadata lookups and
        /// conversions on one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to CloneXTypedElement for this type. The return type is the XTypedElement
        /// base, so callers cast the result back to TLSSECURECOMPROPS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSSECURECOMPROPS>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so the eight names must stay distinct, and a second run would throw on
        /// its first Add. For example, the KEYEXCHANGEREFS name maps to KEYEXCHANGEREFSLocalType,
        /// which gives the runtime the nested wrapper type for that child.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("_J#3I^nP-", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(XName.Get("_J#3I^nP!", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("_J#3I^nP\u007F", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("_J#3I^np\u0005", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(XName.Get("_J#3I^no\u007F", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("_J#3I^nm\u001F", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("_J#3I^n]\u007F", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.KEYEXCHANGEREFSLocalType));
            localElementDictionary.Add(XName.Get("_J#3I^b\u0011ld\u0002", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TLSSECURECOMPROPS.TLSCIPHERSUITESLocalType));
        }

        /// <summary>
        /// Returns the same sequence object on every call. The static constructor has already built
        /// it, because that constructor runs before any instance member can be reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the child reached through the parent's ANNOTATIONS property. Its only content
        /// accessor is a list of ANNOTATION items stored under one repeated child name.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// This cache is per instance, unlike the static dictionary below. The getter creates
            /// it on first use, and the setter replaces or clears it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>ANNOTATIONField;

            /// <summary>
            /// Holds a single entry, mapping the repeated item name to ANNOTATION. It is shared by
            /// all ANNOTATIONSLocalType objects.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type>localElementDictionary;

            /// <summary>
            /// Same conversion as the outer class's, but typed to this nested class, so the cast
            /// must name it as TLSSECURECOMPROPS.ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSSECURECOMPROPS.ANNOTATIONSLocalType (XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSSECURECOMPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Allocates the dictionary before filling it, for the same null-field reason as in the
            /// outer static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType ()
            {
            }

            /// <summary>
            /// The getter builds the list lazily. On the first get with an empty cache, an
            /// XTypedList is created, bound to this element, the type manager and the item name.
            /// Later gets return that same object until the setter assigns null.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casting to object forces a reference comparison with null, so any ==
                    // operator that XTypedList might overload is not used.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(
						this, LinqToXsdTypeManager.Instance, XName.Get("_J#3I^\u007F\u000127", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // The setter has three cases. Null only clears the cached wrapper, and the
                    // next get builds a fresh one. A first assignment with no cache calls
                    // Initialize to create a list from value. Otherwise SetList replaces the
                    // contents of the existing list, so a reference obtained from an earlier get
                    // remains the live list object.
                    if ((object)value == null)
                        ANNOTATIONField = null;
                    else if ((object)ANNOTATIONField == null)
                        ANNOTATIONField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("_J#3I^\u007F\u000127", "http://autosar.org/schema/r4.0"));
                    else
                        Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(ANNOTATIONField, value);
                }
            }

            /// <summary>
            /// Returns this nested type's own static dictionary, not the outer class's. So metadata
            /// lookups for this element see only the single ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Equals the XName the parent's ANNOTATIONS accessors use, so the element this wrapper
            /// stands for and the slot it fills in the parent carry one name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("_J#3I^no\u007F", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Same constant origin as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }

            /// <summary>
            /// Same shared type manager, so lists created by this type and conversions of its
            /// children agree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones as the nested type. As with the outer Clone, callers cast the XTypedElement
            /// result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSSECURECOMPROPS.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Its single Add cannot meet a duplicate on its one run, which comes from the static
            /// constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("_J#3I^\u007F\u000127", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, because this type's
            /// static constructor builds no content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the parent's KEYEXCHANGEREFS child. It follows the ANNOTATIONSLocalType pattern,
        /// but its list items are REF wrappers under a different repeated name.
        /// </summary>
        public class KEYEXCHANGEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// A per-instance lazy cache for the REF list, created by the getter and reset by the
            /// setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>KEYEXCHANGEREFField;

            /// <summary>
            /// Maps the single repeated item name to REF. It is shared by all instances of this
            /// nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type>localElementDictionary;

            /// <summary>
            /// Converts an XElement into this nested wrapper through the same runtime call and type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSSECURECOMPROPS.KEYEXCHANGEREFSLocalType (XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSSECURECOMPROPS.KEYEXCHANGEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary, then fills it, in the same order as the other static
            /// constructors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static KEYEXCHANGEREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public KEYEXCHANGEREFSLocalType ()
            {
            }

            /// <summary>
            /// A lazy list of REF items. The first get binds a new XTypedList to this element and
            /// the item name, and later gets return the cached object.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.REF> KEYEXCHANGEREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reference comparison through object, as in the ANNOTATION getter.
                    if ((object)KEYEXCHANGEREFField == null)
                    {
                        KEYEXCHANGEREFField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(
						this, LinqToXsdTypeManager.Instance, XName.Get("_J#3I^b\u000192<3\0258", "http://autosar.org/schema/r4.0"));
                    }
                    return KEYEXCHANGEREFField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cache, a first non-null value goes through Initialize, and
                    // later values go through SetList into the existing list object.
                    if ((object)value == null)
                        KEYEXCHANGEREFField = null;
                    else if ((object)KEYEXCHANGEREFField == null)
                        KEYEXCHANGEREFField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("_J#3I^b\u000192<3\0258", "http://autosar.org/schema/r4.0"));
                    else
                        Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.REF>(KEYEXCHANGEREFField, value);
                }
            }

            /// <summary>
            /// Exposes the one-entry REF dictionary, again as the shared static instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Matches the name used by the parent's KEYEXCHANGEREFS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("_J#3I^n]\u007F", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Constant origin, the same as in the sibling types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }

            /// <summary>
            /// The shared type manager singleton.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Typed clone of this nested wrapper, returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSSECURECOMPROPS.KEYEXCHANGEREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the REF item name once. A repeat call would throw on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("_J#3I^b\u000192<3\0258", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            }

            /// <summary>
            /// Default content model, since no sequence is built for this type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the parent's TLSCIPHERSUITES child, holding a list of TLSCRYPTOCIPHERSUITE items
        /// under one repeated name.
        /// </summary>
        public class TLSCIPHERSUITESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// A per-instance lazy cache for the cipher suite list, managed by the property below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TLSCRYPTOCIPHERSUITE>TLSCRYPTOCIPHERSUITEField;

            /// <summary>
            /// A one-entry static dictionary mapping the item name to TLSCRYPTOCIPHERSUITE.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type>localElementDictionary;

            /// <summary>
            /// Conversion from XElement to this nested type through ToXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TLSSECURECOMPROPS.TLSCIPHERSUITESLocalType (XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSSECURECOMPROPS.TLSCIPHERSUITESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Allocates, then fills, the dictionary when the type is first used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TLSCIPHERSUITESLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TLSCIPHERSUITESLocalType ()
            {
            }

            /// <summary>
            /// The getter creates the list on first access and then reuses it. The item name here
            /// is the same key registered in BuildElementDictionary below.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.TLSCRYPTOCIPHERSUITE> TLSCRYPTOCIPHERSUITE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reference null check through object, as in the sibling list getters.
                    if ((object)TLSCRYPTOCIPHERSUITEField == null)
                    {
                        TLSCRYPTOCIPHERSUITEField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TLSCRYPTOCIPHERSUITE>(
						this, LinqToXsdTypeManager.Instance, XName.Get("_J#3I^b!7J*3S^y", "http://autosar.org/schema/r4.0"));
                    }
                    return TLSCRYPTOCIPHERSUITEField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached field. A non-null value is copied in
                    // with Initialize when nothing is cached, or with SetList into the cached list
                    // otherwise.
                    if ((object)value == null)
                        TLSCRYPTOCIPHERSUITEField = null;
                    else if ((object)TLSCRYPTOCIPHERSUITEField == null)
                        TLSCRYPTOCIPHERSUITEField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TLSCRYPTOCIPHERSUITE>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("_J#3I^b!7J*3S^y", "http://autosar.org/schema/r4.0"));
                    else
                        Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.TLSCRYPTOCIPHERSUITE>(TLSCRYPTOCIPHERSUITEField, value);
                }
            }

            /// <summary>
            /// Returns this type's own one-entry dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The same XName the parent's TLSCIPHERSUITES accessors use, and the last entry in the
            /// parent's content model sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("_J#3I^b\u0011ld\u0002", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Constant origin, shared with the other types here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }

            /// <summary>
            /// The shared type manager used by this type's lists and conversion.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones as TLSCIPHERSUITESLocalType through the generic runtime helper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSSECURECOMPROPS.TLSCIPHERSUITESLocalType>(this);
            }

            /// <summary>
            /// Adds the single item mapping. Because the key is fixed, a second call would hit
            /// ArgumentException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("_J#3I^b!7J*3S^y", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TLSCRYPTOCIPHERSUITE));
            }

            /// <summary>
            /// Returns the Default content model, as the other nested types do.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }

    #pragma warning restore 1591
}
